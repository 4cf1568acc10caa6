/*
 * Drives a container registration screen that pairs a container code with an RFID tag, confirming
 * a tag only after strong reads of it have continued for a set hold time. TagReadEvent filters
 * each batch of reads by EPC format and prefix, then either advances the hold through
 * HandleEpcConfirmation or shows the strongest weak tag through ShowMoveCloser. TickDecay, called
 * from outside, drains the indicator once reads stop. The confirming, decaying, allow-decay and
 * locked flags and the timestamps are shared by these methods, and every indicator update is
 * queued to the main thread. Submit and CheckContainer call the sync service and turn exceptions
 * into a failed response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Acr.UserDialogs;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    public class ContainerRegistrationViewModel : TC20BaseViewModel
    {
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Submit sends this list as it stands; ClearAll empties it.
        /// </summary>
        public List<JsonOrderSerial> SerialPostList;
        public bool IsScanning;
        public bool IsHoldScanning;
        private string _containerCode;
        public string ContainerCode
        {
            get => _containerCode;
            set { _containerCode = value; OnPropertyChanged("ContainerCode"); }
        }
        private string _RFIDEpcSerial;
        public string RFIDEpcSerial
        {
            get => _RFIDEpcSerial;
            set { _RFIDEpcSerial = value; OnPropertyChanged("RFIDEpcSerial"); }
        }
        public string TransportType { get; set; }
        private string _scanMode;
        public string ScanMode
        {
            get => _scanMode;
            set { _scanMode = value; OnPropertyChanged("ScanMode"); }
        }

        private JsonSKU _selectedType;
        public JsonSKU SelectedType
        {
            get => _selectedType;
            set { _selectedType = value; OnPropertyChanged("SelectedType"); }
        }
        private double _indicatorProgress;

        public double IndicatorProgress
        {
            get => _indicatorProgress;
            set
            {
                _indicatorProgress = value;
                OnPropertyChanged(nameof(IndicatorProgress));
                OnPropertyChanged(nameof(IndicatorPercent));
                OnPropertyChanged(nameof(IndicatorBounds));
            }
        }

        /// <summary>
        /// Not clamped: a progress of 0.35 gives 35.
        /// </summary>
        public double IndicatorPercent =>
            _indicatorProgress * 100;

        /// <summary>
        /// The width is clamped to 0–1 so the bar cannot overflow: 1.2 gives width 1 and -0.1 gives
        /// 0.
        /// </summary>
        public Rectangle IndicatorBounds =>
            new Rectangle(0, 0,
                Math.Max(0, Math.Min(1, _indicatorProgress)),
                1);

        private Color _indicatorColor = Color.Transparent;
        public Color IndicatorColor
        {
            get => _indicatorColor;
            set { _indicatorColor = value; OnPropertyChanged(nameof(IndicatorColor)); }
        }

        private string _indicatorStatus = string.Empty;
        public string IndicatorStatus
        {
            get => _indicatorStatus;
            set { _indicatorStatus = value; OnPropertyChanged(nameof(IndicatorStatus)); }
        }

        public event Action<string> EpcConfirmed;
        /// <summary>
        /// The decay always takes one second to fall from its starting progress to zero, whatever
        /// that start was.
        /// </summary>
        private const int DecayDurationMs = 1000;

        /// <summary>
        /// The tag whose hold is under way, uppercased; null when no hold is running.
        /// </summary>
        private string ToBeSelectedEpc;
        private DateTime ConfirmStartTime;
        /// <summary>
        /// Updated on each batch with at least one valid tag; TickDecay stays frozen for 400 ms
        /// after it.
        /// </summary>
        private DateTime LastReadTime;
        private DateTime DecayStartTime;
        private double DecayStartProgress;
        private bool IsConfirming;
        private bool IsDecaying;
        /// <summary>
        /// Set by any valid read and cleared once the indicator is back to idle, so TickDecay does
        /// nothing before scanning starts.
        /// </summary>
        private bool AllowDecay;
        /// <summary>
        /// Set on confirmation; it blocks TagReadEvent and TickDecay until ClearEpc or ClearAll
        /// resets it.
        /// </summary>
        private bool IsLocked;

        private readonly Color MoveCloserColor;
        private readonly Color ConfirmColor;
        private readonly Color IdleColor;
        private readonly Color UnlockedTextColor;
        private readonly Color LockedTextColor;
        public Color EpcTextColor =>
    IsLocked
        ? LockedTextColor
        : UnlockedTextColor;

        /// <summary>
        /// Read on each use, so a changed setting applies at once; 1.5 seconds gives 1500. With a
        /// setting of 0 the first strong read confirms, because held &gt;= 0 always holds.
        /// </summary>
        private static int ConfirmDurationMs =>
            (int)(RenlaLor.Helpers.GlobalSettings.ContainerConfirmDuration * 1000);

        #region Constructor
        public ContainerRegistrationViewModel()
        {
            _Dialogs = UserDialogs.Instance;
            RFIDEpcSerial = string.Empty;
            SerialPostList = new List<JsonOrderSerial>();
            SelectedType = new JsonSKU();
            TransportType = rfidModel.GetTransport();
            ScanMode = GetTriggerMode() ? "RFID" : "Barcode";

            // Each colour comes from the app resources, falling back to the given value when the
            // key is missing or is not a Color.
            MoveCloserColor = GetColor("WarningLabel", Color.FromHex("#FFA000"));          // ✔ yellow
            ConfirmColor = GetColor("SuccessLabel", Color.FromHex("#2E7D32"));             // ✔ green
            IdleColor = GetColor("RangeValueBackground", Color.FromHex("#E0E0E0"));        // ✔ light gray

            UnlockedTextColor = GetColor("Subtitle", Color.Gray);
            LockedTextColor = GetColor("RangeValue", Color.Black);
            IndicatorColor = IdleColor;
            IndicatorStatus = "Start Scanning";
            Application.Current.Resources.TryGetValue(
    "AllText",
    out var allTextColor);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Any exception becomes a failed response carrying the exception message, so callers only
        /// need to check Success.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            JsonResponse resp = new JsonResponse();
            try
            {
                resp = await SyncService.UpdateContainerRegister(SerialPostList, SelectedType.ItemMasterId, SelectedType.ItemUomId);
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// EpcTextColor is computed from IsLocked and has no setter, so its change is raised by
        /// hand.
        /// </summary>
        public void ClearAll()
        {
            SelectedType = new JsonSKU();
            ContainerCode = string.Empty;
            RFIDEpcSerial = string.Empty;
            SerialPostList.Clear();
            IsLocked = false;
            IsConfirming = false;
            IsDecaying = false;
            AllowDecay = false;
            ToBeSelectedEpc = null;
            OnPropertyChanged(nameof(EpcTextColor));
            SetIndicator(0, IdleColor, "Start Scanning");
        }

        /// <summary>
        /// Leaves the tag, its lock and the selected type as they are.
        /// </summary>
        public void ClearContainer()
        {
            ContainerCode = string.Empty;
        }
        /// <summary>
        /// Resets the same scan state as ClearAll but keeps the container code, the selected type
        /// and SerialPostList.
        /// </summary>
        public void ClearEpc()
        {
            RFIDEpcSerial = string.Empty;
            IsLocked = false;
            IsConfirming = false;
            IsDecaying = false;
            AllowDecay = false;
            ToBeSelectedEpc = null;

            OnPropertyChanged(nameof(EpcTextColor));
            SetIndicator(0, IdleColor, "Start Scanning");
        }

        public async Task<JsonResponse> CheckContainer(string containerSerial)
        {
            JsonResponse resp = new JsonResponse();
            try
            {
                resp = await SyncService.CheckValidContainer(containerSerial, false);
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }
        

        /// <summary>
        /// The caller passes the tags sorted strongest first, so element 0 is the tag to hold. With
        /// ConfirmDurationMs 1500, a read 600 ms into the hold shows progress 0.4, and a read at
        /// 1600 ms shows 1 and confirms.
        /// </summary>
        private void HandleEpcConfirmation(TagModel[] passingTags)
        {
            AllowDecay = true;
            // Normalised the same way as CheckScan, so the same tag compares equal across batches.
            var epc = passingTags[0].TagID.Trim().ToUpper();
            var isNewEpc = epc != ToBeSelectedEpc;
            ToBeSelectedEpc = epc;

            // The hold only starts here. ShowMoveCloser and TickDecay clear IsConfirming, so a
            // weak read or a pause restarts the hold from zero, as does another tag becoming the
            // strongest.
            if (!IsConfirming || isNewEpc)
            {
                IsConfirming = true;
                ConfirmStartTime = DateTime.UtcNow;
            }

            double held =
                (DateTime.UtcNow - ConfirmStartTime).TotalMilliseconds;

            double progress = Math.Min(
                held / ConfirmDurationMs,
                1.0);

            SetEpc(ToBeSelectedEpc);

            SetIndicator(
                progress,
                ConfirmColor,
                "Hold steady…");

            // No timer drives this; confirmation happens only on a read that arrives once the hold
            // time has passed.
            if (held >= ConfirmDurationMs)
            {
                ConfirmEpc(ToBeSelectedEpc);
            }
        }
        /// <summary>
        /// IsLocked is set at once, before the queued UI update runs, so TagReadEvent drops later
        /// batches straight away.
        /// </summary>
        private void ConfirmEpc(string epc)
        {
            
            IsLocked = true;
            IsConfirming = false;

            Device.BeginInvokeOnMainThread(() =>
            {
                RFIDEpcSerial = epc;
                IndicatorProgress = 1.0;
                IndicatorColor = ConfirmColor;
                IndicatorStatus = "Confirmed";
                OnPropertyChanged(nameof(EpcTextColor));
            });

            // Raised on the calling thread, not through the main-thread queue.
            EpcConfirmed?.Invoke(epc);
        }

        /// <summary>
        /// Shows the tag without confirming it or changing the lock.
        /// </summary>
        private void SetEpc(string epc)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                RFIDEpcSerial = epc;
            });
        }
        /// <summary>
        /// Clearing the candidate means the next strong read starts a new hold from zero.
        /// </summary>
        private void ShowMoveCloser(TagModel bestTag)
        {
            // RSSI too low – known but unstable
            AllowDecay = true;
            ToBeSelectedEpc = null;
            IsConfirming = false;

            SetEpc(bestTag.TagID.Trim().ToUpper());

            SetIndicator(
                0,
                MoveCloserColor,
                "Move closer");
        }

        /// <summary>
        /// Returns early when locked, before any scan, or within 400 ms of the last valid read.
        /// Otherwise it falls linearly to zero and then returns to idle.
        /// </summary>
        public void TickDecay()
        {
            if (IsLocked)
                return;

            if (!AllowDecay)
                return;

            // Freeze decay while scans are happening
            if ((DateTime.UtcNow - LastReadTime).TotalMilliseconds <= 400)
            {
                IsDecaying = false;
                return;
            }

            // After ShowMoveCloser the progress is already 0, so a pause goes straight to idle
            // here instead of decaying.
            if (IndicatorProgress <= 0)
            {
                IsDecaying = false;
                AllowDecay = false;
                SetEpc(string.Empty);
                SetIndicator(0, IdleColor, "Start Scanning");
                return;
            }

            // Any read after decay has begun starts a new hold from zero.
            ToBeSelectedEpc = null;
            IsConfirming = false;

            if (!IsDecaying)
            {
                IsDecaying = true;
                DecayStartTime = DateTime.UtcNow;
                DecayStartProgress = IndicatorProgress;
            }

            double elapsed =
                (DateTime.UtcNow - DecayStartTime).TotalMilliseconds;

            // Linear fall: starting at 0.6, after 500 ms it is 0.3, and at 1000 ms it reaches 0,
            // which resets to idle.
            double newProgress =
                DecayStartProgress * (1 - elapsed / DecayDurationMs);

            if (newProgress <= 0)
            {
                IsDecaying = false;
                AllowDecay = false;
                SetEpc(string.Empty);
                SetIndicator(0, IdleColor, "Start Scanning");
                return;
            }

            SetIndicator(
                newProgress,
                MoveCloserColor,
                "Move closer");
        }

        /// <summary>
        /// All three values are set together on the main thread; the IndicatorProgress setter also
        /// raises IndicatorPercent and IndicatorBounds.
        /// </summary>
        private void SetIndicator(
            double progress,
            Color color,
            string status)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                IndicatorProgress = progress;
                IndicatorColor = color;
                IndicatorStatus = status;
            });
        }

        /// <summary>
        /// Serialises TagReadEvent so overlapping batches cannot interleave their state changes;
        /// TickDecay does not take it.
        /// </summary>
        private readonly object _tagreadlock = new object();
        /// <summary>
        /// Split once per instance, with empty entries dropped: "A;;B" gives A and B, and an empty
        /// setting gives no prefixes, so any valid EPC passes.
        /// </summary>
        readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';', StringSplitOptions.RemoveEmptyEntries);
        private Color GetColor(string key, Color fallback)
        {
            if (Application.Current.Resources.TryGetValue(key, out var value) &&
                value is Color color)
                return color;

            return fallback;
        }

        /// <summary>
        /// RFID always switches to Barcode. Barcode switches to RFID only when a reader is
        /// connected; otherwise it stays Barcode and returns the NoReaderText resource, or null if
        /// that resource is missing. An empty string means no message.
        /// </summary>
        public string SwitchMode()
        {
            string message = string.Empty;
            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
            }
            else
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
                if (!GlobalVariables.ReaderConnected)
                {
                    Application.Current.Resources.TryGetValue("NoReaderText", out var noReaderText);
                    message = noReaderText?.ToString();
                }
            }
            return message;
        }
        #endregion

        /// <summary>
        /// Prefixes are compared with the uppercased EPC, so only prefixes written in upper case
        /// can match.
        /// </summary>
        private bool CheckScan(string data)
        {
            if (string.IsNullOrWhiteSpace(data))
                return false;

            data = data.Trim().ToUpper();

            if (!ValidateHelper.ValidateEPC(data, false))
                return false;

            if (!ScanningPrefixes.Any())
                return true;

            foreach (var prefix in ScanningPrefixes)
            {
                if (data.StartsWith(prefix))
                    return true;
            }
            return false; // has prefixes, but none matched
        }

        #region Events
        /// <summary>
        /// With a threshold of -60 and valid tags at -55 (count 3), -50 (count 1) and -70, the
        /// passing list is -50 then -55, and -50 is held. When none pass, the strongest valid tag,
        /// with count breaking ties, is shown as "Move closer".
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            // Checked before taking the lock, so a locked tag or Barcode mode costs no filtering.
            if (ScanMode == "Barcode" || IsLocked)
                return;

            lock (_tagreadlock)
            {
                // ---- EPC prefix + format filter ----
                TagModel[] validTags = aryTags
                    .Where(t => CheckScan(t.TagID))
                    .ToArray();

                if (validTags.Length == 0)
                    return;

                // mark that scanning is alive
                LastReadTime = DateTime.UtcNow;

                // Prefer tags above confirmation threshold
                TagModel[] passingTags = validTags
                    .Where(t => t.RSSI >= GlobalSettings.RfidThreshold)
                    .OrderByDescending(t => t.RSSI)
                    .ThenByDescending(t => t.COUNT)
                    .ToArray();

                if (passingTags.Length > 0)
                {
                    HandleEpcConfirmation(passingTags);
                }
                else
                {
                    // RSSI too low – still known, but not confirm-worthy
                    TagModel bestTag = validTags
                        .OrderByDescending(t => t.RSSI)
                        .ThenByDescending(t => t.COUNT)
                        .First();

                    ShowMoveCloser(bestTag);
                }

                IsScanning = true;
            }
        }

        /// <summary>
        /// Pressing the trigger starts an RFID inventory and releasing it stops the inventory.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                PerformInventory();
            }
            else
            {
                StopInventory();
            }
        }

        /// <summary>
        /// Pressing the trigger starts a barcode scan and releasing it stops the scan.
        /// </summary>
        public override void BarcodeTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                chainwayModel.PerformScanning();
            }
            else
            {
                chainwayModel.StopScanning();
            }
        }

        /// <summary>
        /// The base handler runs first; reader power and beep are set up only when a connection is
        /// made.
        /// </summary>
        public override void ReaderConnectionEvent(bool connection)
        {
            base.ReaderConnectionEvent(connection);
            if (connection)
            {
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }

        }
        #endregion
    }
}
