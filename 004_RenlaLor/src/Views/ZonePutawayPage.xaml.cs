/*
 * Builds, in code, the row cell used to show one SKU item on the zone putaway page. Each row is a
 * grid of two rounded cards: the left card shows the bound item code with its unit of measure in
 * parentheses, and the right card shows the bound scanned quantity above a status text taken from
 * a resource. All labels share one caption font size computed per build, and a tap anywhere on the
 * row goes to the page's SkuDetailTapped handler through `root`.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ZonePutawayPage : ContentPage
    {
        private sealed partial class SkuItemTemplate
        {
            /// <summary>
            /// Each call creates a new set of controls and returns them as a ViewCell typed as
            /// object; the bindings resolve against whatever item becomes the cell's
            /// BindingContext.
            /// </summary>
            internal object LoadDataTemplate()
            {
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                // Wraps the content in a rounded card, places it in the given grid column, and
                // returns it for the caller to add to the grid.
                Frame CreateCardFrame(int column, View content)
                {
                    var frame = new Frame
                    {
                        CornerRadius = 10,
                        Padding = new Thickness(10, 5),
                        Content = content
                    };
                    Grid.SetColumn(frame, column);
                    // The background is tied to the "CardBackground" resource key, so the card
                    // repaints if that resource entry is replaced.
                    frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                    return frame;
                }

                var tapGesture = new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1
                };
                // The recognizer is attached to the whole grid, so a tap on either card, or on the
                // margin between them, raises the same handler.
                tapGesture.Tapped += root.SkuDetailTapped;

                // Expected Info (Item code and UOM)
                var itemCodeLabel = new Label { FontSize = captionSize };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

                var uomLabel = new Label { FontSize = captionSize };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");

                var expectedInfo = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        itemCodeLabel,
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Spacing = 2,
                            Children =
                            {
                                new Label
                                {
                                    // The parentheses are separate labels in a horizontal stack
                                    // with spacing 2, so a unit code such as "EA" shows as "( EA
                                    // )" with small gaps.
                                    Text = "(",
                                    FontSize = captionSize
                                },
                                uomLabel,
                                new Label
                                {
                                    Text = ")",
                                    FontSize = captionSize
                                }
                            }
                        }
                    }
                };

                // Scanned Info (Qty and status text)
                var scannedQtyLabel = new Label { FontSize = captionSize };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedTextLabel = new Label { FontSize = captionSize };
                // This text comes from the "ScannedText" resource rather than from the item, so
                // every row shows the same wording.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedInfo = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        scannedQtyLabel,
                        scannedTextLabel
                    }
                };

                // The 3* and 1* columns give the item card about three quarters of the row width
                // and the scanned card the remaining quarter.
                var grid = new Grid
                {
                    Margin = new Thickness(0, 5),
                    GestureRecognizers =
                    {
                        tapGesture
                    },
                    RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    }
                };
                grid.Children.Add(CreateCardFrame(0, expectedInfo));
                grid.Children.Add(CreateCardFrame(1, scannedInfo));

                // The cell hosts the grid so the template can be used for list rows.
                return new ViewCell
                {
                    View = grid
                };
            }
        }
    }
}
