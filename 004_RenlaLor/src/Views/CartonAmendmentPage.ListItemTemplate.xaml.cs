/*
 * Builds the page from compiled XAML and supplies a list template that shows each item as a small
 * text label.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PCLStorage;
using Prism.Navigation;
using FreshMvvm;
using ZXing.Net.Mobile.Forms;
using Plugin.Media;
using Toasts.Forms.Plugin.Abstractions;
using ZXing.Mobile;
using RenlaLor.Classes;
using Acr.UserDialogs;
using RenlaLor.Services;
using Xamarin.Essentials;
using Plugin.DeviceInfo;
using RenlaLor.Models;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using XLabs.Ioc;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CartonAmendmentPage : ContentPage
	{
		#region ============   Constructor (And Called Method) ============

		public CartonAmendmentPage()
		{
			// Creates the XAML-declared controls; their fields are null until this call runs.
			InitializeComponent();

		}





		protected override void OnAppearing()
		{
		}


		#endregion

		#region ============   Templates  ============

		private static DataTemplate CreateListItemTemplate()
		{
			return new DataTemplate(() =>
			{
				var label = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
					Padding = new Thickness(0, 3)
				};
				// The "." path binds the text to the item itself, so an item that is not a string
				// shows its ToString result.
				label.SetBinding(Label.TextProperty, ".");

				// List rows must be cells, so the label is wrapped in a ViewCell.
				return new ViewCell { View = label };
			});
		}

		#endregion
	}
}
