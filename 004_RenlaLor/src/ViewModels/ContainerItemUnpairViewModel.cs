/*
 * Identifies a container by RFID and then unpairs its items, or decommissions the container with
 * its items, through the sync service. TagReadEvent filters each batch of reads. A tag at or above
 * the signal threshold drives a timed confirmation in HandleEpcConfirmation, and a weaker tag gets
 * a "Move closer" hint. TickDecay runs the progress bar back to idle once reads stop. When the
 * hold time is reached, ConfirmEpc locks the EPC and raises EpcConfirmed. OnEpcConfirmed asks the
 * server for the container and its paired items, and ButtonActionOne later submits them. The
 * scanning flags are shared between the read and decay paths, and every UI-bound change is queued
 * to the main thread.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using RenlaLor.Models;
using Xamarin.Forms;
using JsonDataClass.HHT;
using RenlaLor.Services;
using RenlaLor.Data;
using RenlaLor.Helpers;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Holds the confirmation state machine (confirming, decaying, locked) plus the container and
    /// item list shown on the page.
    /// </summary>
    public class ContainerItemUnpairViewModel : TC20BaseViewModel
    {
        /// <summary>
        /// Set to true in TagReadEvent after a batch had at least one accepted tag; this class
        /// never resets it.
        /// </summary>
        public bool IsScanning;

        private string _pageTitle;
        private bool _isEmptyDetailList = true;
        private FasterObservableCollection<JsonSKU> _skuDetailList;
        private JsonOrderSerial _containerDetails;
        private string _scanMode;
        private double _indicatorProgress;
        private Color _indicatorColor = Color.Transparent;
        private string _indicatorStatus = string.Empty;

        /// <summary>
        /// Split on ';' with empty entries dropped, so "AB;;CD" gives two prefixes; an empty array
        /// makes CheckScan accept any valid EPC.
        /// </summary>
        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(';',
            StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Serializes TagReadEvent batches so two batches never update the confirmation flags at
        /// the same time.
        /// </summary>
        private object _tagreadlock = new object();

        /// <summary>
        /// EPC whose hold time is being measured; a different strongest EPC restarts the timer, and
        /// null means nothing is pending.
        /// </summary>
        private string ToBeSelectedEpc;

        private DateTime ConfirmStartTime;
        private DateTime LastReadTime;
        private DateTime DecayStartTime;

        /// <summary>
        /// Progress captured when a decay run starts; TickDecay interpolates from it down to zero.
        /// </summary>
        private double DecayStartProgress;

        private bool IsConfirming;      // EPC currently under confirmation
        private bool IsDecaying;        // progress decaying to 0
        private bool AllowDecay;        // did we cross threshold ever
        /// <summary>
        /// While true, TagReadEvent and TickDecay return at once; only ClearEpc sets it back to
        /// false.
        /// </summary>
        private bool IsLocked;          // EPC confirmed for this session

        /// <summary>
        /// Length of a full decay: a run starting at 0.6 is at 0.3 after 500 ms and reaches idle at
        /// 1000 ms.
        /// </summary>
        private const int DecayDurationMs = 1000;

        private readonly Color MoveCloserColor;
        private readonly Color ConfirmColor;
        private readonly Color IdleColor;
        private readonly Color UnlockedTextColor;
        private readonly Color LockedTextColor;

        /// <summary>
        /// Raised by ConfirmEpc on the thread that delivered the tags, inside the read lock,
        /// without waiting for the queued UI update.
        /// </summary>
        public event Action<string> EpcConfirmed;
        /// <summary>
        /// Seconds setting converted to milliseconds and truncated, so 1.5 becomes 1500; with 0,
        /// the first strong read confirms at once because elapsed &gt;= 0.
        /// </summary>
        private static int ConfirmDurationMs => (int)(GlobalSettings.ContainerConfirmDuration * 1000);

        /// <summary>
        /// Theme colors are looked up by resource key, with fixed hex fallbacks, and the starting
        /// scan mode follows the reader's trigger mode.
        /// </summary>
        public ContainerItemUnpairViewModel()
        {
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            ContainerDetails = new JsonOrderSerial();

            TransportType = rfidModel.GetTransport();
            ScanMode = GetTriggerMode() ? "RFID" : "Barcode";

            MoveCloserColor = GetColor("WarningLabel", Color.FromHex("#FFA000"));
            ConfirmColor = GetColor("SuccessLabel", Color.FromHex("#2E7D32"));
            IdleColor = GetColor("RangeValueBackground", Color.FromHex("#E0E0E0"));
            UnlockedTextColor = GetColor("Subtitle", Color.Gray);
            LockedTextColor = GetColor("RangeValue", Color.Black);

            IndicatorColor = IdleColor;
            IndicatorStatus = "Start Scanning";

            PageTitle = GetPageTitle();
        }

        /// <summary>
        /// The title depends on the operation mode, using a resource string when present and an
        /// English default otherwise.
        /// </summary>
        string GetPageTitle()
        {
            if (GlobalVariables.OpMode == OperationMode.ContainerDecom)
            {
                Application.Current.Resources.TryGetValue("ContainerDecomText", out var resource);
                return resource == null ? "Container Decommission" : resource.ToString();
            }

            Application.Current.Resources.TryGetValue("ContainerItemUnpairText", out var res);
            return res == null ? "Container Item Unpair" : res.ToString();
        }

        /// <summary>
        /// Picks the server call by operation mode. Any other mode returns the freshly constructed
        /// response untouched, and an exception becomes Success = false with its message.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            JsonResponse resp = new();
            try
            {
                if (GlobalVariables.OpMode == OperationMode.ContainerItemUnpair)
                {
                    resp = await SyncService.UpdateContainerItemUnpair(ContainerDetails.Serial);
                    return resp;
                }

                if (GlobalVariables.OpMode == OperationMode.ContainerDecom)
                {
                    // The container goes as a one-element list of its own ItemSerialId, and the
                    // item ids are flattened across all SKUs, so two SKUs holding 2 and 3 serials
                    // send 5 ids.
                    var containerItems = new List<ulong>
                    {
                        ContainerDetails.ItemSerialId
                    };

                    var itemIds = SkuDetailList
                        .SelectMany(s => s.OrderSerialList)
                        .Select(os => os.ItemSerialId)
                        .ToList();

                    resp = await SyncService.UpdateContainerDecom(containerItems, itemIds);
                    return resp;
                }
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        static INavigation Navigation => Application.Current.MainPage.Navigation;

        /// <summary>Back: leaves the page.</summary>
        public async void LeftButtonAction() => await Navigation.PopAsync();

        /// <summary>The reader's settings.</summary>
        public async void RightButtonAction()
        {
            // Reader power is reapplied only when the popup's task completes with a null result.
            var popup = new Views.SettingsPopupPage(IsConnected);
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popup);
            if (await popup.PagePopupTask == null)
                await ConfigurePower();
        }

        /// <summary>Next: unpairs (or decommissions) the confirmed container and shows the server's answer.</summary>
        public async void ButtonActionOne()
        {
            // Both the serial and a nonzero ItemSerialId are required. ConfirmEpc sets only the
            // serial, and ItemSerialId arrives with the server's container in GetContainerSerial,
            // so submitting before that lookup finishes gets this prompt instead.
            var resp = string.IsNullOrEmpty(ContainerDetails.Serial) || ContainerDetails.ItemSerialId == 0
                ? new JsonResponse { Message = "Please scan the container's RFID tag" }
                : await Submit();
            await Application.Current.MainPage.DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The page is cleared only on success, so a failed submit can be retried with the same
            // container.
            if (resp.Success)
                ClearAll();
        }

        public async void ChangeScanMode()
        {
            // SwitchMode returns empty on success and null when the no-reader text resource is
            // missing, so neither case shows an alert.
            string message = SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await Application.Current.MainPage.DisplayAlert("Error", message, "OK");
        }

        public async void ClearAllTapped()
        {
            if (await Application.Current.MainPage.DisplayAlert("Clear All", "Are you sure to clear?", "Yes", "No"))
                ClearAll();
        }

        /// <summary>A confirmed tag must be a container holding items; else it is let go.</summary>
        public async void OnEpcConfirmed(string epc)
        {
            // On failure, ClearEpc is queued to the main thread, which unlocks scanning so another
            // tag can be confirmed.
            var resp = await GetContainerSerial(epc);
            if (!resp.Success)
            {
                Device.BeginInvokeOnMainThread(ClearEpc);
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
            }
        }

        public void ClearAll()
        {
            ClearEpc();
            ClearItems();
        }

        public void ClearItems()
        {
            SkuDetailList.Clear();
            RefreshEmptyDetailState();
        }

        /// <summary>
        /// Drops the container and every confirmation flag. EpcTextColor is computed from IsLocked,
        /// so its change must be announced here by hand.
        /// </summary>
        public void ClearEpc()
        {
            ContainerDetails = new JsonOrderSerial();
            IsLocked = false;
            IsConfirming = false;
            IsDecaying = false;
            AllowDecay = false;
            ToBeSelectedEpc = null;
            OnPropertyChanged(nameof(EpcTextColor));
            SetIndicator(0, IdleColor, "Start Scanning");
        }

        private void RefreshEmptyDetailState()
        {
            IsEmptyDetailList = !SkuDetailList.Any();
        }

        /// <summary>
        /// The array arrives sorted by RSSI and then COUNT, so index 0 is the strongest tag. Timing
        /// restarts when confirmation was not running or the strongest EPC changed. Example with a
        /// 2000 ms hold: a read 500 ms after the start shows 0.25, and one at 2000 ms confirms.
        /// </summary>
        private void HandleEpcConfirmation(TagModel[] passingTags)
        {
            AllowDecay = true;   // EPC is right

            var epc = passingTags[0].TagID.Trim().ToUpper();
            var isNewEpc = epc != ToBeSelectedEpc;
            ToBeSelectedEpc = epc;

            if (!IsConfirming || isNewEpc)
            {
                IsConfirming = true;
                ConfirmStartTime = DateTime.UtcNow;
            }

            var elapsed = (DateTime.UtcNow - ConfirmStartTime).TotalMilliseconds;
            // Capped at 1 so the bar never overshoots before ConfirmEpc takes over.
            var progress = Math.Min(elapsed / ConfirmDurationMs, 1);

            SetEpc(ToBeSelectedEpc);
            SetIndicator(
                progress,
                ConfirmColor,
                "Hold steady…");

            if (elapsed >= ConfirmDurationMs)
            {
                ConfirmEpc(ToBeSelectedEpc);
            }
        }

        /// <summary>
        /// Flags change at once, inside the caller's lock, so the next batch is already ignored;
        /// the visible state is queued to the main thread.
        /// </summary>
        private void ConfirmEpc(string epc)
        {
            IsLocked = true;
            IsConfirming = false;

            Device.BeginInvokeOnMainThread(() =>
            {
                // The existing object is changed in place, not replaced, so its property change is
                // raised explicitly.
                ContainerDetails.Serial = epc;
                OnPropertyChanged(nameof(ContainerDetails));

                IndicatorProgress = 1;
                IndicatorColor = ConfirmColor;
                IndicatorStatus = "Confirmed";
                OnPropertyChanged(nameof(EpcTextColor));
            });

            EpcConfirmed?.Invoke(epc);
        }


        /// <summary>
        /// Shows the candidate EPC before confirmation by writing into the current ContainerDetails
        /// and announcing the change.
        /// </summary>
        private void SetEpc(string epc)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ContainerDetails.Serial = epc;
                OnPropertyChanged(nameof(ContainerDetails));
            });
        }

        /// <summary>
        /// Sends a one-EPC list to the server and checks the result in order: server success, a
        /// container with a serial, then at least one paired item. Only when all pass are
        /// ContainerDetails and the item list replaced.
        /// </summary>
        public async Task<JsonSkuResponse> GetContainerSerial(string epc)
        {
            JsonSkuResponse resp = new();
            try
            {
                resp = await SyncService.CheckStockCountEpcWithContainerAsync(new() { epc });

                if (!resp.Success)
                {
                    return resp;
                }

                var container = resp.ContainerDetails?.FirstOrDefault();

                if (container == null || string.IsNullOrWhiteSpace(container.Serial))
                {
                    resp.Success = false;
                    resp.Message = "No container found for this RFID EPC";
                    return resp;
                }

                // Only rows with ScannedQty above zero count as paired; null Details is treated as
                // no items and reported as an empty container.
                var pairedItems = resp.Details?.Where(x => x.ScannedQty > 0).ToList() ?? new List<JsonSKU>();

                if (!pairedItems.Any())
                {
                    resp.Success = false;
                    resp.Message = "Container (" + container.Serial + ") is empty";
                    return resp;
                }

                container.EPC = epc;

                // Replacing ContainerDetails with the server's object brings in the ItemSerialId
                // that Submit and ButtonActionOne rely on.
                Device.BeginInvokeOnMainThread(() =>
                {
                    ContainerDetails = container;
                    SkuDetailList.Clear();
                    SkuDetailList.AddRange(pairedItems);
                    RefreshEmptyDetailState();
                });

                resp.Success = true;
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// A weak signal cancels any pending confirmation, so the next strong read restarts timing
        /// from zero. The EPC is still shown, with the bar at 0.
        /// </summary>
        private void ShowMoveCloser(TagModel bestTag)
        {
            AllowDecay = true;         // Allow decay when signal was valid before
            ToBeSelectedEpc = null;
            IsConfirming = false;

            SetEpc(bestTag.TagID.Trim().ToUpper());
            SetIndicator(
                0,
                MoveCloserColor,
                "Move closer");
        }

        /// <summary>
        /// Checks run in order: locked, decay not allowed, reads within the last 400 ms, already at
        /// zero. After a weak read leaves the bar at 0, the first tick once reads stop goes
        /// straight to idle. Otherwise, from 0.8 the bar shows 0.6 after 250 ms and resets at 1000
        /// ms.
        /// </summary>
        public void TickDecay()
        {
            // Do not decay if EPC is confirmed
            if (IsLocked)
            {
                return;
            }

            // Only decay if decay is allowed
            if (!AllowDecay)
            {
                return;
            }

            // If reads are still coming - stop decaying
            if ((DateTime.UtcNow - LastReadTime).TotalMilliseconds <= 400)
            {
                IsDecaying = false;
                return;
            }

            // If decay is already finished
            if (IndicatorProgress <= 0)
            {
                IsDecaying = false;
                AllowDecay = false;      // Allow next scan
                SetEpc(string.Empty);
                SetIndicator(0, IdleColor, "Start Scanning");
                return;
            }

            // Start decaying
            ToBeSelectedEpc = null;   // Cancel "EPC under confirmation"
            IsConfirming = false;

            // The start point is captured once per run; resumed reads clear IsDecaying, so a later
            // stall starts a new run from the progress at that time.
            if (!IsDecaying)
            {
                IsDecaying = true;
                DecayStartTime = DateTime.UtcNow;
                DecayStartProgress = IndicatorProgress;
            }

            // Linear interpolation
            var elapsed = (DateTime.UtcNow - DecayStartTime).TotalMilliseconds;

            // Linear in elapsed time; if elapsed goes past DecayDurationMs the value turns
            // negative and the branch below resets to idle.
            var progress = DecayStartProgress * (1.0 - elapsed / DecayDurationMs);

            if (progress <= 0)
            {
                IsDecaying = false;
                AllowDecay = false;
                SetEpc(string.Empty);
                SetIndicator(0, IdleColor, "Start Scanning");
                return;
            }

            SetIndicator(
                progress,
                MoveCloserColor,
                "Move closer");
        }

        /// <summary>
        /// The three indicator values are always queued together, so progress, color and text are
        /// changed in the same main-thread step.
        /// </summary>
        private void SetIndicator(double progress, Color color, string status)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                IndicatorProgress = progress;
                IndicatorColor = color;
                IndicatorStatus = status;
            });
        }

        /// <summary>
        /// A resource is used only if it exists and is a Color; any other type falls back.
        /// </summary>
        Color GetColor(string key, Color fallback)
        {
            if (Application.Current.Resources.TryGetValue(key, out var value) && value is Color color)
                return color;

            return fallback;
        }

        /// <summary>
        /// RFID always switches to Barcode. Barcode switches to RFID only with a connected reader;
        /// otherwise it stays Barcode and the no-reader text is returned.
        /// </summary>
        public string SwitchMode()
        {
            string resp = string.Empty;
            if (ScanMode == "RFID") // Switch to barcode
            {
                ScanMode = "Barcode";
                return resp;
            }

            // If RFID
            ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
            if (!GlobalVariables.ReaderConnected)
            {
                Application.Current.Resources.TryGetValue("NoReaderText", out var msg);
                resp = msg == null ? null : msg.ToString();
            }

            return resp;
        }

        /// <summary>
        /// Rejects blank input and EPCs failing ValidateEPC. Prefixes are compared against the
        /// upper-cased EPC exactly as configured, so a prefix given in lower case never matches.
        /// </summary>
        private bool CheckScan(string data)
        {
            if (string.IsNullOrWhiteSpace(data))
            {
                return false;
            }

            data = data.Trim().ToUpper();

            if (!ValidateHelper.ValidateEPC(data, false))
            {
                return false;
            }

            if (ScanningPrefixes.Any())
            {
                foreach (var prefix in ScanningPrefixes)
                {
                    if (data.StartsWith(prefix))
                    {
                        return true;
                    }
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Batches are ignored in Barcode mode or once an EPC is locked. LastReadTime moves only
        /// when a tag passes CheckScan. Example with threshold -50: tags at -40 and -55 confirm the
        /// -40 tag, and tags at -60 and -70 give "Move closer" for the -60 tag.
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanMode == "Barcode" || IsLocked)
            {
                return;
            }

            lock (_tagreadlock)
            {
                var tags = aryTags
                    .Where(t => CheckScan(t.TagID))
                    .ToArray();

                if (tags.Length == 0)
                {
                    return;
                }

                LastReadTime = DateTime.UtcNow;

                var highRssiTags = tags
                    .Where(t => t.RSSI >= GlobalSettings.RfidThreshold)
                    .OrderByDescending(t => t.RSSI)
                    .ThenByDescending(t => t.COUNT)
                    .ToArray();

                if (highRssiTags.Length > 0)
                {
                    HandleEpcConfirmation(highRssiTags);
                }
                else // Move closer to container
                {
                    var bestTag = tags
                        .OrderByDescending(t => t.RSSI)
                        .ThenByDescending(t => t.COUNT)
                        .First();

                    ShowMoveCloser(bestTag);
                }

                IsScanning = true;
            }
        }

        /// <summary>
        /// Pressing the trigger starts an inventory and releasing it stops one.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                PerformInventory();
                return;
            }

            StopInventory();
        }

        /// <summary>
        /// After the base handling, a new connection gets its power setting and beep reapplied.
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

        #region Properties

        public string PageTitle
        {
            get => _pageTitle;
            set
            {
                _pageTitle = value;
                OnPropertyChanged(nameof(PageTitle));
            }
        }

        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get => _skuDetailList;
            set
            {
                _skuDetailList = value;
                OnPropertyChanged(nameof(SkuDetailList));
            }
        }

        public bool IsEmptyDetailList
        {
            get => _isEmptyDetailList;
            set
            {
                _isEmptyDetailList = value;
                OnPropertyChanged(nameof(IsEmptyDetailList));
            }
        }

        /// <summary>
        /// The setter is private; ConfirmEpc and SetEpc also change Serial inside the current
        /// object.
        /// </summary>
        public JsonOrderSerial ContainerDetails
        {
            get => _containerDetails;
            private set
            {
                _containerDetails = value;
                OnPropertyChanged(nameof(ContainerDetails));
            }
        }

        public string TransportType { get; set; }

        public string ScanMode
        {
            get => _scanMode;
            set
            {
                _scanMode = value;
                OnPropertyChanged(nameof(ScanMode));
            }
        }

        /// <summary>
        /// The bar's percent and bounds are computed from this value, so both are announced with
        /// it.
        /// </summary>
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
        /// Not clamped here; the code that sets progress keeps it within 0..1.
        /// </summary>
        public double IndicatorPercent
            => _indicatorProgress * 100;

        /// <summary>
        /// Width is progress clamped to 0..1 with height 1, so 0.25 gives a quarter-width bar.
        /// </summary>
        public Rectangle IndicatorBounds
            => new(
                0,
                0,
                Math.Max(0, Math.Min(1, _indicatorProgress)),
                1);

        public Color IndicatorColor
        {
            get => _indicatorColor;
            set
            {
                _indicatorColor = value;
                OnPropertyChanged(nameof(IndicatorColor));
            }
        }

        public string IndicatorStatus
        {
            get => _indicatorStatus;
            set
            {
                _indicatorStatus = value;
                OnPropertyChanged(nameof(IndicatorStatus));
            }
        }

        /// <summary>
        /// Computed from IsLocked; ClearEpc and ConfirmEpc raise its change explicitly.
        /// </summary>
        public Color EpcTextColor => IsLocked ? LockedTextColor : UnlockedTextColor;

        #endregion
    }
}
