using ObletixDTO;

namespace RenlaLor.ViewModels
{
    /// <summary>ZonePutawayPage's binding context: the zone putaway's data.</summary>
    public class PutawayViewModel
    {
        public PuttawayTransfer data { get; set; } = new PuttawayTransfer();
    }
}
