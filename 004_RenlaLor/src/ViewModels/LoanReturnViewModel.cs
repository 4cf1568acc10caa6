using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// LoanReturnPage: in Loan mode the scanned stock is lent out (the remark names who borrowed it);
    /// in LoanReturn mode lent serials come back into the destination warehouse. AllSerials lists
    /// what is scanned.
    /// </summary>
    public class LoanReturnViewModel : ReturnViewModel
    {
        readonly JsonLocation _destination;
        /// <summary>
        /// OpMode is read once, at construction.
        /// </summary>
        readonly bool _isLoan = GlobalVariables.OpMode == OperationMode.Loan;

        public LoanReturnViewModel(JsonLocation destinationLoc)
        {
            _destination = destinationLoc;
            AllSerials = new FasterObservableCollection<JsonItemSerial>();
            // In Loan mode destinationLoc is never read, so it may be null there.
            Title = _isLoan ? "Loan" : "Loan Return to " + destinationLoc.Code;
        }

        public string Title { get; }
        public bool IsSerial => IsMain;

        protected override async Task<(List<JsonItemSerial> Found, string Error)> Check(List<string> codes)
        {
            var found = new List<JsonOrderSerial>();
            string error = null;
            if (_isLoan)
            {
                var resp = await SyncService.CheckIssuanceEpcAsync(codes);
                // Lending takes only serials the server accepts for issuance that are also in the
                // login's warehouse.
                found.AddRange(resp.Details.SelectMany(d => d.OrderSerialList).Where(s => s.WarehouseId == GlobalVariables.LoginAuth.Location.WarehouseId));
                error = resp.Success ? null : resp.Message;
            }
            else
            {
                var resp = await SyncService.CheckPickingEpcAsync(codes, true);
                // Returning takes only serials the server marks as issued.
                found.AddRange(resp.Serials.Where(s => s.IsIssued));
                error = resp.Success ? null : resp.Message;
            }
            // A code matched by no found serial (by serial or EPC) is refused; a server error
            // message takes precedence over the refused list.
            var refused = codes.Where(c => !found.Any(s => s.Serial == c || s.EPC == c)).ToList();
            if (error == null && refused.Any())
                error = (_isLoan ? "Cannot be lent: " : "Not out on loan: ") + string.Join(", ", refused);
            return (found.Select(s => new JsonItemSerial { ItemSerialId = (long)s.ItemSerialId, SerialNo = s.Serial, EpcNo = s.EPC, ItemMasterCode = s.ItemMasterCode, Qty = s.BaseQty }).ToList(), error);
        }

        protected override void Add(JsonItemSerial serial)
        {
            ScannedSerials.Add(serial);
            AllSerials.Add(serial);
        }

        protected override void Undo() => AllSerials.Clear();

        string _remark;

        public async Task<bool> UploadData(string remark)
        {
            // Kept for Post, which the base UploadData calls.
            _remark = remark;
            bool stay = await UploadData();
            // AllSerials is cleared only when UploadData answers false.
            if (!stay)
                AllSerials.Clear();
            return stay;
        }

        protected override Task<JsonResponse> Post() =>
            _isLoan ? SyncService.UpdateLoan(ScannedSerials, _remark) : SyncService.UpdateLoanReturn(_destination.WarehouseId, ScannedSerials);
    }
}
