/*
 * Sets up the app's Shell: it registers two page routes, greets the user by stored username and
 * initial, and shows the login's location each time the flyout opens or closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AppShell : Xamarin.Forms.Shell
	{
		public Dictionary<string, Type> Routes { get; private set; } = new Dictionary<string, Type>();

		public AppShell()
		{
			InitializeComponent();
			RegisterRoutes();
			BindingContext = this;
			NameText.Text = "Hello, " + Helpers.GlobalSettings.Username;
			// Upper-cases the username's first character, so "sam" gives "S".
			InitialText.Text = char.ToUpper(Helpers.GlobalSettings.Username[0]).ToString();
			PropertyChanged += Shell_PropertyChanged;
		}

		private void UpdateLocation()
		{
			if (Data.GlobalVariables.LoginAuth.Location != null)
			{
				LocationFrame.IsVisible = true;
				LocationText.Text = Data.GlobalVariables.LoginAuth.Location.Code + " (" + Data.GlobalVariables.LoginAuth.Location.Entity + ")";
			}
		}

		private void Shell_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The handler gets every Shell property change, so only flyout toggles refresh the
			// location.
			if (e.PropertyName.Equals("FlyoutIsPresented"))
			{
				UpdateLocation();
			}
		}

		private void RegisterRoutes()
		{
			Routes.Add("//Views/AboutPage", typeof(Views.AboutPage));
			Routes.Add("//Views/LocationCodePage", typeof(Views.LocationCodePage));
			// Registers every route collected in Routes with Xamarin.Forms routing.
			foreach (KeyValuePair<string, Type> route in Routes)
			{
				Routing.RegisterRoute(route.Key, route.Value);
			}
		}
	}
}
