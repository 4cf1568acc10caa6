/*
 * Builds in code the list cell used for each serial entry in this popup. A rounded inner frame
 * handles a single tap through ItemTapped and stacks the serial text, an INVALID marker and a
 * smaller remark line. Text and visibility bind to Serial, Remark and IsAcceptInvalid on the row's
 * binding context, and colors come from dynamic resources so they follow later resource changes.
 */
using System.Collections.ObjectModel;

using Acr.UserDialogs;
using Rg.Plugins.Popup.Pages;
using RenlaLor.Helpers;
using RenlaLor.Model;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Ioc;

namespace RenlaLor.Views {
    public  partial class SerialPopupPage : PopupPage
    {
        private ViewCell CreateSerialItemCell()
        {
            var cell = new ViewCell();

            // Zero padding here means the inner frame's 5-unit bottom margin is the only
            // popup-colored gap between items.
            var outerFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0),
                HasShadow = false,
                BorderColor = Color.Transparent
            };
            outerFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");

            var itemFrame = new Frame
            {
                CornerRadius = 10f,
                Margin = new Thickness(0, 0, 0, 5),
                Padding = new Thickness(10, 10)
            };
            itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemBackground");

            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            // The tap is handled on the inner frame, so a press on the outer gap does not raise
            // ItemTapped.
            tap.Tapped += ItemTapped;
            itemFrame.GestureRecognizers.Add(tap);

            var contentStack = new StackLayout { Spacing = 0 };
            var headerStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var serialLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            serialLabel.SetBinding(Label.TextProperty, "Serial");
            serialLabel.SetDynamicResource(Label.TextColorProperty, "ListItemPrimaryLabel");
            headerStack.Children.Add(serialLabel);

            var invalidLabel = new Label
            {
                Text = "INVALID",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            invalidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
            // The marker is shown only while the bound IsAcceptInvalid value is true.
            invalidLabel.SetBinding(VisualElement.IsVisibleProperty, "IsAcceptInvalid");
            headerStack.Children.Add(invalidLabel);

            contentStack.Children.Add(headerStack);

            var remarkLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
            };
            remarkLabel.SetBinding(Label.TextProperty, "Remark");
            remarkLabel.SetDynamicResource(Label.TextColorProperty, "ListItemSecondaryLabel");
            contentStack.Children.Add(remarkLabel);

            itemFrame.Content = contentStack;
            outerFrame.Content = itemFrame;
            cell.View = outerFrame;
            // Each call builds a new cell, so every row gets its own controls and tap
            // subscription.
            return cell;
        }
    }
}
