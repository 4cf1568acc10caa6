/*
 * Builds a list-row template that shows each bound item as a small label with vertical padding.
 */
using System.Net.Http;
using System.Runtime.CompilerServices;
using Acr.UserDialogs;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace RenlaLor.Views
{
	public partial class OutletOutboundPage : ContentPage
	{
		private static DataTemplate CreateTextItemTemplate ()
		{
			// The factory runs once per created row, so each cell gets its own label.
			return new DataTemplate (() =>
			{
				var label = new Label
				{
					FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label)),
					Padding = new Thickness (0, 3)
				};
				// The "." path binds the text to the row's item itself, not to one of its
				// properties.
				label.SetBinding (Label.TextProperty, ".");

				return new ViewCell
				{
					View = label
				};
			});
		}
	}
}
