/*
 * Builds the row template for a list of outbound carton lines, with each row showing three rounded
 * cards side by side. The first card shows the item code and unit of measure, the second the
 * pending quantity and the third the scanned quantity. Quantities and codes are bound to
 * properties of each row's item. Background colours, text colours and the two caption texts come
 * from dynamic resources. A single tap anywhere on the row is routed to the page's DetailTapped
 * handler.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        /// <summary>
        /// Returns a template rather than a view, so the list can create as many rows as it needs
        /// from one definition.
        /// </summary>
        private DataTemplate LoadDetailTemplate()
        {
            #region DataTemplate
            // This factory runs once per created cell, so every row gets its own grid, labels and
            // gesture recognizer instead of sharing instances.
            return new DataTemplate(() =>
            {
                // These are declared unassigned so the object initializer below can capture each
                // control through parenthesized assignment expressions, keeping references for the
                // bindings and resources set after construction.
                TapGestureRecognizer gesture;
                Frame itemFrame, pendingFrame, scannedFrame;
                Label itemCodeLabel, uomLabel, pendingQtyLabel, pendingTextLabel, scannedQtyLabel, scannedTextLabel;
                // The caption size is resolved once per cell and reused by every label, so all
                // text in a row has the same size.
                var captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                // The column widths of 2*, * and * give the item card half of the row. For
                // example, with 400 units available before column spacing, the columns get 200,
                // 100 and 100.
                var grid = new Grid
                {
                    Children =
                    {
                        {
                            (itemFrame = new Frame
                            {
                                CornerRadius = 10,
                                Padding = new Thickness(10, 5),
                                Content = new StackLayout
                                {
                                    Spacing = 0,
                                    Children =
                                    {
                                        (itemCodeLabel = new Label
                                        {
                                            FontSize = captionSize
                                        }),
                                        new StackLayout
                                        {
                                            Orientation = StackOrientation.Horizontal,
                                            Spacing = 2,
                                            Children =
                                            {
                                                new Label
                                                {
                                                    // The unit of measure sits between literal
                                                    // parentheses in a horizontal stack with spacing 2,
                                                    // so a code such as EA renders roughly as "( EA )".
                                                    Text = "(",
                                                    FontSize = captionSize
                                                },
                                                (uomLabel = new Label
                                                {
                                                    FontSize = captionSize
                                                }),
                                                new Label
                                                {
                                                    Text = ")",
                                                    FontSize = captionSize
                                                }
                                            }
                                        }
                                    }
                                }
                            }), 0, 0
                        },
                        {
                            (pendingFrame = new Frame
                            {
                                CornerRadius = 10,
                                Padding = new Thickness(10, 5),
                                Content = new StackLayout
                                {
                                    Spacing = 0,
                                    Children =
                                    {
                                        (pendingQtyLabel = new Label
                                        {
                                            FontSize = captionSize
                                        }),
                                        (pendingTextLabel = new Label
                                        {
                                            FontSize = captionSize
                                        })
                                    }
                                }
                            }), 1, 0
                        },
                        {
                            (scannedFrame = new Frame
                            {
                                CornerRadius = 10,
                                Padding = new Thickness(10, 5),
                                Content = new StackLayout
                                {
                                    Spacing = 0,
                                    Children =
                                    {
                                        (scannedQtyLabel = new Label
                                        {
                                            FontSize = captionSize
                                        }),
                                        (scannedTextLabel = new Label
                                        {
                                            FontSize = captionSize
                                        })
                                    }
                                }
                            }), 2, 0
                        }
                    },
                    GestureRecognizers =
                    {
                        (gesture = new TapGestureRecognizer
                        {
                            NumberOfTapsRequired = 1
                        })
                    },
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };

                // Dynamic resources are looked up by key and re-applied when the resource value
                // changes, so theme switches recolour rows that already exist.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // The bindings have no explicit source, so they resolve against the cell's
                // BindingContext, which is the list item the row represents.
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");

                pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                // The pending quantity uses the warning colour and the scanned quantity below uses
                // the success colour, which keeps the two counts visually distinct.
                pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                // The caption text comes from a resource rather than a binding, so it is the same
                // on every row and follows any runtime change to that resource.
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                // Wrapping the grid in a ViewCell gives the template a Cell, which is what list
                // views expect from an item template.
                var root = new ViewCell
                {
                    View = grid
                };
                // The bottom margin of 5 separates consecutive rows because the grid itself fills
                // the cell.
                grid.Margin = new Thickness(0, 0, 0, 5);

                // The handler is attached per cell. The grid is the sender, and its BindingContext
                // identifies which row was tapped.
                gesture.Tapped += DetailTapped;
                return root;
            });
            #endregion
        }
    }
}
