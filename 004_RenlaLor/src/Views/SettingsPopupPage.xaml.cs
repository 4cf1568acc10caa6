/*
 * Shows an RFID settings popup: the reader power for the current operation mode, the scan-sound
 * and auto-query switches, and a button to connect or disconnect the reader. The constructor loads
 * current values from GlobalSettings, and SetPower maps GlobalVariables.OpMode to one of seven
 * power settings to fill the OpsPower label. The plus and minus handlers use the same
 * mode-to-setting mapping to change that value within 5 to 30, then call SetPower to redraw it.
 * Bluebird and Chainway readers are connected or disconnected in place; other devices set
 * reconnectReader and close the popup. Callers await PagePopupTask, which OnDisappearing completes
 * with true after a close requested by a reconnect, and null otherwise.
 */
using Acr.UserDialogs;
using Rg.Plugins.Popup.Services;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using System;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        // Event
        private TaskCompletionSource<object> _taskCompletionSource;
        /// <summary>
        /// Inclusive upper bound for every power setting: PowerPlusTapped only increments a value
        /// while it is below 30, so the last step goes from 29 to 30.
        /// </summary>
        readonly int maxPwr = 30;
        /// <summary>
        /// Inclusive lower bound for every power setting: PowerMinusTapped only decrements a value
        /// while it is above 5, so a value of 6 becomes 5 and then stays there.
        /// </summary>
        readonly int minPwr = 5;
        /// <summary>
        /// Set only by the reconnect handler's fallback branch, just before it closes the popup;
        /// OnDisappearing reads it to choose the task result.
        /// </summary>
        private bool reconnectReader;

        // Constructor
        public SettingsPopupPage(bool IsRFIDConnected)
        {
            // Created before anything else, so PagePopupTask is valid as soon as the page exists
            // and a caller can await it straight after construction.
            _taskCompletionSource = new TaskCompletionSource<object>();
            InitializeComponent();
            // Fills OpsPower from the setting that belongs to the current operation mode.
            SetPower();
            ScanSoundSwitch.IsToggled = GlobalSettings.ScanSound;
            AutoQuerySwitch.IsToggled = GlobalSettings.AutoQuery;
            // The connection label is chosen from the flag passed in by the caller, not from a
            // reader query. Its text comes from the application resource dictionary under the
            // ConnectedText or NotConnectedText key.
            if (IsRFIDConnected)
            {
                Application.Current.Resources.TryGetValue("ConnectedText", out object btnTxt);
                RfidConnectionText.Text = btnTxt.ToString();
            }
            else
            {
                Application.Current.Resources.TryGetValue("NotConnectedText", out object btnTxt);
                RfidConnectionText.Text = btnTxt.ToString();
            }
        }

        // Method
        private void SetPower()
        {
            // Operation modes are grouped so that each group shares one power setting. This
            // grouping must match PowerMinusTapped and PowerPlusTapped case for case; otherwise
            // the buttons would change a setting other than the one shown.
            switch (GlobalVariables.OpMode)
            {
                case OperationMode.MarkReturn:
                case OperationMode.Receiving:
                case OperationMode.TransferReceiving:
                case OperationMode.Pairing:
                case OperationMode.SalesReturn:
                case OperationMode.TransferPairing:
                case OperationMode.Register:
                case OperationMode.UnRegister:
                case OperationMode.FactoryReceiving:
                case OperationMode.ReturnReceiving:
                case OperationMode.OutletDoReceiving:
                case OperationMode.OutletPoReceiving:
                case OperationMode.OutletGiReceiving:
                case OperationMode.ReceivingAmend:
                case OperationMode.RfidPairing:
                case OperationMode.RfidUnPair:
                case OperationMode.TransferReturn:
                    OpsPower.Text = GlobalSettings.ReceivingPower.ToString();
                    break;

                case OperationMode.Putaway:
                case OperationMode.ReceivingPutaway:
                case OperationMode.TransferPutaway:
                case OperationMode.DiscrepancyPutaway:
                    OpsPower.Text = GlobalSettings.PutawayPower.ToString();
                    break;

                case OperationMode.MarkSold:
                case OperationMode.Picking:
                case OperationMode.TransferPicking:
                case OperationMode.Unpick:
                case OperationMode.TransferUnpick:
                    OpsPower.Text = GlobalSettings.PickingPower.ToString();
                    break;

                case OperationMode.Issuance:
                case OperationMode.TransferIssuance:
                case OperationMode.TransferOutbound:
                case OperationMode.EcommerceOutbound:
                case OperationMode.STOCartonAmend:
                case OperationMode.ECOMMOrderAmend:
                case OperationMode.GICartonAmend:
                case OperationMode.GIOrderAmend:
                case OperationMode.RPOOrderAmend:
                case OperationMode.RDOOutbound:
                case OperationMode.RPOCartonAmend:
                case OperationMode.InstantIssuance:
                case OperationMode.InstantTransfer:
                    OpsPower.Text = GlobalSettings.IssuancePower.ToString();
                    break;

                // StockTake is the only mode with a power setting of its own.
                case OperationMode.StockTake:
                    OpsPower.Text = GlobalSettings.StockCountPower.ToString();
                    break;

                case OperationMode.Disposal:
                case OperationMode.FullDisposal:
                case OperationMode.PartialDisposal:
                case OperationMode.NonRfidDisposal:
                case OperationMode.Merge:
                case OperationMode.Split:
                case OperationMode.Adjustment:
                case OperationMode.PartialAdjustIn:
                case OperationMode.NonRfidAdjustIn:
                case OperationMode.FreePairing:
                case OperationMode.TagConversion:
                    OpsPower.Text = GlobalSettings.InventoryAdjPower.ToString();
                    break;

                // Any mode not listed above, including modes added to OperationMode later, uses
                // the general OperationPower.
                default:
                    OpsPower.Text = GlobalSettings.OperationPower.ToString();
                    break;

            }
        }


        // Event
        private async void RfidReconnectTapped(object sender, EventArgs e)
        {
            // Bluebird and Chainway readers are toggled here: the popup stays open and the label
            // is rewritten. Whether to connect or disconnect depends on
            // GlobalVariables.ReaderConnected. The label follows the branch that ran;
            // ReaderConnected is not read again afterwards.
            if (GlobalVariables.DeviceModel == DeviceModel.Bluebird)
            {
                if (GlobalVariables.ReaderConnected)
                {
                    // The loading dialog is dismissed when the using block disposes it. The 100 ms
                    // await lets the UI thread draw the dialog before the reader call runs on it.
                    using (UserDialogs.Instance.Loading("Disconnecting"))
                    {
                        await Task.Delay(100);
                        BluebirdModel.readerModel.Disconnect();
                    }
                    Application.Current.Resources.TryGetValue("NotConnectedText", out object btnTxt);
                    RfidConnectionText.Text = btnTxt.ToString();
                }
                else
                {
                    using (UserDialogs.Instance.Loading("Connecting"))
                    {
                        await Task.Delay(100);
                        BluebirdModel.readerModel.Connect();
                        // After a Bluebird connect, the power configuration is also sent to the
                        // reader. The Chainway branch below skips this step.
                        await BluebirdModel.readerModel.ConfigurePowerAsync();
                    }
                    Application.Current.Resources.TryGetValue("ConnectedText", out object btnTxt);
                    RfidConnectionText.Text = btnTxt.ToString();
                }

            }

            else if (GlobalVariables.DeviceModel == DeviceModel.Chainway)
            {
                if (GlobalVariables.ReaderConnected)
                {
                    // Unlike the Bluebird branch, Chainway updates the label inside the using
                    // block, while the loading dialog is still showing.
                    using (UserDialogs.Instance.Loading("Disconnecting"))
                    {
                        await Task.Delay(100);
                        ChainwayModel.readerModel.Disconnect();
                        Application.Current.Resources.TryGetValue("NotConnectedText", out object btnTxt);
                        RfidConnectionText.Text = btnTxt.ToString();
                    }
                }
                else
                {
                    using (UserDialogs.Instance.Loading("Connecting"))
                    {
                        await Task.Delay(100);
                        ChainwayModel.readerModel.Connect();
                        Application.Current.Resources.TryGetValue("ConnectedText", out object btnTxt);
                        RfidConnectionText.Text = btnTxt.ToString();
                    }
                }
            }

            else
            {
                // Any other device model is not handled here. The flag is set before PopAsync
                // because popping triggers OnDisappearing, which reads the flag and completes
                // PagePopupTask with true for the caller.
                reconnectReader = true;
                await PopupNavigation.Instance.PopAsync();
            }
        }
        // Event
        private void ScanSoundToggled(object sender, ToggledEventArgs e)
        {
            // The new value is stored even when no reader is connected. In that case the stored
            // setting is all that changes, because each branch below skips SetBeep for a reader
            // that is not connected.
            GlobalSettings.ScanSound = e.Value;

            // The device model decides which reader singleton is used: ZT411 uses ReaderModel, and
            // the other two use their own model classes. Other device models only store the
            // setting.
            if (GlobalVariables.DeviceModel == DeviceModel.ZT411)
            {
                if (ReaderModel.readerModel.isConnected)
                {
                    ReaderModel.readerModel.SetBeep();
                }
            } 
            else if (GlobalVariables.DeviceModel == DeviceModel.Chainway)
            {
                if (ChainwayModel.readerModel.isConnected)
                {
                    ChainwayModel.readerModel.SetBeep();
                }
            }
            else if (GlobalVariables.DeviceModel == DeviceModel.Bluebird)
            {
                if (BluebirdModel.readerModel.isConnected)
                {
                    BluebirdModel.readerModel.SetBeep();
                }
            }
        }
        // Event
        private async void AutoQueryToggled(object sender, ToggledEventArgs e)
        {
            // The handler is detached while it runs because it may set AutoQuerySwitch.IsToggled
            // back to false itself. If it stayed attached, that change would call this handler
            // again. It is attached again at the end, so it stays detached across the awaited
            // popup as well.
            AutoQuerySwitch.Toggled -= AutoQueryToggled;

            // The direction comes from the stored setting, not from e.Value. While auto-query is
            // off, turning it on has to pass a server reachability check. While it is on, the new
            // value is stored without a check.
            if (GlobalSettings.AutoQuery == false)
            {
                using (Ping pinger = new Ping())
                {
                    try
                    {
                        if (GlobalSettings.ServerHost.Split(':', StringSplitOptions.RemoveEmptyEntries).Length >= 1)
                        {
                            var serverHostIP = GlobalSettings.ServerHost.Split(new string[] { "//" }, StringSplitOptions.RemoveEmptyEntries)[1];
                            serverHostIP = serverHostIP.Split(':', StringSplitOptions.RemoveEmptyEntries)[0];

                            // Send is synchronous with a 350 ms timeout, so the UI waits for up to
                            // that long while the host is pinged.
                            PingReply reply = pinger.Send(serverHostIP, 350);

                            if (reply.Status == IPStatus.Success)
                            {
                                // A reply that succeeds but takes more than 150 ms is rejected the
                                // same way as a failed ping. For example, a 200 ms round trip
                                // shows the high-ping popup and turns the switch back off, while a
                                // 100 ms one turns auto-query on.
                                if (reply.RoundtripTime > 150)
                                {
                                    Application.Current.Resources.TryGetValue("HighPingErrorText", out object btnTxt);
                                    var popup = new InfoPopupPage(btnTxt.ToString(), wifiError: true);
                                    await PopupNavigation.Instance.PushAsync(popup);

                                    GlobalSettings.AutoQuery = false;
                                    // Setting the switch here does not re-enter this handler,
                                    // because the handler was detached at the top.
                                    AutoQuerySwitch.IsToggled = false;
                                }
                                else
                                    GlobalSettings.AutoQuery = e.Value;
                            }
                            else
                            {
                                // A timeout or any other status besides Success shows the same
                                // high-ping message as a slow reply.
                                Application.Current.Resources.TryGetValue("HighPingErrorText", out object btnTxt);
                                var popup = new InfoPopupPage(btnTxt.ToString(), wifiError: true);
                                await PopupNavigation.Instance.PushAsync(popup);

                                GlobalSettings.AutoQuery = false;
                                AutoQuerySwitch.IsToggled = false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures in parsing the host or in the ping itself turn auto-query off
                        // without showing a message.
                        GlobalSettings.AutoQuery = false;
                        AutoQuerySwitch.IsToggled = false;
                    }
                }
            }
            else
                GlobalSettings.AutoQuery = e.Value;

            // Attached again on every path, the catch path included, so later user toggles reach
            // this handler.
            AutoQuerySwitch.Toggled += AutoQueryToggled;
        }

        // Event
        private void PowerMinusTapped(object sender, EventArgs e)
        {
            // Lowers the power setting of the current mode's group by one, but not below minPwr.
            // Only the stored setting changes; this handler makes no reader call. A value stored
            // above maxPwr still decreases one step at a time.
            switch (GlobalVariables.OpMode)
            {
                case OperationMode.MarkReturn:
                case OperationMode.Receiving:
                case OperationMode.TransferReceiving:
                case OperationMode.Pairing:
                case OperationMode.SalesReturn:
                case OperationMode.TransferPairing:
                case OperationMode.Register:
                case OperationMode.UnRegister:
                case OperationMode.FactoryReceiving:
                case OperationMode.ReturnReceiving:
                case OperationMode.OutletDoReceiving:
                case OperationMode.OutletPoReceiving:
                case OperationMode.OutletGiReceiving:
                case OperationMode.ReceivingAmend:
                case OperationMode.RfidPairing:
                case OperationMode.RfidUnPair:
                case OperationMode.TransferReturn:
                    if(GlobalSettings.ReceivingPower > minPwr)
                        GlobalSettings.ReceivingPower--; 
                    break;

                case OperationMode.Putaway:
                case OperationMode.ReceivingPutaway:
                case OperationMode.TransferPutaway:
                case OperationMode.DiscrepancyPutaway:
                    if (GlobalSettings.PutawayPower > minPwr)
                        GlobalSettings.PutawayPower--;
                    break;

                case OperationMode.MarkSold:
                case OperationMode.Picking:
                case OperationMode.TransferPicking:
                case OperationMode.Unpick:
                case OperationMode.TransferUnpick:
                    if (GlobalSettings.PickingPower > minPwr)
                        GlobalSettings.PickingPower--;
                    break;

                case OperationMode.Issuance:
                case OperationMode.TransferIssuance:
                case OperationMode.TransferOutbound:
                case OperationMode.EcommerceOutbound:
                case OperationMode.STOCartonAmend:
                case OperationMode.ECOMMOrderAmend:
                case OperationMode.GICartonAmend:
                case OperationMode.GIOrderAmend:
                case OperationMode.RPOOrderAmend:
                case OperationMode.RDOOutbound:
                case OperationMode.RPOCartonAmend:
                case OperationMode.InstantIssuance:
                case OperationMode.InstantTransfer:
                    if (GlobalSettings.IssuancePower > minPwr)
                        GlobalSettings.IssuancePower--;
                    break;

                case OperationMode.StockTake:
                    if (GlobalSettings.StockCountPower > minPwr)
                        GlobalSettings.StockCountPower--;
                    break;

                case OperationMode.Disposal:
                case OperationMode.FullDisposal:
                case OperationMode.PartialDisposal:
                case OperationMode.NonRfidDisposal:
                case OperationMode.Merge:
                case OperationMode.Split:
                case OperationMode.Adjustment:
                case OperationMode.PartialAdjustIn:
                case OperationMode.NonRfidAdjustIn:
                case OperationMode.FreePairing:
                case OperationMode.TagConversion:
                    if(GlobalSettings.InventoryAdjPower > minPwr)
                        GlobalSettings.InventoryAdjPower--;     
                    break;

                default:
                    if(GlobalSettings.OperationPower > minPwr)
                        GlobalSettings.OperationPower--;
                    break;
            }
            // Redraws OpsPower from the setting that was just changed. It uses the same grouping,
            // so the label shows the new value.
            SetPower();
        }
        // Event
        private void PowerPlusTapped(object sender, EventArgs e)
        {
            // Mirror of PowerMinusTapped. It raises the current group's power by one, up to
            // maxPwr, and makes no reader call here.
            switch (GlobalVariables.OpMode)
            {
                case OperationMode.MarkReturn:
                case OperationMode.Receiving:
                case OperationMode.TransferReceiving:
                case OperationMode.Pairing:
                case OperationMode.SalesReturn:
                case OperationMode.TransferPairing:
                case OperationMode.Register:
                case OperationMode.UnRegister:
                case OperationMode.FactoryReceiving:
                case OperationMode.ReturnReceiving:
                case OperationMode.OutletDoReceiving:
                case OperationMode.OutletPoReceiving:
                case OperationMode.OutletGiReceiving:
                case OperationMode.ReceivingAmend:
                case OperationMode.RfidPairing:
                case OperationMode.RfidUnPair:
                case OperationMode.TransferReturn:
                    if (GlobalSettings.ReceivingPower < maxPwr)
                        GlobalSettings.ReceivingPower++;
                    break;

                case OperationMode.Putaway:
                case OperationMode.ReceivingPutaway:
                case OperationMode.TransferPutaway:
                case OperationMode.DiscrepancyPutaway:
                    if (GlobalSettings.PutawayPower < maxPwr)
                        GlobalSettings.PutawayPower++;
                    break;

                case OperationMode.MarkSold:
                case OperationMode.Picking:
                case OperationMode.TransferPicking:
                case OperationMode.Unpick:
                case OperationMode.TransferUnpick:
                    if (GlobalSettings.PickingPower < maxPwr)
                        GlobalSettings.PickingPower++;
                    break;

                case OperationMode.Issuance:
                case OperationMode.TransferIssuance:
                case OperationMode.TransferOutbound:
                case OperationMode.EcommerceOutbound:
                case OperationMode.STOCartonAmend:
                case OperationMode.ECOMMOrderAmend:
                case OperationMode.GICartonAmend:
                case OperationMode.GIOrderAmend:
                case OperationMode.RPOOrderAmend:
                case OperationMode.RDOOutbound:
                case OperationMode.RPOCartonAmend:
                case OperationMode.InstantIssuance:
                case OperationMode.InstantTransfer:
                    if (GlobalSettings.IssuancePower < maxPwr)
                        GlobalSettings.IssuancePower++;
                    break;

                case OperationMode.StockTake:
                    if (GlobalSettings.StockCountPower < maxPwr)
                        GlobalSettings.StockCountPower++;
                    break;

                case OperationMode.Disposal:
                case OperationMode.FullDisposal:
                case OperationMode.PartialDisposal:
                case OperationMode.NonRfidDisposal:
                case OperationMode.Merge:
                case OperationMode.Split:
                case OperationMode.Adjustment:
                case OperationMode.PartialAdjustIn:
                case OperationMode.NonRfidAdjustIn:
                case OperationMode.FreePairing:
                case OperationMode.TagConversion:
                    if (GlobalSettings.InventoryAdjPower < maxPwr)
                        GlobalSettings.InventoryAdjPower++;
                    break;
                default:
                    if (GlobalSettings.OperationPower < maxPwr)
                        GlobalSettings.OperationPower++;
                    break;
            }
            // Redraws OpsPower after the change. When the value was already at 30, the text stays
            // the same.
            SetPower();
        }


        // Event Method
        public Task<object> PagePopupTask
        {
            // Callers await this to learn how the popup closed: true means the reader should be
            // reconnected, and null means a plain close.
            get
            {
                return _taskCompletionSource.Task;
            }
        }

        /// <summary>
        /// A TaskCompletionSource can be completed only once, and SetResult throws on a second
        /// call. Calling this before the page disappears would make the call in OnDisappearing
        /// throw.
        /// </summary>
        public void SetPopupResult(object result)
        {
            _taskCompletionSource.SetResult(result);
        }

        /// <summary>
        /// Runs however the popup is closed, so the awaiting caller always receives a result when
        /// the page goes away.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (!reconnectReader)
                SetPopupResult(null);
            else
                SetPopupResult(true);

            // The base call comes after the result is set, so the task is already complete when
            // the rest of the disappearing logic runs.
            base.OnDisappearing();
        }


        // XAML Values //
        /*
         * RfidConnectionText
         * ScanningSound
         * ScanSoundSwitch
         * OpsPower
         * AutoQuery
         * AutoQuerySwitch
         */
    }
}
