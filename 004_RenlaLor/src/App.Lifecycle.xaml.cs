using System;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Plugin.FirebasePushNotification;
using Plugin.DeviceInfo;

namespace RenlaLor
{
    public partial class App : Xamarin.Forms.Application
    {
        static System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();

        public App()
        {
            InitializeComponent();
        }

        protected override void OnStart()
        {
#if DEBUG
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            System.Net.ServicePointManager.ServerCertificateValidationCallback = null;
#else
             System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
#endif

            // Handle when your app starts
            FirebasePushNotificationManager.TokenRefreshed += (sender, args) =>
            {
                System.Diagnostics.Debug.WriteLine($"TOKEN REF : {args.Token}");
            };
            FirebasePushNotificationManager.ProcessIntent(Android.App.Application.Context, Xamarin.Essentials.Platform.CurrentActivity.Intent);
            FirebasePushNotificationManager.NotificationHandler = new NotificationHandler();
        }

        protected override async void OnResume()
        {
            MessagingCenter.Send(this, "Resume");

            stopWatch.Start();
            if (GlobalSettings.HasToken && !String.IsNullOrEmpty(GlobalSettings.Username))
            {
                try
                {
                    if (await SignalRService.Instance.ConnectToHub(GlobalVariables.LoginAuth?.SessionId.ToString() ?? String.Empty, GlobalSettings.Username, CrossDeviceInfo.Current.Id))
                    {
                        await SignalRService.Instance.CheckUserConnection(GlobalSettings.Username, CrossDeviceInfo.Current.Id);
                    }
                }
                catch (Exception)
                {

                }
            }
        }
    }
}
