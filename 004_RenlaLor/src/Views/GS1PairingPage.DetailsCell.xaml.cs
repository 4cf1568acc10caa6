/*
 * Builds the cell for the details list: a three-column grid of labels whose text and colour come
 * from bindings on the cell's binding context. Each label gets a named style, looked up first in
 * the page's resources and then in the application's.
 */
using System.Linq.Expressions;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Controls;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using AndroidX.Core.App;
using XamarinZebraRFID.Droid;
using RenlaLor.UWPBarcode;


namespace RenlaLor.Views
{
	public partial class GS1PairingPage : ContentPage
	{
		private ViewCell CreateDetailsCell()
		{
			// Three star columns split the width evenly, a third each, inside the 10-unit padding.
			var grid = new Grid { Padding = new Thickness(10d) };
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var itemCodeLabel = new Label();
			// A bound text colour takes precedence over any colour the style sets, so each row
			// keeps its own colour even though the style is assigned later.
			itemCodeLabel.SetBinding(Label.TextColorProperty, "BoxColor");
			Grid.SetColumn(itemCodeLabel, 0);
			itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
			itemCodeLabel.Style = FindStyle("BlackLabel");
			grid.Children.Add(itemCodeLabel);

			var displayQtyLabel = new Label();
			displayQtyLabel.SetBinding(Label.TextColorProperty, "BoxColor");
			Grid.SetColumn(displayQtyLabel, 1);
			displayQtyLabel.SetBinding(Label.TextProperty, "DisplayQty");
			displayQtyLabel.Style = FindStyle("BlackLabel");
			grid.Children.Add(displayQtyLabel);

			var receivedQtyLabel = new Label
			{
				WidthRequest = 80d,
				HorizontalTextAlignment = TextAlignment.Center
			};
			receivedQtyLabel.SetBinding(Label.TextColorProperty, "BoxColor");
			Grid.SetColumn(receivedQtyLabel, 2);
			receivedQtyLabel.SetBinding(Label.TextProperty, "ReceivedQty");
			receivedQtyLabel.Style = FindStyle("BlackLabel");
			grid.Children.Add(receivedQtyLabel);

			return new ViewCell { View = grid };
		}

		private Style FindStyle(string key)
		{
			// If the key is found here but does not hold a Style, the result is null and
			// application resources are not checked.
			if (Resources != null && Resources.TryGetValue(key, out var localStyle))
				return localStyle as Style;
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appStyle))
				return appStyle as Style;
			// A null result leaves the label with no explicit style.
			return null;
		}
	}
}
