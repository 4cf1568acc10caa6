/*
 * Collects scans from an RFID reader or a barcode scanner for the ungroup screen. Each scan is
 * checked for validity and for the configured prefixes, then matched against the serials of the
 * loaded SKU list. A match marks the serial, raises that SKU's scanned quantity and records its
 * serial id and EPC. AddScan records nothing until GroupSerialId is above zero and SkuDetailList
 * has entries. Submit sends either the collected serial ids or the SKU list, depending on the
 * global operation mode, and ClearAll resets all scan state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Acr.UserDialogs;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using JsonDataClass.HHT;

namespace RenlaLor.ViewModels
{
    internal class DePalletizeViewModel : TC20BaseViewModel
    {
        private string _title;

        private string _groupSerial;
        public ulong GroupSerialId;

        private FasterObservableCollection<JsonSKU> _skuDetailList;

        /// <summary>
        /// The setting is split on ';' and empty entries are dropped, so "A;;B;" yields two
        /// prefixes. If none remain, CheckScan passes every valid EPC on to AddScan.
        /// </summary>
        private readonly string[] ScanningPrefixes = GlobalSettings.PrefixesSerialized.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

        protected IUserDialogs _Dialogs { get; }

        /// <summary>
        /// EPCs already matched. AddScan checks this list first, so a tag read repeatedly counts
        /// only once.
        /// </summary>
        public List<string> ScannedEpcList;
        /// <summary>
        /// Item serial ids of matched EPCs, in scan order. Submit sends these in DePalletize mode.
        /// </summary>
        public List<ulong> SerialPostList;

        public bool IsScanning;
        public bool IsHoldScanning;

        private bool _IsStarted;

        /// <summary>
        /// Held while TagReadEvent processes a batch of tags, so the tags of one batch are checked
        /// one after another.
        /// </summary>
        private object _tagreadlock = new object();

        private string _scanMode;

        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }
        public long StockCountId { get; set; }

        public string GroupSerial
        {
            get { return _groupSerial; }
            set
            {
                _groupSerial = value;
                OnPropertyChanged(nameof(GroupSerial));
            }
        }


        public FasterObservableCollection<JsonSKU> SkuDetailList
        {
            get { return _skuDetailList; }
            set
            {
                _skuDetailList = value;
                OnPropertyChanged(nameof(SkuDetailList));
            }
        }

        public string TransportType { get; set; }

        public string ScanMode
        {
            get { return _scanMode; }
            set
            {
                _scanMode = value;
                OnPropertyChanged(nameof(ScanMode));
            }
        }

        private bool _detailListVisible;
        public bool DetailListVisible
        {
            get { return _detailListVisible; }
            set
            {
                _detailListVisible = value;
                OnPropertyChanged(nameof(DetailListVisible));
            }
        }

        private bool _emptyListVisible;
        public bool EmptyListVisible
        {
            get { return _emptyListVisible; }
            set
            {
                _emptyListVisible = value;
                OnPropertyChanged(nameof(EmptyListVisible));
            }
        }

        /// <summary>
        /// In StockTake mode, scanning uses RFID when a reader is connected and Barcode otherwise,
        /// and stockCountId (default 0) is kept for Submit. In every other mode, scanning is forced
        /// to Barcode and the trigger mode is set to 1.
        /// </summary>
        public DePalletizeViewModel(long stockCountId = 0)
        {
            _Dialogs = UserDialogs.Instance;

            GroupSerial = string.Empty;
            GroupSerialId = 0;

            ScannedEpcList = new List<string>();
            SerialPostList = new List<ulong>();

            SkuDetailList = new FasterObservableCollection<JsonSKU>();

            TransportType = rfidModel.GetTransport();
            if (GlobalVariables.OpMode == OperationMode.StockTake)
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
                StockCountId = stockCountId;
            }
            else
            {
                ScanMode = "Barcode";
                SetTriggerMode(1);
            }

            DetailListVisible = false;
            EmptyListVisible = true;
            Title = GlobalVariables.FunctionName.Ungroup;
        }

        /// <summary>
        /// Toggles between RFID and Barcode. Switching to RFID without a connected reader leaves
        /// the mode on Barcode and returns the NoReaderText resource; otherwise it returns an empty
        /// string.
        /// </summary>
        public string SwitchMode()
        {
            var msg = string.Empty;
            if (ScanMode == "RFID")
            {
                ScanMode = "Barcode";
            }
            else
            {
                ScanMode = GlobalVariables.ReaderConnected ? "RFID" : "Barcode";
                if (!GlobalVariables.ReaderConnected)
                {
                    object text;
                    Application.Current.Resources.TryGetValue("NoReaderText", out text);
                    msg = text.ToString();
                }
            }
            return msg;
        }

        /// <summary>
        /// Event handler for when tags are read from the RFID reader
        /// </summary>
        /// <param name="aryTags">List of tags read</param>
        public override void TagReadEvent(TagModel[] aryTags)
        {
            // In Barcode mode, whole RFID batches are dropped before the lock is taken.
            if (ScanMode == "Barcode")
                return;

            lock (_tagreadlock)
            {
                for (var i = 0; i < aryTags.Length; i++)
                {
                    var data = aryTags[i].TagID;
                    CheckScan(data);
                }
                // Set after every processed batch, whether or not any tag matched.
                IsScanning = true;
            }
        }

        /// <summary>
        /// Event handler for when a barcode is read from the Barcode scanner
        /// </summary>
        /// <param name="barcode">Data of the barcode scanned</param>        
        public override void BarcodeReadEvent(string barcode)
        {
            // Surrounding whitespace is removed so it cannot break EPC validation or prefix
            // matching.
            CheckScan(barcode.Trim());
        }

        /// <summary>
        /// Event handler for when the trigger button is pressed or released. This event can come from LF type devices (Clea or Bluebird X4)
        /// </summary>
        /// This event can come from LF type devices (Clea or Bluebird X4)
        public override void HHTriggerEvent(bool pressed)
        {
            // Holding the trigger runs an inventory; releasing it stops the inventory.
            if (pressed)
                this.PerformInventory();
            else
                this.StopInventory();
        }

        /// <summary>
        /// Event handler for when the trigger button is pressed or released. This event for HF type devices.
        /// </summary>
        /// This event for HF type devices.
        public override void BarcodeTriggerEvent(bool pressed)
        {
            if (pressed)
                chainwayModel.PerformScanning();
            else
                chainwayModel.StopScanning();
        }

        /// <summary>
        /// Handler for either the RFID attachment is plugged in or plugged off.
        /// </summary>
        /// <param name="connection"></param>
        /// This event is called when the RFID attachment is plugged in or plugged off
        public override void ReaderConnectionEvent(bool connection)
        {
            // The base handling runs first. On connect, the reader's power and beep are then
            // configured here.
            base.ReaderConnectionEvent(connection);

            if (connection)
            {
                rfidModel.ConfigureReaderPower();
                rfidModel.SetBeep();
            }
        }

        /// <summary>
        /// Returns the screen to its empty state, so AddScan ignores scans until a group and SKU
        /// list are loaded again.
        /// </summary>
        public void ClearAll()
        {
            GroupSerial = string.Empty;
            GroupSerialId = 0;
            SkuDetailList.Clear();

            ScannedEpcList.Clear();
            SerialPostList.Clear();

            DetailListVisible = false;
            EmptyListVisible = true;
        }

        /// <summary>
        /// DePalletize mode sends the group serial id with the collected serial ids. StockTake mode
        /// sends the stock count id with a list copy of the SKUs. In any other mode the new,
        /// unfilled JsonResponse is returned. An exception is turned into Success false carrying
        /// its message.
        /// </summary>
        public async Task<JsonResponse> Submit()
        {
            var resp = new JsonResponse();
            try
            {
                if (GlobalVariables.OpMode == OperationMode.DePalletize)
                {
                    resp = await SyncService.UpdateDePalletize(GroupSerialId, SerialPostList);
                }
                else if (GlobalVariables.OpMode == OperationMode.StockTake)
                {
                    resp = await SyncService.UpdateStockCountPalletChecking(StockCountId, SkuDetailList.ToList());
                }
            }
            catch (Exception ex)
            {
                resp.Success = false;
                resp.Message = ex.Message;
            }
            return resp;
        }

        /// <summary>
        /// Returns false when validation fails or an exception is thrown. Data that matches no
        /// configured prefix is ignored but still returns true; otherwise the result of AddScan is
        /// returned. For example, with prefixes "30" and "E2", "30AB..." goes to AddScan, while
        /// "AB12..." returns true unrecorded.
        /// </summary>
        public bool CheckScan(string data)
        {
            try
            {
                if (!ValidateHelper.ValidateEPC(data, false))
                    return false;
                if (ScanningPrefixes.Any())
                {
                    var prefixMatched = false;
                    foreach (var prefix in ScanningPrefixes)
                    {
                        if (data.StartsWith(prefix))
                        {
                            prefixMatched = true;
                            break;
                        }
                    }
                    if (prefixMatched)
                        return AddScan(data);
                }
                else
                    return AddScan(data);
                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Walks the SKUs in list order and records the EPC on the first SKU that is not yet full
        /// and lists it among its serials. For example, a SKU with ScannedQty 2, PendingQty 5 and a
        /// matching serial of BaseQty 3 rises to 5 and is skipped afterwards. It returns false when
        /// no open SKU holds the EPC. It returns true with no change for a duplicate, or when no
        /// group or SKU list is loaded.
        /// </summary>
        public bool AddScan(string data)
        {
            if (!ScannedEpcList.Contains(data) && GroupSerialId > 0 && SkuDetailList.Any())
            {
                foreach (var sku in SkuDetailList)
                {
                    // An EPC whose SKU is already full is never searched for here, so it falls
                    // through to false.
                    if (sku.ScannedQty < sku.PendingQty)
                    {
                        var matchingEPC = sku.OrderSerialList.FirstOrDefault(x => x.EPC == data);
                        if (matchingEPC != null)
                        {
                            matchingEPC.IsScan = true;
                            sku.ScannedQty += matchingEPC.BaseQty;
                            SerialPostList.Add(matchingEPC.ItemSerialId);
                            ScannedEpcList.Add(data);
                            return true;
                        }
                    }
                }
                return false;
            }
            return true;
        }
    }
}
