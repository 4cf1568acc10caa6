/*
 * Builds the list cell for one sales-return item: a grid whose left card shows the bound item
 * code, unit code and a non-RFID badge, and whose right column shows the scanned quantity. The
 * cell wires taps to two handlers on root. A tap on the row calls SkuDetailTapped, and a tap on
 * the quantity card shown for non-RFID items calls EditSkuQtyTapped. Every binding resolves
 * against the cell's BindingContext. Colours and fixed texts come from resource keys, so they
 * follow later changes to those resources.
 */
namespace RenlaLor.Views {
    
    
    public partial class SalesReturnPage {
        
        private sealed partial class SalesReturnItemTemplate {
            
            /// <summary>
            /// Each call builds a fresh, independent cell tree and returns it typed as object. The
            /// cell is a ViewCell whose View is the grid. Both gesture handlers are taken from root
            /// when this runs, so root must already be set.
            /// </summary>
            internal object LoadDataTemplate() {
                global::Xamarin.Forms.ViewCell __ViewCell1 = new global::Xamarin.Forms.ViewCell();
                global::Xamarin.Forms.Grid __Grid1 = new global::Xamarin.Forms.Grid();
                // Thickness(0, 5) means 0 left and right and 5 top and bottom, which spaces rows
                // vertically only.
                __Grid1.SetValue(global::Xamarin.Forms.View.MarginProperty, new global::Xamarin.Forms.Thickness(0, 5));
                global::Xamarin.Forms.TapGestureRecognizer __TapGestureRecognizer1 = new global::Xamarin.Forms.TapGestureRecognizer();
                // The recognizer sits on the grid, so it covers the whole row, including both
                // cards.
                __TapGestureRecognizer1.Tapped += root.SkuDetailTapped;
                __TapGestureRecognizer1.SetValue(global::Xamarin.Forms.TapGestureRecognizer.NumberOfTapsRequiredProperty, 1);
                __Grid1.GestureRecognizers.Add(__TapGestureRecognizer1);
                global::Xamarin.Forms.RowDefinition rowDefinition1 = new global::Xamarin.Forms.RowDefinition();
                // A single star row gives the grid's full height to every child.
                rowDefinition1.SetValue(global::Xamarin.Forms.RowDefinition.HeightProperty, new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*"));
                __Grid1.RowDefinitions.Add(rowDefinition1);
                global::Xamarin.Forms.ColumnDefinition columnDefinition1 = new global::Xamarin.Forms.ColumnDefinition();
                // Together with the "*" column below, widths split 3:1. For example, 400 units of
                // available width give 300 to the item card and 100 to the quantity column, before
                // any column spacing.
                columnDefinition1.SetValue(global::Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("3*"));
                __Grid1.ColumnDefinitions.Add(columnDefinition1);
                global::Xamarin.Forms.ColumnDefinition columnDefinition2 = new global::Xamarin.Forms.ColumnDefinition();
                columnDefinition2.SetValue(global::Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*"));
                __Grid1.ColumnDefinitions.Add(columnDefinition2);
                
                global::Xamarin.Forms.Frame __Frame1 = new global::Xamarin.Forms.Frame();
                global::Xamarin.Forms.StackLayout __StackLayout1 = new global::Xamarin.Forms.StackLayout();
                global::Xamarin.Forms.Label __Label1 = new global::Xamarin.Forms.Label();
                global::Xamarin.Forms.StackLayout __StackLayout2 = new global::Xamarin.Forms.StackLayout();
                global::Xamarin.Forms.Label __Label2 = new global::Xamarin.Forms.Label();
                global::Xamarin.Forms.Frame __Frame2 = new global::Xamarin.Forms.Frame();
                global::Xamarin.Forms.Label __Label3 = new global::Xamarin.Forms.Label();
                __Frame1.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 0);
                // A dynamic resource keeps tracking the "CardBackground" key, so replacing that
                // resource restyles cells that already exist.
                __Frame1.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                __Frame1.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 10f);
                // Thickness(10, 5) gives 10 left and right and 5 top and bottom.
                __Frame1.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(10, 5));
                // Zero spacing stacks the code line and the unit line with no gap.
                __StackLayout1.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0d);
                // The path is relative to the row's BindingContext. If the item has no
                // ItemMasterCode property, the label stays empty rather than failing.
                __Label1.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("ItemMasterCode"));
                __Label1.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                // Middle truncation keeps both the start and the end of a long code visible.
                __Label1.SetValue(global::Xamarin.Forms.Label.LineBreakModeProperty, global::Xamarin.Forms.LineBreakMode.MiddleTruncation);
                __StackLayout1.Children.Add(__Label1);
                __StackLayout2.SetValue(global::Xamarin.Forms.StackLayout.OrientationProperty, global::Xamarin.Forms.StackOrientation.Horizontal);
                __Label2.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("ItemUomCode"));
                __Label2.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                // StartAndExpand lets the unit label take the spare width, which pushes the badge
                // frame to the right end of the line.
                __Label2.SetValue(global::Xamarin.Forms.View.HorizontalOptionsProperty, global::Xamarin.Forms.LayoutOptions.StartAndExpand);
                __Label2.SetValue(global::Xamarin.Forms.Label.LineBreakModeProperty, global::Xamarin.Forms.LineBreakMode.MiddleTruncation);
                __StackLayout2.Children.Add(__Label2);
                __Frame2.SetValue(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, global::Xamarin.Forms.Color.Transparent);
                __Frame2.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(5, 2));
                __Frame2.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 5f);
                __Frame2.SetDynamicResource(global::Xamarin.Forms.Frame.BorderColorProperty, "DangerLabel");
                // The badge is shown only while the item's IsNonRFID value is true.
                __Frame2.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, new global::Xamarin.Forms.Binding("IsNonRFID"));
                // The badge text comes from a resource key, not from the item.
                __Label3.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "NonRfidText");
                __Label3.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                __Label3.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "DangerLabel");
                __Frame2.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, __Label3);
                __StackLayout2.Children.Add(__Frame2);
                __StackLayout1.Children.Add(__StackLayout2);
                __Frame1.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, __StackLayout1);
                __Grid1.Children.Add(__Frame1);
                
                // This quantity card has no IsVisible binding, so it is present for every item.
                global::Xamarin.Forms.Frame __Frame3 = new global::Xamarin.Forms.Frame();
                global::Xamarin.Forms.StackLayout __StackLayout3 = new global::Xamarin.Forms.StackLayout();
                global::Xamarin.Forms.Label __Label4 = new global::Xamarin.Forms.Label();
                global::Xamarin.Forms.Label __Label5 = new global::Xamarin.Forms.Label();
                // It shares column 1 with the frame built next, so the two occupy the same grid
                // cell.
                __Frame3.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                __Frame3.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                __Frame3.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 10f);
                __Frame3.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(10, 5));
                __StackLayout3.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0d);
                __Label4.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("ScannedQty"));
                __Label4.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                __Label4.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                __StackLayout3.Children.Add(__Label4);
                __Label5.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "ScannedText");
                __Label5.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                __Label5.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                __StackLayout3.Children.Add(__Label5);
                __Frame3.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, __StackLayout3);
                __Grid1.Children.Add(__Frame3);
                
                // This frame is added to the grid after the previous one and therefore draws above
                // it in the same cell. It appears only for non-RFID items and carries its own tap
                // handler for editing the quantity.
                global::Xamarin.Forms.Frame __Frame4 = new global::Xamarin.Forms.Frame();
                global::Xamarin.Forms.TapGestureRecognizer __TapGestureRecognizer2 = new global::Xamarin.Forms.TapGestureRecognizer();
                global::Xamarin.Forms.StackLayout __StackLayout4 = new global::Xamarin.Forms.StackLayout();
                global::Xamarin.Forms.Label __Label6 = new global::Xamarin.Forms.Label();
                global::Xamarin.Forms.Label __Label7 = new global::Xamarin.Forms.Label();
                __Frame4.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                __Frame4.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                __Frame4.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 10f);
                // The border uses the same "SuccessLabel" key as the quantity text, which sets it
                // apart from the read-only card, whose border is not set.
                __Frame4.SetDynamicResource(global::Xamarin.Forms.Frame.BorderColorProperty, "SuccessLabel");
                __Frame4.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(10, 5));
                // This binds to the same IsNonRFID value as the badge, so the badge and this
                // editable card show and hide together.
                __Frame4.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, new global::Xamarin.Forms.Binding("IsNonRFID"));
                // A tap here is handled by root's EditSkuQtyTapped. The grid's SkuDetailTapped
                // recognizer is a separate registration on the parent.
                __TapGestureRecognizer2.Tapped += root.EditSkuQtyTapped;
                __TapGestureRecognizer2.SetValue(global::Xamarin.Forms.TapGestureRecognizer.NumberOfTapsRequiredProperty, 1);
                __Frame4.GestureRecognizers.Add(__TapGestureRecognizer2);
                __StackLayout4.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0d);
                // This binds ScannedQty like the read-only card, so both cards display the same
                // number. Only their styling and tap behaviour differ.
                __Label6.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding("ScannedQty"));
                __Label6.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                __Label6.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                // The underline is the only text difference from the read-only quantity label.
                __Label6.SetValue(global::Xamarin.Forms.Label.TextDecorationsProperty, new global::Xamarin.Forms.TextDecorationConverter().ConvertFromInvariantString("Underline"));
                __StackLayout4.Children.Add(__Label6);
                // The caption text under the number comes from the "ScannedText" resource, the
                // same key the read-only card uses.
                __Label7.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "ScannedText");
                __Label7.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                __Label7.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                __StackLayout4.Children.Add(__Label7);
                __Frame4.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, __StackLayout4);
                __Grid1.Children.Add(__Frame4);
                
                // The grid becomes the cell's content only after its whole subtree and all
                // bindings are in place.
                __ViewCell1.View = __Grid1;
                return __ViewCell1;
            }
        }
    }
}
