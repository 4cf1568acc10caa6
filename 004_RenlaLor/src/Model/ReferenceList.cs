namespace RenlaLor.Model
{
    /// <summary>A reference number of an ad-hoc transfer document.</summary>
    public class ReferenceList
    {
        public string RefNo { get; set; }
    }
}
