using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The main menu (AboutPage): one tile per function this user may use.
    /// </summary>
    public class AboutViewModel
    {
        /// <summary>
        /// The functions of the main menu, in menu order: the function's name (an AppFunctionName
        /// property, and with "Text" its language key), its logo, whether the user may use it,
        /// and its root page (null until that function's page is in the build).
        /// </summary>
        public static readonly List<(string Name, string Logo, Func<bool> Enabled, Func<Page> RootPage)> Functions =
            new List<(string, string, Func<bool>, Func<Page>)>
        {
            ("Receiving", "receiving.png", () => GlobalSettings.EnableReceiving && (Auth.EnableGenerate || Auth.EnablePairing || Auth.EnableTransfer || Auth.EnableAdHocPairing), () => new ReceivingTabbedPage()),
            ("FreePairing", "receiving.png", () => GlobalSettings.EnableReceiving && Auth.EnableAdHocPairing, () => { GlobalVariables.OpMode = Models.OperationMode.FreePairing; return new ItemCodeListPage(); }),
            ("CartonChecking", "receiving.png", () => GlobalSettings.EnableReceiving, () => new CartonCheckingPage()),
            ("ReceivingAmend", "container.png", () => GlobalSettings.EnableReceiving && GlobalSettings.EnableBin, () => { GlobalVariables.OpMode = Models.OperationMode.ReceivingAmend; return new CartonTransferPage(); }),
            ("Putaway", "putaway.png", () => Auth.EnableReceivingPutaway || Auth.EnableTransferPutaway, () => new PutawayTabbedPage()),
            ("Picking", "picking.png", () => GlobalSettings.EnableOrder && (Auth.EnablePicking || Auth.EnableTransferPicking), () => new PickingTabbedPage()),
            ("OutboundAmend", "picking.png", () => GlobalSettings.EnableOrder && Auth.EnableTransferPicking, () => { GlobalVariables.OpMode = Models.OperationMode.STOCartonAmend; return new OutboundCartonAmendmentPage(); }),
            ("EcommerceAmend", "picking.png", () => GlobalSettings.EnableOrder && Auth.EnablePicking, () => { GlobalVariables.OpMode = Models.OperationMode.ECOMMOrderAmend; return new OutboundCartonAmendmentPage(); }),
            ("Issuance", "issuance.png", () => Auth.EnableIssuance || (Auth.EnableTransfer && Auth.EnableTransferPicking) || Auth.EnableProofOfDelivery, () => new IssuanceTabbedPage()),
            ("AdhocIssuance", "issuance.png", () => Auth.EnableIssuance, () => { GlobalVariables.OpMode = Models.OperationMode.InstantIssuance; return new AdhocIssuancePage(); }),
            ("TransferOutbound", "issuance.png", () => Auth.EnableTransfer, () => new TransferReturnPage()),
            ("EcommerceOutbound", "return.png", () => GlobalSettings.EnableReturn, () => new EcommSalesReturnPage()),
            ("ReturnOutbound", "return.png", () => GlobalSettings.EnableReturn, () => new ReturnTabbedPage()),
            ("SalesReturn", "return.png", () => GlobalSettings.EnableReturn, () => new SalesReturnPage()),
            ("Loan", "issuance.png", () => Auth.EnableIssuance, () => { GlobalVariables.OpMode = Models.OperationMode.Loan; return new LoanReturnPage(GlobalVariables.LoginAuth.Location); }),
            ("LoanReturn", "return.png", () => GlobalSettings.EnableReturn, () => { GlobalVariables.OpMode = Models.OperationMode.LoanReturn; return new LoanReturnPage(GlobalVariables.LoginAuth.Location); }),
            ("OutletOutbound", "issuance.png", () => Auth.EnableIssuance, () => { GlobalVariables.OpMode = Models.OperationMode.GIOrderAmend; return new OutboundCartonAmendmentPage(); }),
            ("StockCount", "stockcount.png", () => GlobalSettings.EnableStockTake, () => { GlobalVariables.OpMode = Models.OperationMode.StockTake; return new OrderStockCountPage("Main Menu"); }),
            ("Adjustment", "adjustment.png", () => GlobalSettings.EnableInventory, () => new AdjustmentPage(null, null)),
            ("Migration", "migration.png", () => GlobalSettings.EnableTransfer, () => new MigrationPageNew()),
            ("SubWarehouseTransfer", "migration.png", () => GlobalSettings.EnableTransfer, () => { GlobalVariables.OpMode = Models.OperationMode.InstantTransfer; return new SubWarehouseTransferPage(null); }),
            ("Palletization", "pallet.png", () => GlobalSettings.EnableBin, () => new PalletPage()),
            ("Ungroup", "pallet.png", () => GlobalSettings.EnableBin, () => new DePalletizePage()),
            ("ContainerReg", "container.png", () => GlobalSettings.EnableBin, () => new ContainerItemPairingPage()),
            ("Register", "container.png", () => GlobalSettings.EnableBin, () => new RegisterPage()),
            ("ContainerItemUnpair", "container.png", () => GlobalSettings.EnableBin, () => { GlobalVariables.OpMode = Models.OperationMode.ContainerItemUnpair; return new ContainerItemUnpairPage(); }),
            ("ContainerDecom", "container.png", () => GlobalSettings.EnableBin, () => { GlobalVariables.OpMode = Models.OperationMode.ContainerDecom; return new ContainerItemUnpairPage(); }),
            ("ContainerQuery", "container.png", () => GlobalSettings.EnableBin, () => { GlobalVariables.OpMode = Models.OperationMode.ReceivingAmend; var vm = new ContainerQueryViewModel(); return new ContainerQueryPopupPage(vm.rfidModel.GetTransport(), vm); }),
            ("TagConversion", "tag.png", () => GlobalSettings.EnableEncode, () => new TagConversionPage()),
            ("SplitMerge", "merge.png", () => GlobalSettings.EnableInventory, () => new MergePage()),
            ("MarkSold", "sold.png", () => GlobalSettings.EnableMarkSold, () => new MarkSoldPage()),
            ("ItemStatusCheck", "query.png", () => GlobalSettings.EnableReport, () => new ItemStatusCheckPage()),
            ("WriteOff", "writeoff.png", () => GlobalSettings.EnableDispose, () => new WriteOffPage()),
            ("Disposal", "disposal.png", () => GlobalSettings.EnableDispose, () => new OrderPage(GlobalVariables.OpMode = RenlaLor.Models.OperationMode.UpdateDisposal)),
            ("ItemRequest", "request.png", () => GlobalSettings.EnableDeliveryRequest, () => new ItemRequestPage()),
            ("SerialQuery", "query.png", () => GlobalSettings.EnableReport, () => new RfidQueryPage()),
            ("Debug", "query.png", () => DebugBuild, () => new DebugPage()),
        };

        static JsonDataClass.JsonAuth Auth => GlobalVariables.LoginAuth;
#if DEBUG
        const bool DebugBuild = true;
#else
        const bool DebugBuild = false;
#endif

        public ObservableCollection<FunctionItem> FunctionList { get; }
        public bool HasFunctions => FunctionList.Count > 0;
        /// <summary>The choices SelectionPopupPage shows.</summary>
        public ObservableCollection<Models.SelectionModel> SelectionSource { get; } = new ObservableCollection<Models.SelectionModel>();

        public AboutViewModel()
        {
            FunctionList = new ObservableCollection<FunctionItem>(Functions.Where(f => f.Enabled()).Select(f => new FunctionItem(f.Name, f.Logo, f.RootPage)));
        }

        static string Text(string key)
        {
            Application.Current.Resources.TryGetValue(key, out object text);
            return text?.ToString();
        }

        /// <summary>One tile: the server's name for the function, or its language text.</summary>
        public class FunctionItem
        {
            public FunctionItem(string name, string logo, Func<Page> rootPage)
            {
                FunctionLogo = logo;
                FunctionDisplayName = typeof(AppFunctionName).GetProperty(name)?.GetValue(GlobalVariables.FunctionName) as string ?? Text(name + "Text");
                TappedCommand = new Command(async () =>
                {
                    var page = rootPage?.Invoke();
                    if (page == null)
                        await PopupNavigation.Instance.PushAsync(new InfoPopupPage(Text("ModuleDisabledText")));
                    else if (page is Rg.Plugins.Popup.Pages.PopupPage popup)
                        await PopupNavigation.Instance.PushAsync(popup);
                    else
                        await Application.Current.MainPage.Navigation.PushAsync(page);
                });
            }

            public string FunctionLogo { get; }
            public string FunctionDisplayName { get; }
            public ICommand TappedCommand { get; }
            public bool IsPending { get; set; }
            public int PendingCount { get; set; }
            public bool CountExceed99 => PendingCount > 99;
        }
    }
}
