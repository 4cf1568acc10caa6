/*
 * Builds the visual tree for one row of a list of SKU summaries, entirely in code, and returns it
 * as a ViewCell. The row is a rounded card with a header and a two-column quantity grid. The
 * header shows the item code and description, plus a badge that appears only for non-RFID items.
 * The grid shows the pending and scanned quantities. Data bindings read ItemMasterCode,
 * ItemMasterDesc, IsNonRFID, PendingQty and ScannedQty from the cell's binding context. Tap
 * gestures route to the SkuDetailTapped and EditSkuQtyTapped handlers on root, so taps are handled
 * there and not in this class.
 */
namespace RenlaLor.Views {
    using System;
    using Xamarin.Forms;
    
    
    public partial class UnpickPage : global::Xamarin.Forms.ContentPage {
        
        private sealed partial class SkuSummaryTemplate {
            
            /// <summary>
            /// Each call builds a fresh, unshared tree and returns the ViewCell as object. Each row
            /// gets its own controls, and its bindings resolve against that row's item.
            /// </summary>
            internal object LoadDataTemplate() {
                global::Xamarin.Forms.ViewCell viewCell = new global::Xamarin.Forms.ViewCell();
                global::Xamarin.Forms.Frame container = new global::Xamarin.Forms.Frame();
                // Thickness(5d) applies 5 units of padding on all four sides of the outer card.
                container.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(5d));
                // SetDynamicResource stays linked to the "SearchBackground" key, so replacing that
                // resource later recolours existing rows without rebuilding them.
                container.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "SearchBackground");
                container.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 5f);
                // Thickness(0d, 5d) sets 0 horizontal and 5 vertical margin, leaving a 5-unit gap
                // above and below each card so adjacent rows do not touch.
                container.SetValue(global::Xamarin.Forms.View.MarginProperty, new global::Xamarin.Forms.Thickness(0d, 5d));
                global::Xamarin.Forms.TapGestureRecognizer detailTap = new global::Xamarin.Forms.TapGestureRecognizer();
                // The recognizer sits on the whole card, so a single tap anywhere on the row
                // reaches root.SkuDetailTapped, with the tapped Frame as sender.
                detailTap.Tapped += root.SkuDetailTapped;
                detailTap.SetValue(global::Xamarin.Forms.TapGestureRecognizer.NumberOfTapsRequiredProperty, 1);
                container.GestureRecognizers.Add(detailTap);
                
                // Vertical stack holding the header row above the quantity grid, 5 units apart.
                global::Xamarin.Forms.StackLayout contentStack = new global::Xamarin.Forms.StackLayout();
                contentStack.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 5d);
                
                global::Xamarin.Forms.StackLayout headerStack = new global::Xamarin.Forms.StackLayout();
                headerStack.SetValue(global::Xamarin.Forms.StackLayout.OrientationProperty, global::Xamarin.Forms.StackOrientation.Horizontal);
                // Thickness(5d, 0d) indents the header 5 units left and right only.
                headerStack.SetValue(global::Xamarin.Forms.View.MarginProperty, new global::Xamarin.Forms.Thickness(5d, 0d));
                
                global::Xamarin.Forms.Label itemLabel = new global::Xamarin.Forms.Label();
                // FontSizeConverter turns the named size "Small" into a platform-specific number
                // at build time.
                itemLabel.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Small"));
                // FillAndExpand lets the label take all width the badge does not need, which
                // pushes the badge to the right edge.
                itemLabel.SetValue(global::Xamarin.Forms.View.HorizontalOptionsProperty, global::Xamarin.Forms.LayoutOptions.FillAndExpand);
                // MiddleTruncation cuts text out of the middle when it does not fit, so the start
                // of the code and the end of the description both stay visible.
                itemLabel.SetValue(global::Xamarin.Forms.Label.LineBreakModeProperty, global::Xamarin.Forms.LineBreakMode.MiddleTruncation);
                global::Xamarin.Forms.FormattedString itemText = new global::Xamarin.Forms.FormattedString();
                global::Xamarin.Forms.Span codeSpan = new global::Xamarin.Forms.Span();
                // A Binding with only a Path and no Source resolves against the cell's
                // BindingContext, the list item.
                codeSpan.SetBinding(global::Xamarin.Forms.Span.TextProperty, new global::Xamarin.Forms.Binding() {Path = "ItemMasterCode"});
                itemText.Spans.Add(codeSpan);
                global::Xamarin.Forms.Span separatorSpan = new global::Xamarin.Forms.Span();
                // The separator is a fixed value rather than a binding, so the label reads like
                // "code - description".
                separatorSpan.SetValue(global::Xamarin.Forms.Span.TextProperty, " - ");
                itemText.Spans.Add(separatorSpan);
                global::Xamarin.Forms.Span descSpan = new global::Xamarin.Forms.Span();
                descSpan.SetBinding(global::Xamarin.Forms.Span.TextProperty, new global::Xamarin.Forms.Binding() {Path = "ItemMasterDesc"});
                itemText.Spans.Add(descSpan);
                // The three spans form one label, so code, separator and description wrap and
                // truncate as a single run of text.
                itemLabel.SetValue(global::Xamarin.Forms.Label.FormattedTextProperty, itemText);
                headerStack.Children.Add(itemLabel);
                
                // The transparent background with a "DangerLabel" border makes an outlined badge,
                // not a filled one.
                global::Xamarin.Forms.Frame nonRfidFrame = new global::Xamarin.Forms.Frame();
                nonRfidFrame.SetValue(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, global::Xamarin.Forms.Color.Transparent);
                nonRfidFrame.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(5d, 2d));
                nonRfidFrame.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 5f);
                nonRfidFrame.SetDynamicResource(global::Xamarin.Forms.Frame.BorderColorProperty, "DangerLabel");
                // When IsNonRFID is false the badge is hidden and takes no space, so the item
                // label gets the full header width.
                nonRfidFrame.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, new global::Xamarin.Forms.Binding() {Path = "IsNonRFID"});
                global::Xamarin.Forms.Label nonRfidLabel = new global::Xamarin.Forms.Label();
                // The badge text comes from the "NonRfidText" resource, not from the item, so
                // changing that resource relabels every badge.
                nonRfidLabel.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "NonRfidText");
                nonRfidLabel.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                nonRfidLabel.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "DangerLabel");
                nonRfidFrame.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, nonRfidLabel);
                headerStack.Children.Add(nonRfidFrame);
                contentStack.Children.Add(headerStack);
                
                global::Xamarin.Forms.Grid qtyGrid = new global::Xamarin.Forms.Grid();
                global::Xamarin.Forms.RowDefinition rowDefinition = new global::Xamarin.Forms.RowDefinition();
                // The single "*" row fills the grid height, so both quantity frames share one
                // line.
                rowDefinition.SetValue(global::Xamarin.Forms.RowDefinition.HeightProperty, new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*"));
                qtyGrid.RowDefinitions.Add(rowDefinition);
                global::Xamarin.Forms.ColumnDefinition firstColumn = new global::Xamarin.Forms.ColumnDefinition();
                // Both columns are "*", so they split the width left after column spacing equally,
                // one half each.
                firstColumn.SetValue(global::Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*"));
                qtyGrid.ColumnDefinitions.Add(firstColumn);
                global::Xamarin.Forms.ColumnDefinition secondColumn = new global::Xamarin.Forms.ColumnDefinition();
                secondColumn.SetValue(global::Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*"));
                qtyGrid.ColumnDefinitions.Add(secondColumn);
                
                // Column 0 card showing PendingQty above a "PickedText" caption, both in the
                // "WarningLabel" colour.
                global::Xamarin.Forms.Frame pendingFrame = new global::Xamarin.Forms.Frame();
                pendingFrame.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 0);
                pendingFrame.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                pendingFrame.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 10f);
                pendingFrame.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(10d, 5d));
                global::Xamarin.Forms.StackLayout pendingStack = new global::Xamarin.Forms.StackLayout();
                pendingStack.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0d);
                global::Xamarin.Forms.Label lblPendingQty = new global::Xamarin.Forms.Label();
                // Bound to PendingQty, so the number updates only if the item raises change
                // notifications for that property.
                lblPendingQty.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding() {Path = "PendingQty"});
                lblPendingQty.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "WarningLabel");
                lblPendingQty.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                pendingStack.Children.Add(lblPendingQty);
                global::Xamarin.Forms.Label lblPickedText = new global::Xamarin.Forms.Label();
                // Caption text comes from the "PickedText" resource, so it changes with the
                // resource dictionary rather than the item.
                lblPickedText.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "PickedText");
                lblPickedText.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "WarningLabel");
                lblPickedText.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                pendingStack.Children.Add(lblPickedText);
                pendingFrame.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, pendingStack);
                qtyGrid.Children.Add(pendingFrame);
                
                global::Xamarin.Forms.Frame scannedFrame = new global::Xamarin.Forms.Frame();
                // Column 1 card showing ScannedQty above a "ScannedText" caption in the
                // "SuccessLabel" colour, with no tap handler and no visibility binding.
                scannedFrame.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                scannedFrame.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                scannedFrame.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 10f);
                scannedFrame.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(10d, 5d));
                global::Xamarin.Forms.StackLayout scannedStack = new global::Xamarin.Forms.StackLayout();
                scannedStack.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0d);
                global::Xamarin.Forms.Label lblScannedQty = new global::Xamarin.Forms.Label();
                lblScannedQty.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding() {Path = "ScannedQty"});
                lblScannedQty.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                lblScannedQty.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                scannedStack.Children.Add(lblScannedQty);
                global::Xamarin.Forms.Label lblScannedText = new global::Xamarin.Forms.Label();
                lblScannedText.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "ScannedText");
                lblScannedText.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                lblScannedText.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                scannedStack.Children.Add(lblScannedText);
                scannedFrame.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, scannedStack);
                qtyGrid.Children.Add(scannedFrame);
                
                // Shares column 1 with scannedFrame. Because it is added to the grid later, it is
                // drawn on top of scannedFrame in that cell.
                global::Xamarin.Forms.Frame frameNonRFIDPost = new global::Xamarin.Forms.Frame();
                frameNonRFIDPost.SetValue(global::Xamarin.Forms.Grid.ColumnProperty, 1);
                frameNonRFIDPost.SetDynamicResource(global::Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");
                frameNonRFIDPost.SetDynamicResource(global::Xamarin.Forms.Frame.BorderColorProperty, "SuccessLabel");
                frameNonRFIDPost.SetValue(global::Xamarin.Forms.Frame.CornerRadiusProperty, 10f);
                frameNonRFIDPost.SetValue(global::Xamarin.Forms.Layout.PaddingProperty, new global::Xamarin.Forms.Thickness(10d, 5d));
                // Visible only when IsNonRFID is true. It then covers scannedFrame, which stays
                // visible underneath. RFID rows show the plain card, and non-RFID rows show this
                // bordered, tappable one.
                frameNonRFIDPost.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, new global::Xamarin.Forms.Binding() {Path = "IsNonRFID"});
                global::Xamarin.Forms.TapGestureRecognizer editQtyTap = new global::Xamarin.Forms.TapGestureRecognizer();
                // A tap on this frame reaches root.EditSkuQtyTapped, with frameNonRFIDPost as
                // sender.
                editQtyTap.Tapped += root.EditSkuQtyTapped;
                editQtyTap.SetValue(global::Xamarin.Forms.TapGestureRecognizer.NumberOfTapsRequiredProperty, 1);
                frameNonRFIDPost.GestureRecognizers.Add(editQtyTap);
                global::Xamarin.Forms.StackLayout nonRfidPostStack = new global::Xamarin.Forms.StackLayout();
                nonRfidPostStack.SetValue(global::Xamarin.Forms.StackLayout.SpacingProperty, 0d);
                global::Xamarin.Forms.Label lblEditScannedQty = new global::Xamarin.Forms.Label();
                // Bound to the same ScannedQty as lblScannedQty, so both column-1 cards always
                // show the same number.
                lblEditScannedQty.SetBinding(global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding() {Path = "ScannedQty"});
                lblEditScannedQty.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                lblEditScannedQty.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                // The underline, together with the "SuccessLabel" border, is what visually
                // separates this tappable card from the plain scanned card under it.
                lblEditScannedQty.SetValue(global::Xamarin.Forms.Label.TextDecorationsProperty, new global::Xamarin.Forms.TextDecorationConverter().ConvertFromInvariantString("Underline"));
                nonRfidPostStack.Children.Add(lblEditScannedQty);
                global::Xamarin.Forms.Label lblEditScannedText = new global::Xamarin.Forms.Label();
                lblEditScannedText.SetDynamicResource(global::Xamarin.Forms.Label.TextProperty, "ScannedText");
                lblEditScannedText.SetDynamicResource(global::Xamarin.Forms.Label.TextColorProperty, "SuccessLabel");
                lblEditScannedText.SetValue(global::Xamarin.Forms.Label.FontSizeProperty, new global::Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("Caption"));
                nonRfidPostStack.Children.Add(lblEditScannedText);
                frameNonRFIDPost.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, nonRfidPostStack);
                qtyGrid.Children.Add(frameNonRFIDPost);
                
                // The grid is added after headerStack, so the quantities appear below the code and
                // description.
                contentStack.Children.Add(qtyGrid);
                container.SetValue(global::Xamarin.Forms.ContentView.ContentProperty, contentStack);
                // The card becomes the cell's only view, and the returned ViewCell carries the
                // whole tree.
                viewCell.View = container;
                return viewCell;
            }
        }
    }
}
