/*
 * Builds, in code, the item template for a list of issuance lines: each item becomes a card with
 * an order-number header above a three-column detail grid. The columns show the item code and unit
 * of measure with a non-RFID badge, the pending quantity, and the scanned quantity. Taps on the
 * card and on most detail areas go to SkuDetailTapped. For non-RFID items, an editable
 * scanned-quantity frame sends taps to EditSkuQtyTapped instead. Text values come from the item's
 * bindings, while colors and fixed captions come from dynamic resources, so a theme or resource
 * change updates cells already on screen.
 */
using Acr.UserDialogs;
using Microsoft.AspNetCore.SignalR.Client;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using JsonDataClass;

using RenlaLor.CustomRenderer;
using RenlaLor.Helpers;
using RenlaLor.Views;
using RenlaLor.ViewModels;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class IssuancePage : ContentPage
	{

		/// <summary>
		/// The factory lambda runs once for every cell the list creates, so each cell gets its own
		/// labels, frames and gesture recognizers, and none of them are shared between cells.
		/// </summary>
		public DataTemplate LoadDataTemplate()
		{

			return new DataTemplate(() =>
			{
				// Four recognizers feed the same handler, so tapping the card, item, pending or
				// scanned area opens the same detail; the tapped view arrives as the handler's
				// sender.
				var cardTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				cardTap.Tapped += SkuDetailTapped;

				var itemTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				itemTap.Tapped += SkuDetailTapped;

				var pendingTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				pendingTap.Tapped += SkuDetailTapped;

				var scannedTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				scannedTap.Tapped += SkuDetailTapped;

				var editTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				// This is the only recognizer wired to EditSkuQtyTapped, and only editFrame
				// carries it.
				editTap.Tapped += EditSkuQtyTapped;

				var orderNoLabel = new Label
				{
					HorizontalTextAlignment = TextAlignment.Center,
					LineBreakMode = LineBreakMode.MiddleTruncation,
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				// The path is resolved against the cell's BindingContext, which is the list item
				// the cell is showing.
				orderNoLabel.SetBinding(Label.TextProperty, "OrderNo");
				// The key is looked up at runtime and tracked, so the color follows later changes
				// to the "ButtonLabel" resource.
				orderNoLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

				var orderNoFrame = new Frame
				{
					Padding = new Thickness(5, 2),
					CornerRadius = 5,
					BorderColor = Color.Transparent,
					HasShadow = false,
					WidthRequest = 150,
					Content = orderNoLabel
				};
				orderNoFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");

				var orderNoStack = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Children = { orderNoFrame }
				};
				// Row 0 is headerGrid's single Auto-height row, so the header is only as tall as
				// the order-number frame.
				Grid.SetRow(orderNoStack, 0);

				var headerGrid = new Grid
				{
					RowSpacing = 3,
					RowDefinitions =
					{
						new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }
					},
					Children = { orderNoStack }
				};

				var itemMasterCodeLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
					LineBreakMode = LineBreakMode.MiddleTruncation
				};
				itemMasterCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

				var itemUomCodeLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
					HorizontalOptions = LayoutOptions.StartAndExpand,
					LineBreakMode = LineBreakMode.MiddleTruncation
				};
				itemUomCodeLabel.SetBinding(Label.TextProperty, "ItemUomCode");

				var nonRfidLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				// The badge caption comes from resources rather than from the item, so it is the
				// same on every card.
				nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
				nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");

				var nonRfidFrame = new Frame
				{
					BackgroundColor = Color.Transparent,
					Padding = new Thickness(5, 2),
					CornerRadius = 5,
					Content = nonRfidLabel
				};
				nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
				// The badge is hidden unless the item's IsNonRFID is true.
				nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");

				var itemFrame = new Frame
				{
					CornerRadius = 8,
					Padding = new Thickness(10, 5),
					HorizontalOptions = LayoutOptions.FillAndExpand,
					GestureRecognizers = { itemTap },
					Content = new StackLayout
					{
						Spacing = 0,
						Children =
						{
							itemMasterCodeLabel,
							new StackLayout
							{
								Orientation = StackOrientation.Horizontal,
								Children = { itemUomCodeLabel, nonRfidFrame }
							}
						}
					}
				};
				itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				// Column 0 is the 2* column, giving the item details half of the detail grid's
				// width.
				Grid.SetColumn(itemFrame, 0);

				var pendingQtyLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
				pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

				var pendingTextLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
				pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

				var pendingFrame = new Frame
				{
					CornerRadius = 8,
					Padding = new Thickness(10, 5),
					GestureRecognizers = { pendingTap },
					Content = new StackLayout
					{
						Spacing = 0,
						Children = { pendingQtyLabel, pendingTextLabel }
					}
				};
				pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				Grid.SetColumn(pendingFrame, 1);

				var scannedQtyLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
				scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

				var scannedTextLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
				scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

				var scannedFrame = new Frame
				{
					CornerRadius = 10,
					Padding = new Thickness(10, 5),
					GestureRecognizers = { scannedTap },
					Content = new StackLayout
					{
						Spacing = 0,
						Children = { scannedQtyLabel, scannedTextLabel }
					}
				};
				scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				// scannedFrame and editFrame both sit in column 2; which one the user effectively
				// sees depends on editFrame's visibility.
				Grid.SetColumn(scannedFrame, 2);

				var editQtyLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
					TextDecorations = TextDecorations.Underline
				};
				// The same ScannedQty value is shown as in scannedQtyLabel, but underlined here.
				editQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
				editQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

				var editTextLabel = new Label
				{
					FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
				};
				editTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
				editTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

				var editFrame = new Frame
				{
					CornerRadius = 10,
					Padding = new Thickness(10, 5),
					GestureRecognizers = { editTap },
					Content = new StackLayout
					{
						Spacing = 0,
						Children = { editQtyLabel, editTextLabel }
					}
				};
				editFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				editFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
				// editFrame is added after scannedFrame, so when IsNonRFID is true it is drawn
				// over the always-visible scannedFrame, and taps there reach the edit handler.
				editFrame.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
				Grid.SetColumn(editFrame, 2);

				// Widths split 2:1:1 after spacing. For example, at 400 wide, two 5-unit gaps
				// leave 390, giving 195, 97.5 and 97.5.
				var detailGrid = new Grid
				{
					ColumnSpacing = 5,
					RowDefinitions =
					{
						new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
					},
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
						new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
						new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
					},
					Children = { itemFrame, pendingFrame, scannedFrame, editFrame }
				};

				// cardTap covers taps that land on the card outside the inner frames, such as the
				// header or the padding.
				var card = new Frame
				{
					CornerRadius = 10,
					Padding = new Thickness(10),
					Margin = new Thickness(0, 3),
					HasShadow = false,
					GestureRecognizers = { cardTap },
					Content = new StackLayout
					{
						Spacing = 5,
						Children = { headerGrid, detailGrid }
					}
				};
				// The card uses "CardBackground" while the inner frames use "TabBackground", which
				// keeps the detail areas distinct from the card.
				card.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

				// The template returns a ViewCell so the card can be hosted by a list that expects
				// cells.
				var root = new ViewCell
				{
					View = card
				};
				return root;

			});
		}
	}
}
