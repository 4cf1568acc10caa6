/*
 * Builds, in code, part of a content page whose row template lists SKUs for a sales return. Each
 * row is a grid with a wider card showing the item code and its unit of measure in parentheses,
 * and a narrower card showing the scanned quantity above a resource-driven caption. Tapping
 * anywhere on a row raises SkuDetailTapped.
 */
#pragma warning disable 1591

using Xamarin.Forms;

namespace RenlaLor.Views {
	public partial class EcommSalesReturnPage : global::Xamarin.Forms.ContentPage {
		global::Xamarin.Forms.CollectionView searchResult;
		public EcommSalesReturnPage () => this.InitializeComponent ();

		/// <summary>
		/// The factory lambda runs for each row it builds, so every row gets its own grid, tap
		/// recognizer and labels, and their bindings resolve against that row's item.
		/// </summary>
		DataTemplate CreateSkuItemTemplate () => new DataTemplate (() => {
			var captionSize = Device.GetNamedSize (NamedSize.Caption, typeof (Label));

			var grid = new Grid { Margin = new Thickness (0, 5) };
			var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			tap.Tapped += SkuDetailTapped;
			grid.GestureRecognizers.Add (tap);
			grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (1, GridUnitType.Star) });
			// Star widths 3 and 2 split the row 60/40, so on a 500-unit-wide row the item card
			// gets 300 and the quantity card 200.
			grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (3, GridUnitType.Star) });
			grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (2, GridUnitType.Star) });

			var itemFrame = new Frame { CornerRadius = 10f, Padding = new Thickness (10, 5) };
			Grid.SetColumn (itemFrame, 0);
			// A dynamic resource, not a fixed colour, lets the card background follow a resource
			// change while the page is showing.
			itemFrame.SetDynamicResource (VisualElement.BackgroundColorProperty, "CardBackground");
			var itemStack = new StackLayout { Spacing = 0 };
			var codeLabel = new Label { FontSize = captionSize };
			codeLabel.SetBinding (Label.TextProperty, "ItemMasterCode");
			itemStack.Children.Add (codeLabel);
			var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
			uomStack.Children.Add (new Label { Text = "(", FontSize = captionSize });
			var uomLabel = new Label { FontSize = captionSize };
			uomLabel.SetBinding (Label.TextProperty, "ItemUomCode");
			uomStack.Children.Add (uomLabel);
			uomStack.Children.Add (new Label { Text = ")", FontSize = captionSize });
			itemStack.Children.Add (uomStack);
			itemFrame.Content = itemStack;
			grid.Children.Add (itemFrame);

			var qtyFrame = new Frame { CornerRadius = 10f, Padding = new Thickness (10, 5) };
			Grid.SetColumn (qtyFrame, 1);
			qtyFrame.SetDynamicResource (VisualElement.BackgroundColorProperty, "CardBackground");
			var qtyStack = new StackLayout { Spacing = 0 };
			var qtyLabel = new Label { FontSize = captionSize };
			qtyLabel.SetBinding (Label.TextProperty, "ScannedQty");
			qtyLabel.SetDynamicResource (Label.TextColorProperty, "SuccessLabel");
			qtyStack.Children.Add (qtyLabel);
			var scannedLabel = new Label { FontSize = captionSize };
			// Both the caption text and its colour come from resources, so either can change
			// without touching this template.
			scannedLabel.SetDynamicResource (Label.TextProperty, "ScannedText");
			scannedLabel.SetDynamicResource (Label.TextColorProperty, "SuccessLabel");
			qtyStack.Children.Add (scannedLabel);
			qtyFrame.Content = qtyStack;
			grid.Children.Add (qtyFrame);

			return new ViewCell { View = grid };
		});
	}
}
#pragma warning restore 1591
