/*
 * Drives a screen that pairs scanned items with a container found from an RFID tag. TagReadEvent
 * filters reads by EPC format and configured prefixes. A strong enough tag feeds a hold-to-confirm
 * timer; otherwise a "Move closer" hint is shown. TickDecay, called repeatedly from outside,
 * drains the indicator once reads stop. Confirming locks the view model and raises EpcConfirmed,
 * and GetContainerSerial looks up the container for an EPC. Barcodes are forwarded through
 * BarcodeScanned, AddItemDetails merges decoded data-matrix items into SkuDetailList, and Submit
 * posts DetailPostList with RFIDEpcSerial; bound values are assigned through main-thread dispatch.
 */
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Helpers;

using RenlaLor.Models;
using RenlaLor.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    public class ContainerItemPairingViewModel : TC20BaseViewModel
    {
        #region Properties

        /// <summary>
        /// Sent by Submit and emptied by ClearAll.
        /// </summary>
        public List<JsonSKU> DetailPostList;
        /// <summary>
        /// Set to true after each tag-read batch that has at least one tag passing CheckScan.
        /// </summary>
        public bool IsScanning;
        public bool IsHoldScanning;

        #region Binded Members

        private FasterObservableCollection<JsonSKU> _skuDetailList;
        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get => _skuDetailList;
            set
            {
                _skuDetailList = value;
                OnPropertyChanged(nameof(SkuDetailList));
            }
        }

        /// <summary>
        /// Starts true because the list starts empty; RefreshEmptyDetailState keeps it in step
        /// after every add, remove or clear.
        /// </summary>
        private bool _isEmptyDetailList = true;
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
        /// Shows the candidate EPC while scanning and the container serial after GetContainerSerial
        /// succeeds. Submit sends whichever value it holds.
        /// </summary>
        private string _RFIDEpcSerial;
        public string RFIDEpcSerial
        {
            get => _RFIDEpcSerial;
            set
            {
                _RFIDEpcSerial = value;
                OnPropertyChanged(nameof(RFIDEpcSerial));
            }
        }

        /// <summary>
        /// Set only when GetContainerSerial succeeds, and reset to null by ClearEpc.
        /// </summary>
        public string ContainerEpc { get; private set; }

        public string ContainerSerial { get; private set; }

        public string TransportType { get; set; }

        /// <summary>
        /// Holds "RFID" or "Barcode"; TagReadEvent ignores every read while it is "Barcode".
        /// </summary>
        private string _scanMode;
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
        /// Ranges from 0 to 1. The setter also raises IndicatorPercent because that value is
        /// derived from this one.
        /// </summary>
        private double _indicatorProgress;
        public double IndicatorProgress
        {
            get => _indicatorProgress;
            set
            {
                _indicatorProgress = value;
                OnPropertyChanged(nameof(IndicatorProgress));
                OnPropertyChanged(nameof(IndicatorPercent));
            }
        }

        /// <summary>
        /// For example, a progress of 0.5 gives 50.
        /// </summary>
        public double IndicatorPercent => IndicatorProgress * 100.0;

        private Color _indicatorColor = Color.Transparent;
        public Color IndicatorColor
        {
            get => _indicatorColor;
            set
            {
                _indicatorColor = value;
                OnPropertyChanged(nameof(IndicatorColor));
            }
        }

        private string _indicatorStatus = string.Empty;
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
        /// IsLocked is a plain field, so code that changes it must raise this property by hand, as
        /// ConfirmEpc and ClearEpc do.
        /// </summary>
        public Color EpcTextColor => IsLocked ? LockedTextColor : UnlockedTextColor;

        #endregion

        #region Events

        /// <summary>
        /// Invoked directly from ConfirmEpc while TagReadEvent holds its lock, not on the main
        /// thread.
        /// </summary>
        public event Action<string> EpcConfirmed;
        public event Action<string> BarcodeScanned;

        #endregion

        #endregion

        /// <summary>
        /// Read from the setting on each use, so a changed setting applies to the next hold; a
        /// setting of 2 gives 2000 ms.
        /// </summary>
        private static int ConfirmDurationMs =>
            (int)(GlobalSettings.ContainerConfirmDuration * 1000);

        /// <summary>
        /// Time for the indicator to fall linearly from its progress at the start of decay to zero.
        /// </summary>
        private const int DecayDurationMs = 1000;

        /// <summary>
        /// Read once per instance; a value such as "AB;;CD" yields two prefixes because empty
        /// entries are dropped.
        /// </summary>
        private readonly string[] ScanningPrefixes =
            GlobalSettings.PrefixesSerialized.Split(';', StringSplitOptions.RemoveEmptyEntries);

        #region State

        /// <summary>
        /// The EPC currently being held toward confirmation; null means the next passing read
        /// starts a fresh hold.
        /// </summary>
        private string ToBeSelectedEpc;

        private DateTime ConfirmStartTime;
        private DateTime LastReadTime;
        private DateTime DecayStartTime;
        private double DecayStartProgress;

        /// <summary>
        /// IsConfirming marks a running hold, IsDecaying a running drain, AllowDecay lets TickDecay
        /// act at all, and IsLocked stops further RFID handling until ClearEpc.
        /// </summary>
        private bool IsConfirming;
        private bool IsDecaying;
        private bool AllowDecay;
        private bool IsLocked;

        private readonly Color MoveCloserColor;
        private readonly Color ConfirmColor;
        private readonly Color IdleColor;
        private readonly Color UnlockedTextColor;
        private readonly Color LockedTextColor;

        /// <summary>
        /// Serializes the body of TagReadEvent so overlapping reads don't interleave the hold
        /// state.
        /// </summary>
        private object _tagreadlock = new object();

        #endregion

        #region Constructor

        /// <summary>
        /// Colors come from application resources, with the given fallbacks when a key is missing
        /// or not a Color.
        /// </summary>
        public ContainerItemPairingViewModel()
        {
            RFIDEpcSerial = string.Empty;
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            DetailPostList = new List<JsonSKU>();
            TransportType = rfidModel.GetTransport();
            ScanMode = GetTriggerMode() ? "RFID" : "Barcode";
            MoveCloserColor = GetColor("WarningLabel", Color.FromHex("#FFA000"));
            ConfirmColor = GetColor("SuccessLabel", Color.FromHex("#2E7D32"));
            IdleColor = GetColor("RangeValueBackground", Color.FromHex("#E0E0E0"));
            UnlockedTextColor = GetColor("Subtitle", Color.Gray);
            LockedTextColor = GetColor("RangeValue", Color.Black);

            IndicatorColor = IdleColor;
            IndicatorStatus = "Start Scanning";
        }

        #endregion

        /// <summary>
        /// A thrown exception is turned into a failed response carrying the exception message
        /// instead of propagating.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            JsonResponse resp = new JsonResponse();

            try
            {
                resp = await SyncService.UpdateContainerItemPairing(DetailPostList, RFIDEpcSerial);
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }

            return resp;
        }

        /// <summary>
        /// Resets the confirmed EPC, the visible items and the post list together.
        /// </summary>
        public void ClearAll()
        {
            ClearEpc();
            ClearItems();
            DetailPostList.Clear();
        }

        public void ClearItems()
        {
            SkuDetailList.Clear();
            RefreshEmptyDetailState();
        }

        /// <summary>
        /// Clearing IsLocked lets TagReadEvent and TickDecay act again, and the indicator returns
        /// to idle.
        /// </summary>
        public void ClearEpc()
        {
            RFIDEpcSerial = string.Empty;
            ContainerEpc = null;
            ContainerSerial = null;

            IsLocked = false;
            IsConfirming = false;
            IsDecaying = false;
            AllowDecay = false;
            ToBeSelectedEpc = null;

            OnPropertyChanged(nameof(EpcTextColor));
            SetIndicator(0, IdleColor, "Start Scanning");
        }

        /// <summary>
        /// Reads AI 10 as batch, AI 90 as item master code and AI 30 as quantity. All three are
        /// required and the quantity must be positive; a missing or non-numeric quantity parses as
        /// 0 and is rejected. Scanning the same item and batch with quantities 5 and then 3 gives
        /// one row with ScannedQty 8.
        /// </summary>
        public JsonResponse AddItemDetails(string serial)
        {
            JsonResponse response = new JsonResponse();
            List<DataMatrixElement> dmList = DataMatrixDecoder.Decode(serial);
            string batchNum = dmList.FirstOrDefault(x => x.ApplicationIdentifier.Equals("10"))?.Value;
            string itemMasterCode = dmList.FirstOrDefault(x => x.ApplicationIdentifier.Equals("90"))?.Value;
            _ = int.TryParse(dmList.FirstOrDefault(x => x.ApplicationIdentifier.Equals("30"))?.Value, out int quantity);

            if (itemMasterCode != null && batchNum != null && quantity > 0)
            {
                // Item and batch are matched ignoring case under the current culture.
                JsonSKU foundItem = SkuDetailList.FirstOrDefault(x => x.ItemMasterCode.Equals(itemMasterCode, StringComparison.CurrentCultureIgnoreCase)
                    && x.Batch.Equals(batchNum, StringComparison.CurrentCultureIgnoreCase));
                if (foundItem != null)
                    foundItem.ScannedQty += quantity;
                else
                {
                    foundItem = new JsonSKU
                    {
                        Batch = batchNum,
                        ItemMasterCode = itemMasterCode,
                        ItemUomCode = "EA",
                        ScannedQty = quantity
                    };
                    SkuDetailList.Add(foundItem);
                }
            }
            else
            {
                response.Message = "Invalid data scanned";
                response.Success = false;
                return response;
            }

            RefreshEmptyDetailState();

            response.Success = true;
            return response;
        }

        /// <summary>
        /// A null item is ignored.
        /// </summary>
        public void RemoveItem(JsonSKU item)
        {
            if (item == null) return;
            SkuDetailList.Remove(item);
            RefreshEmptyDetailState();
        }

        private void RefreshEmptyDetailState()
        {
            IsEmptyDetailList = !SkuDetailList.Any();
        }

        #region RFID Scanning & Mode Switching

        /// <summary>
        /// Each passing read replaces the candidate with the strongest tag. The hold timer starts
        /// at the first passing read and keeps running across later reads of the same tag; another
        /// tag becoming the strongest starts it again. For example, with
        /// ContainerConfirmDuration 1.5 the hold is 1500 ms, so 750 ms into it the progress is 0.5.
        /// </summary>
        private void HandleEpcConfirmation(TagModel[] passingTags)
        {
            // Arms TickDecay so the progress drains if reads stop before confirmation.
            AllowDecay = true;
            // The caller sorts passing tags strongest first, so index 0 is the best candidate.
            var epc = passingTags[0].TagID.Trim().ToUpper();
            var isNewEpc = epc != ToBeSelectedEpc;
            ToBeSelectedEpc = epc;

            // The hold restarts from zero when no hold is running or a different tag became the
            // strongest.
            if (!IsConfirming || isNewEpc)
            {
                IsConfirming = true;
                ConfirmStartTime = DateTime.UtcNow;
            }

            double elapsed = (DateTime.UtcNow - ConfirmStartTime).TotalMilliseconds;
            double progress = Math.Min(elapsed / ConfirmDurationMs, 1.0);

            SetEpc(ToBeSelectedEpc);
            SetIndicator(progress, ConfirmColor, "Hold steady…");

            // Progress is already capped at 1, and reaching the full duration locks in the
            // candidate.
            if (elapsed >= ConfirmDurationMs)
                ConfirmEpc(ToBeSelectedEpc);
        }

        /// <summary>
        /// IsLocked is set first, so TagReadEvent and TickDecay return early from here until
        /// ClearEpc.
        /// </summary>
        private void ConfirmEpc(string epc)
        {
            IsLocked = true;
            IsConfirming = false;

            Device.BeginInvokeOnMainThread(() =>
            {
                RFIDEpcSerial = epc;
                IndicatorProgress = 1;
                IndicatorColor = ConfirmColor;
                IndicatorStatus = "Confirmed";
                OnPropertyChanged(nameof(EpcTextColor));
            });

            // Handlers may run before the queued main-thread updates above have been applied.
            EpcConfirmed?.Invoke(epc);
        }

        private void SetEpc(string epc)
        {
            Device.BeginInvokeOnMainThread(() => RFIDEpcSerial = epc);
        }

        /// <summary>
        /// Sends a one-element EPC list. It fails with the service's own message, when no container
        /// or a blank serial is returned, or when the container is pending an adjustment. Only on
        /// success are ContainerEpc and ContainerSerial set and RFIDEpcSerial replaced by the
        /// serial.
        /// </summary>
        public async Task<JsonSkuResponse> GetContainerSerial(string epc)
        {
            JsonSkuResponse resp = new JsonSkuResponse();

            try
            {
                resp = await SyncService.CheckStockCountEpcWithContainerAsync(new List<string> { epc });

                if (!resp.Success)
                {
                    resp.Success = false;
                    resp.Message = resp.Message;
                    return resp;
                }

                var container = resp.ContainerDetails?.FirstOrDefault();

                if (container == null || string.IsNullOrWhiteSpace(container.Serial))
                {
                    resp.Success = false;
                    resp.Message = "No container found for this RFID EPC";
                    return resp;
                }

                if (container.IsPendingAdj)
                {
                    resp.Success = false;
                    resp.Message = "Container is pending for an adjustment";
                    return resp;
                }

                ContainerEpc = epc;
                ContainerSerial = container.Serial;

                Device.BeginInvokeOnMainThread(() =>
                {
                    RFIDEpcSerial = container.Serial;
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
        /// Dropping the candidate means the next passing read starts its hold from zero. The weak
        /// tag's EPC is still shown, with empty progress.
        /// </summary>
        private void ShowMoveCloser(TagModel bestTag)
        {
            AllowDecay = true;
            ToBeSelectedEpc = null;
            IsConfirming = false;

            SetEpc(bestTag.TagID.Trim().ToUpper());
            SetIndicator(0, MoveCloserColor, "Move closer");
        }

        /// <summary>
        /// Reads within 400 ms of the last accepted read count as ongoing scanning. After that,
        /// progress falls linearly: starting from 0.6, after 500 ms it is 0.6 × (1 − 0.5) = 0.3,
        /// and at 1000 ms it reaches zero and the indicator resets to idle.
        /// </summary>
        public void TickDecay()
        {
            if (IsLocked) return;
            if (!AllowDecay) return;

            double sinceLastRead = (DateTime.UtcNow - LastReadTime).TotalMilliseconds;
            if (sinceLastRead <= 400)
            {
                IsDecaying = false;
                return;
            }

            // Progress already at zero, such as after a "Move closer" hint, resets to idle at once
            // without timing a decay.
            if (IndicatorProgress <= 0)
            {
                IsDecaying = false;
                AllowDecay = false;
                SetEpc(string.Empty);
                SetIndicator(0, IdleColor, "Start Scanning");
                return;
            }

            // Once reads pause, the candidate is dropped so resumed reads begin a new hold.
            ToBeSelectedEpc = null;
            IsConfirming = false;

            if (!IsDecaying)
            {
                IsDecaying = true;
                DecayStartTime = DateTime.UtcNow;
                DecayStartProgress = IndicatorProgress;
            }

            double elapsed = (DateTime.UtcNow - DecayStartTime).TotalMilliseconds;
            double progress = DecayStartProgress * (1.0 - (elapsed / DecayDurationMs));

            if (progress <= 0)
            {
                IsDecaying = false;
                AllowDecay = false;
                SetEpc(string.Empty);
                SetIndicator(0, IdleColor, "Start Scanning");
                return;
            }

            SetIndicator(progress, MoveCloserColor, "Move closer");
        }

        /// <summary>
        /// The values are applied later on the main thread, so IndicatorProgress reflects the last
        /// applied update, not necessarily the latest call.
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

        private Color GetColor(string key, Color fallback)
        {
            if (Application.Current.Resources.TryGetValue(key, out var val) && val is Color c)
                return c;
            return fallback;
        }

        /// <summary>
        /// Leaving RFID always goes to Barcode. Entering RFID needs a connected reader; otherwise
        /// the mode stays Barcode and the NoReaderText resource is returned, or null if that
        /// resource is absent. An empty string means there is nothing to show.
        /// </summary>
        public string SwitchMode()
        {
            string message = string.Empty;

            if (ScanMode == "RFID")
                ScanMode = "Barcode";
            else
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
                if (!GlobalVariables.ReaderConnected)
                {
                    Application.Current.Resources.TryGetValue("NoReaderText", out var val);
                    message = val?.ToString();
                }
            }

            return message;
        }

        /// <summary>
        /// Data is trimmed and uppercased before the EPC format check; with no prefixes configured,
        /// any valid EPC passes.
        /// </summary>
        private bool CheckScan(string data)
        {
            if (string.IsNullOrWhiteSpace(data)) return false;
            data = data.Trim().ToUpper();
            if (!ValidateHelper.ValidateEPC(data, false)) return false;

            if (ScanningPrefixes.Any())
            {
                foreach (string prefix in ScanningPrefixes)
                    if (data.StartsWith(prefix)) return true;
                return false;
            }

            return true;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Reads are dropped in Barcode mode and after a confirmation has locked the EPC.
        /// </summary>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanMode == "Barcode" || IsLocked)
                return;

            lock (_tagreadlock)
            {
                // LastReadTime is refreshed only when some tag passes CheckScan, so unrelated tags
                // don't hold off TickDecay.
                TagModel[] allocatedTags = aryTags.Where(t => CheckScan(t.TagID)).ToArray();
                if (allocatedTags.Length == 0) return;

                LastReadTime = DateTime.UtcNow;

                // Strongest signal first, with read count breaking ties: two tags at equal RSSI
                // with counts 4 and 7 put the 7 first.
                TagModel[] passingTags = allocatedTags
                    .Where(t => t.RSSI >= GlobalSettings.RfidThreshold)
                    .OrderByDescending(t => t.RSSI)
                    .ThenByDescending(t => t.COUNT)
                    .ToArray();

                if (passingTags.Length > 0)
                    HandleEpcConfirmation(passingTags);
                else
                {
                    // First cannot fail here because allocatedTags is non-empty at this point.
                    TagModel bestTag = allocatedTags
                        .OrderByDescending(t => t.RSSI)
                        .ThenByDescending(t => t.COUNT)
                        .First();

                    ShowMoveCloser(bestTag);
                }

                IsScanning = true;
            }
        }

        /// <summary>
        /// The RFID trigger starts inventory on press and stops it on release.
        /// </summary>
        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        public override void BarcodeTriggerEvent(bool pressed)
        {
            if (pressed)
                chainwayModel.PerformScanning();
            else
                chainwayModel.StopScanning();
        }

        public override void BarcodeReadEvent(string barcode)
        {
            BarcodeScanned?.Invoke(barcode);
        }

        /// <summary>
        /// After the base handling, a new connection also gets its power and beep settings applied.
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
