using System.Windows.Input;

namespace RenlaLor.Models
{
    /// <summary>One choice of SelectionPopupPage: its name, an optional description, and what tapping it does.</summary>
    public class SelectionModel
    {
        public string SelectionName { get; set; }
        public string SelectionDescription { get; set; }
        public ICommand TappedCommand { get; set; }
    }
}
