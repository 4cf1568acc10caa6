/*
 * Builds, in code, the row template for the quantity-check SKU list, so each item shows its codes
 * on the left and its scanned quantity on the right. Each cell's bindings read properties of the
 * item the cell is bound to. Theme-dependent colours and texts come from resource keys and are
 * resolved when displayed. Taps on the row go to SkuDetailTapped, and taps on the quantity card go
 * to EditSkuQtyTapped; both handlers belong to this page.
 */
using FreshMvvm;
using Rg.Plugins.Popup.Extensions;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class QuantityCheckPage : ContentPage
    {
        #region Quantity Check
        /// <summary>
        /// Only stores the template in skulistdatatemplate, so it must run before that field is
        /// handed to a list for rendering.
        /// </summary>
        public void LoadDataTemplate()
        {
            // The factory runs once per created cell, so every row gets its own views and tap
            // recognizers.
            skulistdatatemplate = new DataTemplate(() =>
            {
                var grid = new Grid() { Margin = new Thickness(0, 5) };

                var TapGesturegrid = new TapGestureRecognizer();
                // Sits on the whole grid, so a tap anywhere in the row, including on either card,
                // reaches SkuDetailTapped.
                TapGesturegrid.Tapped += SkuDetailTapped;
                TapGesturegrid.NumberOfTapsRequired = 1;
                grid.GestureRecognizers.Add(TapGesturegrid);

                // A star row and columns of 3* and * give the left card three quarters of the
                // width left after spacing. For example, 400 units leave about 300 for the codes
                // and 100 for the quantity.
                grid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("3*") });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                var card1 = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                // A dynamic resource, unlike a fixed colour, updates when the CardBackground entry
                // in the resource dictionaries is replaced, such as on a theme change.
                card1.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                grid.Children.Add(card1, 0, 0);

                var stackLayout1 = new StackLayout { Spacing = 0 };

                var label1 = new Label { FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption") };
                label1.SetBinding(Label.TextProperty, "ItemMasterCode");
                // Middle truncation keeps both ends of a long code visible in the narrow caption
                // line.
                label1.LineBreakMode = LineBreakMode.MiddleTruncation;
                stackLayout1.Children.Add(label1);

                var stackLayout2 = new StackLayout { Orientation = StackOrientation.Horizontal };
                var label2 = new Label { FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption"), HorizontalOptions = LayoutOptions.StartAndExpand };
                label2.SetBinding(Label.TextProperty, "ItemUomCode");
                label2.LineBreakMode = LineBreakMode.MiddleTruncation;
                stackLayout2.Children.Add(label2);

                // The transparent fill with a DangerLabel border makes this a small outlined badge
                // beside the unit code.
                var card2 = new Frame { BackgroundColor = Color.Transparent, Padding = new Thickness(5, 2), CornerRadius = 5 };
                card2.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // The badge is shown only for items whose IsNonRFID is true.
                card2.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                var label3 = new Label();
                // The badge text is a resource, not a literal, so it follows whatever NonRfidText
                // resolves to.
                label3.SetDynamicResource(Label.TextProperty, "NonRfidText");
                label3.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
                label3.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");
                card2.Content = label3;
                stackLayout2.Children.Add(card2);

                stackLayout1.Children.Add(stackLayout2);

                card1.Content = stackLayout1;

                // This card shows the scanned quantity as plain text and is always visible, with
                // no tap handler of its own.
                var card3 = new Frame();
                card3.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                card3.CornerRadius = 10;
                card3.Padding = new Thickness(10, 5);
                grid.Children.Add(card3, 1, 0);

                var stackLayout3 = new StackLayout { Spacing = 0 };

                var label4 = new Label();
                label4.SetBinding(Label.TextProperty, "ScannedQty");
                label4.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                label4.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");
                stackLayout3.Children.Add(label4);
                var label5 = new Label();
                label5.SetDynamicResource(Label.TextProperty, "ScannedText");
                label5.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                label5.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");
                stackLayout3.Children.Add(label5);

                card3.Content = stackLayout3;

                // card4 repeats card3 with an underlined quantity and a SuccessLabel border.
                // Because both share column 1, row 0, card4 covers card3 whenever IsNonRFID is
                // true.
                var card4 = new Frame();
                card4.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                card4.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                card4.CornerRadius = 10;
                card4.Padding = new Thickness(10, 5);
                card4.SetBinding(VisualElement.IsVisibleProperty, "IsNonRFID");
                var TapGesturecard4 = new TapGestureRecognizer();
                // Only this card is wired to EditSkuQtyTapped, so editing the quantity is offered
                // only on rows where card4 is visible.
                TapGesturecard4.Tapped += EditSkuQtyTapped;
                TapGesturecard4.NumberOfTapsRequired = 1;
                card4.GestureRecognizers.Add(TapGesturecard4);

                var stackLayout4 = new StackLayout { Spacing = 0 };

                var label6 = new Label();
                label6.SetBinding(Label.TextProperty, "ScannedQty");
                label6.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                label6.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");
                // The underline is the visual cue that this quantity can be tapped, unlike the
                // identical number in card3.
                label6.TextDecorations = (TextDecorations)new TextDecorationConverter().ConvertFromInvariantString("Underline");
                stackLayout4.Children.Add(label6);
                var label7 = new Label();
                label7.SetDynamicResource(Label.TextProperty, "ScannedText");
                label7.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                label7.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");
                stackLayout4.Children.Add(label7);

                card4.Content = stackLayout4;

                // card4 is added after card3, so in the shared cell it is drawn on top.
                grid.Children.Add(card4, 1, 0);
                // The grid is wrapped in a ViewCell because the list needs cells, not bare views,
                // from its template.
                return new ViewCell { View = grid };
            });
        }
        #endregion
    }
}
