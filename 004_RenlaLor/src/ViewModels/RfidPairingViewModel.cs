using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;
using JsonDetail = JsonDataClass.V2.JsonDetail;
using JsonOrder = JsonDataClass.V2.JsonOrder;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Pairing tags to one order line (RfidPairingPage): each tag read or keyed is asked of the
    /// server and paired when it is a serial of the line's item that can be received, up to the
    /// line's remaining quantity; Complete posts the pairs.
    /// </summary>
    public class RfidPairingViewModel : TC20BaseViewModel
    {
        readonly JsonDetail line;
        readonly List<JsonItemSerial> paired = new List<JsonItemSerial>();
        readonly List<string> pending = new List<string>();

        public RfidPairingViewModel(JsonDetail detail, JsonOrder order)
        {
            line = detail;
            ParentSku = order?.OrderNo;
        }

        public string Location => GlobalVariables.LoginAuth.Location?.Code;
        public string ParentSku { get; }
        public string Sku => line.ItemMasterCode;
        public decimal QtyOrdered => line.OrderQty;
        public decimal RemainingQty => line.OrderQty - line.ReceivedQty - paired.Count;
        /// <summary>The tags paired so far.</summary>
        public ObservableCollection<string> ValidSerials { get; } = new ObservableCollection<string>();

        /// <summary>Asks the server about the tags; answers why any was not paired (null when all were).</summary>
        public async Task<string> Scan(params string[] tags)
        {
            var fresh = tags.Select(t => t.Trim().ToUpper()).Where(t => t.Length > 0 && !ValidSerials.Contains(t)).Distinct().ToList();
            if (fresh.Count == 0)
                return null;
            var resp = await SyncService.QueryReceivingTags(fresh);
            if (!resp.Success)
                return resp.Message;
            var errors = resp.InvalidSerialNos.Select(s => $"{s.EpcNo}: {s.Remarks}").ToList();
            foreach (var serial in resp.SerialNos)
                if (serial.ItemMasterCode != line.ItemMasterCode || (serial.DetailId != 0 && serial.DetailId != line.DetailId))
                    errors.Add($"{serial.EpcNo ?? serial.SerialNo}: {serial.ItemMasterCode} is not {line.ItemMasterCode}");
                else if (RemainingQty <= 0)
                    errors.Add($"{serial.EpcNo ?? serial.SerialNo}: more than the order quantity");
                else if (paired.All(p => p.ItemSerialId != serial.ItemSerialId))
                {
                    paired.Add(serial);
                    ValidSerials.Add(serial.EpcNo ?? serial.SerialNo);
                }
            OnPropertyChanged(nameof(RemainingQty));
            return errors.Count == 0 ? null : string.Join("\n", errors);
        }

        public void Clear()
        {
            paired.Clear();
            ValidSerials.Clear();
            OnPropertyChanged(nameof(RemainingQty));
        }

        /// <summary>Posts the tags paired to the line.</summary>
        public async Task<JsonResponse> Complete()
        {
            if (paired.Count == 0)
                return new JsonResponse { Message = "No tags has been scanned" };
            var resp = await SyncService.UpdateReceiving(OperationMode.Pairing, paired.Select(s => new JsonOrderSerial
                { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.EpcNo, DetailId = line.DetailId, ItemMasterCode = s.ItemMasterCode, BaseQty = 1 }).ToList());
            if (resp.Success)
            {
                line.ReceivedQty += paired.Count;
                Clear();
            }
            return resp;
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            lock (pending)
                pending.AddRange(aryTags.Select(t => t.TagID));
        }

        /// <summary>Raised on the trigger's release with what was read while it was held.</summary>
        public event System.Action<string[]> TagsRead;

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                PerformInventory();
                return;
            }
            StopInventory();
            string[] tags;
            lock (pending)
            {
                tags = pending.Distinct().ToArray();
                pending.Clear();
            }
            if (tags.Length > 0)
                Device.BeginInvokeOnMainThread(() => TagsRead?.Invoke(tags));
        }
    }
}
