using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RenlaLor.Data;
using RenlaLor.Helpers;

namespace RenlaLor.Models
{
    /// <summary>
    /// The RFID reader as the view models use it (TC20BaseViewModel.rfidModel): connection, power,
    /// beep, inventory, trigger mode, and its events. This base is the reader of a handheld that has
    /// none (barcode only); ChainwayModel, BluebirdModel, ZebraModel and KCIModel are the readers.
    /// readerModel is the reader of the device kind the app runs on (GlobalVariables.DeviceModel).
    /// </summary>
    public class ReaderModel
    {
        static readonly ReaderModel none = new ReaderModel();

        public static ReaderModel readerModel => For(GlobalVariables.DeviceModel);

        /// <summary>The reader of a device kind.</summary>
        public static ReaderModel For(DeviceModel model)
        {
            switch (model)
            {
                case DeviceModel.Chainway: return ChainwayModel.readerModel;
                case DeviceModel.Bluebird: return BluebirdModel.readerModel;
                case DeviceModel.Zebra: return ZebraModel.readerModel;
                case DeviceModel.KCI: return KCIModel.readerModel;
                default: return none;
            }
        }

        /// <summary>Tags read by the running inventory.</summary>
        public event Action<TagModel[]> TagRead;
        /// <summary>The reader's trigger: pressed (true) or released.</summary>
        public event Action<bool> TriggerEvent;
        /// <summary>The reader connected (true) or disconnected.</summary>
        public event Action<bool> ConnectionEvent;
        /// <summary>A barcode read through the reader: its data and type.</summary>
        public event Action<string, string> BarcodeEvent;

        public virtual bool isConnected => false;
        public virtual void Connect() { }
        public virtual void Disconnect() { }
        public virtual void PerformInventory() { }
        public virtual void StopInventory() { }
        public virtual void ConfigureReaderPower() { }
        public virtual void SetBeep() { }
        /// <summary>How the reader is reached (ENUM_TRANSPORT's names); pages read barcodes through a Bluetooth reader.</summary>
        public virtual string GetTransport() => string.Empty;
        public virtual List<string> GetAvailableReaders() => new List<string>();
        /// <summary>0: the trigger runs an RFID inventory; 1: it reads barcodes.</summary>
        public virtual void SetTriggerMode(int mode) => TriggerMode = mode;
        public virtual int GetTriggerMode() => TriggerMode;
        /// <summary>Barcodes read through the reader come as BarcodeEvent while started.</summary>
        public virtual void StartBarcode() { }
        public virtual void StopBarcode() { }

        protected int TriggerMode { get; set; }

        public Task ConfigurePowerAsync() => isConnected ? Task.Run(ConfigureReaderPower) : Task.CompletedTask;

        protected void OnTagRead(TagModel[] tags) => TagRead?.Invoke(tags);
        protected void OnTrigger(bool pressed) => TriggerEvent?.Invoke(pressed);
        protected void OnBarcode(string barcode, string type) => BarcodeEvent?.Invoke(barcode, type);

        protected void OnConnection(bool connected)
        {
            GlobalVariables.ReaderConnected = connected;
            ConnectionEvent?.Invoke(connected);
        }

        /// <summary>The power stored for the operation under way (GlobalVariables.OpMode), grouped as SettingsPopupPage sets them.</summary>
        public static int OperationPower()
        {
            switch (GlobalVariables.OpMode)
            {
                case OperationMode.MarkReturn: case OperationMode.Receiving: case OperationMode.TransferReceiving:
                case OperationMode.Pairing: case OperationMode.SalesReturn: case OperationMode.TransferPairing:
                case OperationMode.Register: case OperationMode.UnRegister: case OperationMode.FactoryReceiving:
                case OperationMode.ReturnReceiving: case OperationMode.OutletDoReceiving: case OperationMode.OutletPoReceiving:
                case OperationMode.OutletGiReceiving: case OperationMode.ReceivingAmend: case OperationMode.RfidPairing:
                case OperationMode.RfidUnPair: case OperationMode.TransferReturn:
                    return GlobalSettings.ReceivingPower;
                case OperationMode.Putaway: case OperationMode.ReceivingPutaway: case OperationMode.TransferPutaway:
                case OperationMode.DiscrepancyPutaway:
                    return GlobalSettings.PutawayPower;
                case OperationMode.MarkSold: case OperationMode.Picking: case OperationMode.TransferPicking:
                case OperationMode.Unpick: case OperationMode.TransferUnpick:
                    return GlobalSettings.PickingPower;
                case OperationMode.Issuance: case OperationMode.TransferIssuance: case OperationMode.TransferOutbound:
                case OperationMode.EcommerceOutbound: case OperationMode.STOCartonAmend: case OperationMode.ECOMMOrderAmend:
                case OperationMode.GICartonAmend: case OperationMode.GIOrderAmend: case OperationMode.RPOOrderAmend:
                case OperationMode.RDOOutbound: case OperationMode.RPOCartonAmend: case OperationMode.InstantIssuance:
                case OperationMode.InstantTransfer:
                    return GlobalSettings.IssuancePower;
                case OperationMode.StockTake:
                    return GlobalSettings.StockCountPower;
                case OperationMode.Disposal: case OperationMode.FullDisposal: case OperationMode.PartialDisposal:
                case OperationMode.NonRfidDisposal: case OperationMode.Merge: case OperationMode.Split:
                case OperationMode.Adjustment: case OperationMode.PartialAdjustIn: case OperationMode.NonRfidAdjustIn:
                case OperationMode.FreePairing: case OperationMode.TagConversion:
                    return GlobalSettings.InventoryAdjPower;
                default:
                    return GlobalSettings.OperationPower;
            }
        }
    }
}
