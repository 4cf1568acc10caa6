using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Palletizing (grouping): the first code scanned that names a pallet (CheckPallet) is the
    /// pallet; the serials scanned after it that are in stock here and on no pallet are put on it
    /// (UpdatePalletize).
    /// </summary>
    public class PalletViewModel : SerialListViewModel
    {
        /// <summary>
        /// Null until a pallet is scanned; only a full ClearData forgets it.
        /// </summary>
        JsonOrderSerial pallet;

        public PalletViewModel(INavigation navigation) : base(navigation) => Title = DefaultTitle;

        static string DefaultTitle => GlobalVariables.FunctionName.Palletize ?? "Palletize";

        protected override bool QueryAtOnce => true;

        protected override async Task<ResponseMessage> Query(List<string> codes)
        {
            // The filter reads pallet as the loop runs, so checking stops at the first code that
            // names a pallet; reassigning codes inside the loop does not change what is iterated.
            foreach (var code in codes.Where(c => pallet == null))
            {
                var resp = await SyncService.CheckPallet(code);
                if (resp.Success && resp.Serials.Any())
                {
                    pallet = resp.Serials.First();
                    Title = DefaultTitle + " - " + pallet.Serial;
                    // The pallet's own code is removed so it is not queried as a serial.
                    codes = codes.Where(c => c != code).ToList();
                }
            }
            // Until a pallet is found, nothing is queried.
            if (pallet == null)
                return new ResponseMessage { Message = "Scan the pallet first" };
            return await base.Query(codes);
        }

        /// <summary>
        /// Null means the serial may go on the pallet; otherwise this is the reason it is refused.
        /// </summary>
        protected override string Invalid(JsonOrderSerial serial) =>
            !InStock(serial) ? "Not in stock" : serial.Container != null ? "On " + serial.Container : null;

        public override Task<bool> UploadData() =>
            Upload(() => SyncService.UpdatePalletize(pallet.ItemSerialId, ScannedSerials.Select(s => (ulong)s.ItemSerialId).ToList()));

        public override Task ClearData(bool rfidOnly = false, bool invalidOnly = false, bool line = false, object item = null)
        {
            // Partial clears keep the pallet; only a full clear resets it and the title.
            if (!rfidOnly && !invalidOnly && !line)
            {
                pallet = null;
                Title = DefaultTitle;
            }
            return base.ClearData(rfidOnly, invalidOnly, line, item);
        }
    }
}
