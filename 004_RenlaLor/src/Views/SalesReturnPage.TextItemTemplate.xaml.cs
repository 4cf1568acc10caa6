/*
 * Builds a list template whose rows each show the bound item itself as small text in a label
 * wrapped in a view cell.
 */
#pragma warning disable CS1591

namespace RenlaLor.Views
{
	public partial class SalesReturnPage : global::Xamarin.Forms.ContentPage
	{
		private static global::Xamarin.Forms.DataTemplate CreateTextItemTemplate()
		{
			// The factory runs per created cell, so each row gets its own label.
			return new global::Xamarin.Forms.DataTemplate(() =>
			{
				var label = new global::Xamarin.Forms.Label
				{
					FontSize = global::Xamarin.Forms.Device.GetNamedSize(global::Xamarin.Forms.NamedSize.Small, typeof(global::Xamarin.Forms.Label)),
					Padding = new global::Xamarin.Forms.Thickness(0d, 3d)
				};
				// Path "." binds the label to the item itself.
				label.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("."));
				return new global::Xamarin.Forms.ViewCell { View = label };
			});
		}
	}
}
