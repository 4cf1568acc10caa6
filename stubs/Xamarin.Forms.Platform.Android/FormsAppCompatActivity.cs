// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that carries the
// Forms application. Off the device there is no view tree; the host reads Application.MainPage.
using System;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        /// <summary>The application given to LoadApplication, shown by the host.</summary>
        public Application FormsApplication { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState) => base.OnCreate(savedInstanceState);

        protected void LoadApplication(Application application)
        {
            if (!Forms.IsInitialized)
                throw new InvalidOperationException("Call Forms.Init (Activity, Bundle) before this");
            FormsApplication = application ?? throw new ArgumentNullException(nameof(application));
            Application.SetCurrentApplication(application);
            application.SendStart();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (FormsApplication != null) FormsApplication.SendResume();
        }

        /// <summary>As on Android (SendDisappearingEventOnPause, on by default), the page shown disappears, then the app sleeps.</summary>
        protected override void OnPause()
        {
            base.OnPause();
            ((IPageController)FormsApplication?.MainPage)?.SendDisappearing();
            if (FormsApplication != null) FormsApplication.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (FormsApplication?.MainPage?.SendBackButtonPressed() == true) return;
            base.OnBackPressed();
        }
    }
}
