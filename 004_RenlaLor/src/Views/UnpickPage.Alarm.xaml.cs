/*
 * Code-behind for the unpick page that guards its request and return buttons and, for some users,
 * shows timer alarms pushed through the app's message bus. The constructor checks the global
 * setting and the user position, connects the hub and subscribes to "AlarmBind". Each message runs
 * TimerAlerts on the main thread, which opens, reopens or refreshes masterPopup and reports opened
 * popups through the hub. GetAlertMessage and GetAlertType build the popup body and its level from
 * the message fields.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnpickPage : ContentPage
    {
        public UnpickPage()  {
            InitializeComponent();

            // Only users in positions 7, 23 or 3, on a setting containing "dwh" but not "pts2",
            // get alarms; AlarmBind repeats the same check before subscribing.
            if(ApplicationConst.ctnWmsGlobalSetting.Contains("dwh") && !ApplicationConst.ctnWmsGlobalSetting.Contains("pts2") && (Settings.UserPosition == "7" || Settings.UserPosition == "23" || Settings.UserPosition == "3"))
                ConnectToTimer();
        }

        /// <summary>
        /// Being async void, any failure in Connect or AlarmBind is not seen by the constructor
        /// that starts it; the hub is connected before the subscription is made.
        /// </summary>
        async void ConnectToTimer()
        {
            await (Application.Current as App).HubConnectHelper.Connect();

            // On Android the subscription is made from a thread-pool task, elsewhere on the
            // current thread.
            await (Device.RuntimePlatform == Device.Android
                ? Task.Run((Func<Task>)(async () => { await this.AlarmBind(); }))
                : this.AlarmBind());
        }

        async void requestClick(object sender, EventArgs e)
        {
            try
            {
                // The sender's text must not contain "Return", which returnClick handles, and the
                // IsEnabled check drops repeated taps while a request is in progress.
                if(btn_request.IsEnabled && !((Button)sender).Text.Contains("Return"))
                {
                    btn_request.IsEnabled = false;
                    await ((UnpickViewModel)BindingContext).requestClick(sender, e);
                    btn_request.IsEnabled = true;
                }               
            }
            catch (Exception exc)
            {
                // Re-enable on failure so the button is not left disabled, then show the full
                // exception text.
                btn_request.IsEnabled = true;
                await DisplayAlert("requestClick", exc.ToString(), "OK");
            }
        }

        async void returnClick(object sender, EventArgs e)  {
            try {
                // Mirror of requestClick: only senders whose text contains "Return" pass.
                if(btn_return.IsEnabled && ((Button)sender).Text.Contains("Return")) {
                    btn_return.IsEnabled = false;
                    await ((UnpickViewModel)BindingContext).returnClick(sender, e);
                    btn_return.IsEnabled = true;
                }
            }
            catch(Exception exc) {
                btn_return.IsEnabled = true;
                await DisplayAlert("returnClick", exc.ToString(), "OK");
            }
        }

        async Task AlarmBind()
        {
            if (ApplicationConst.ctnWmsGlobalSetting.Contains("dwh") && !ApplicationConst.ctnWmsGlobalSetting.Contains("pts2") 
                && (Settings.UserPosition == "7" || Settings.UserPosition == "3" || Settings.UserPosition == "23"))
            {
                (Application.Current as App).MessageBus.Subscribe("AlarmBind", async task =>
                {
                    try
                    {
                        // The six strings are passed in order as worker number, work order,
                        // location, minimum time, maximum time and arrival time.
                        await TimerAlerts(task.Item1, task.Item2, task.Item3, task.Item4, task.Item5, task.Item6);
                    }
                    catch (Exception exc)
                    {
                        AlertPopup.SetAlertPopup(1, "AlarmBind", exc.ToString());
                    }
                });
            }
        }

        Task TimerAlerts(string workerno, string wo, string location, string mintime, string maxtime, string arrivetime)
        {
            // All popup work runs on the main thread; the returned task completes when the chosen
            // branch finishes.
            return Device.InvokeOnMainThreadAsync(async () =>
            {
                try
                {
                    string _alertType = string.Empty;
                    string _alertTitle = string.Empty;
                    string _alertMessage = string.Empty;

                    _alertTitle = Settings.WorkerNo + ":  " + Settings.UserName;  
                    _alertMessage = GetAlertMessage(wo, location);

                    // No popup open: show one, then report it to the hub with SubmitPopupInfo,
                    // which sends the message text twice.
                    if (!masterPopup.IsShowing)
                    {         
                        _alertType = GetAlertType(mintime, maxtime, arrivetime);                      

                        await masterPopup.ShowPopup(_alertTitle, _alertMessage, BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeIn"), BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeOut"), _alertType);
                        
                        await (Application.Current as App).HubConnectHelper.SendMessage("SubmitPopupInfo", _alertTitle,  _alertMessage,  arrivetime, _alertMessage, _alertType, Settings.userid);
                    }
                    else if (Settings.WorkerNo != workerno && masterPopup.IsShowing
                        && (double.Parse(BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeOut").ToString("0.#")) % int.Parse(maxtime)) == 0)
                    {
                        // Reached when a popup is open, the alarm is for another worker, and
                        // TimeOut rounded to one decimal is an exact multiple of maxtime: 30 with
                        // maxtime 15 gives 0 and reopens, while 31.5 gives 1.5 and falls to the
                        // refresh branch.
                        await masterPopup.ClosePopup();
                        
                        _alertType = GetAlertType(mintime, maxtime, arrivetime);
                        
                        await masterPopup.ShowPopup(_alertTitle, _alertMessage, BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeIn"), BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeOut"), _alertType);
                        
                        // Pauses the current thread, here the main thread, for 1.2 seconds before
                        // the hub hears of the reopened popup.
                        System.Threading.Thread.Sleep(TimeSpan.FromSeconds(1.2));
                        await (Application.Current as App).HubConnectHelper.SendMessage("SubmitPopupInfo", _alertTitle, _alertMessage, arrivetime, _alertMessage, _alertType, Settings.userid);
                        
                    }
                    else if (masterPopup.IsShowing)
                    {
                        // Otherwise the open popup is only refreshed in place, with no hub
                        // message, and BarcodeFocused is then published with 0.
                        _alertType = GetAlertType(mintime, maxtime, arrivetime);

                        Device.BeginInvokeOnMainThread(async () =>
                        {                        
                            await masterPopup.RefreshPopup(_alertTitle, _alertMessage, BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeIn"), BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeOut"), _alertType);

                            (Application.Current as App).MessageBus.Publish("BarcodeFocused", (object)0);

                        });
                    }

                }
                catch (Exception exc)
                {
                    // Any failure in the branches resets masterPopup with -1, "Error" and the
                    // exception text.
                    masterPopup.ResetWindow(-1, "Error", exc.ToString(), "Admin");
                }
            });
        }

        string GetAlertMessage( string wo,string location)
        {
            // With wo "A1" and location "B2" the result is "  <b>WO: </b>A1<br><b>Location:
            // </b>B2".
            string message =  "  <b>WO: </b>" + wo
                                                    + "<br><b>Location: </b>" + location;
            return message;
        }

        string GetAlertType(string mintime, string maxtime, string arrivetime)
        {
            // TimeOut is rounded to one decimal as text and parsed back, so 9.96 becomes 10.
            string timeout = BRIVAVIAHelper.ConvertTimeDiff(arrivetime, "TimeOut").ToString("0.#");

            // With mintime 10, a timeout of -2 gives "Graveyard", 5 gives "Alert1", and 9.96,
            // rounded to 10, gives "Alert2".
            string alerttype = double.Parse(timeout) < 0 ? "Graveyard" :
                                         double.Parse(timeout) < int.Parse(mintime) ? "Alert1" : "Alert2";

            return alerttype;
        }
    }
}
