/*
 * Holds the container scan settings as editable text, loaded from GlobalSettings when the view
 * model is built.
 */
using RenlaLor.Helpers;

namespace RenlaLor.ViewModels
{
    class ContainerSettingsViewModel : TC20BaseViewModel
    {
        public ContainerSettingsViewModel()
        {
            RfidThreshold = GlobalSettings.RfidThreshold.ToString();
            // Formatted with one decimal: 1.5 gives "1.5" and 2 gives "2.0".
            ConfirmTagDuration = GlobalSettings.ContainerConfirmDuration.ToString("0.0");
        }

        /// <summary>
        /// The backing fields start empty until the constructor fills the two setting fields.
        /// </summary>
        string fromPage = string.Empty;
        string rfidThreshold = string.Empty;
        string confirmTagDuration = string.Empty;

        #region Properties
        public string FromPage
        {
            get => fromPage;
            set
            {
                fromPage = value;
                OnPropertyChanged(nameof(FromPage));
            }
        }

        /// <summary>
        /// Kept as text for direct binding to an entry field; no parsing happens in these
        /// properties.
        /// </summary>
        public string RfidThreshold
        {
            get => rfidThreshold;
            set
            {
                rfidThreshold = value;
                OnPropertyChanged(nameof(RfidThreshold));
            }
        }

        public string ConfirmTagDuration
        {
            get => confirmTagDuration;
            set
            {
                confirmTagDuration = value;
                OnPropertyChanged(nameof(ConfirmTagDuration));
            }
        }
        #endregion
    }
}
