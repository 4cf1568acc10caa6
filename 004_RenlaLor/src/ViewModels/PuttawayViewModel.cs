using ObletixDTO;

namespace RenlaLor.ViewModels
{
    /// <summary>ZonePutawayPage's binding context: the zone putaway's data.</summary>
    public class PuttawayViewModel
    {
        public PuttawayTransfer data { get; set; } = new PuttawayTransfer();
    }
}
