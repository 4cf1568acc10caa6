/*
 * Builds the write-off screen and its list row layout. The constructor loads the XAML, makes a new
 * WriteOffViewModel the page's binding context and then fills the header labels from the login
 * globals. InitializeComponent has to run before Setup, because Setup writes to named labels that
 * exist only after the XAML is loaded. The page also provides a row template built in code. Each
 * row shows an item code with its unit of measure next to a scanned quantity, and tapping a row
 * raises SkuDetailTapped.
 */
using Acr.UserDialogs;
using Plugin.SimpleAudioPlayer;
using RenlaLor.ViewModels;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Data;
using RenlaLor.Helpers;

namespace RenlaLor.Views
{
    // Adding the 'XamlCompilation' attribute can dramatically improve load times
    // https://docs.microsoft.com/en-us/xamarin/xamarin-forms/xaml/xaml-basics/xaml-compilation?tabs=vswin&pivots=windows

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WriteOffPage : ContentPage
    {
        /// <summary>
        /// The `as` cast leaves this null if the running application is not an App.
        /// </summary>
        App app = Application.Current as App;
        WriteOffViewModel vm;
        string tabSelected = "X";
        bool smallMenuClicked = false, isScanRunning = false, menuClicked = false;
        int doneQty;
        public WriteOffPage()
        {
            InitializeComponent();
            // The view model is kept in a field as well, so code-behind and XAML bindings work on
            // the same instance.
            BindingContext = vm = new WriteOffViewModel();
            Setup();
        }

        private void Setup()
        {
            // If reading the globals throws, for example because the login has no location, the
            // user sees an alert and the constructor does not fail.
            try
            {
                // The working location, then the user and this device.
                lblCustomerName.Text = GlobalVariables.LoginAuth.Location.Description;
                lblUsername.Text = GlobalSettings.Username + " | " + GlobalVariables.LoginAuth.DeviceId;
            }
            catch (Exception e)
            {
                DisplayAlert("Error", "Error opening page", "Ok");
            }
        }

        /// <summary>
        /// Each read of this property creates a new DataTemplate. The template calls
        /// CreateSkuDetailCell for each cell, and the cell's bindings resolve against that row's
        /// item.
        /// </summary>
        DataTemplate SkuDetailTemplate => new DataTemplate(CreateSkuDetailCell);

        private ViewCell CreateSkuDetailCell()
        {
            double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

            var grid = new Grid { Margin = new Thickness(0, 5) };

            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            // The recognizer sits on the whole grid, so a tap on either frame reaches the same
            // handler.
            tap.Tapped += SkuDetailTapped;
            grid.GestureRecognizers.Add(tap);

            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // The widths are 3 and 1 star units, so the item frame gets three of every four star
            // units of width, about three quarters of the row.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var itemFrame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5)
            };
            Grid.SetColumn(itemFrame, 0);
            itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var itemStack = new StackLayout { Spacing = 0 };

            var lblItemCode = new Label { FontSize = captionSize };
            lblItemCode.SetBinding(Label.TextProperty, "ItemMasterCode");
            itemStack.Children.Add(lblItemCode);

            var uomStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 2
            };
            // The literal parentheses around the bound code make a unit such as EA read as (EA).
            uomStack.Children.Add(new Label { Text = "(", FontSize = captionSize });
            var lblUom = new Label { FontSize = captionSize };
            lblUom.SetBinding(Label.TextProperty, "ItemUomCode");
            uomStack.Children.Add(lblUom);
            uomStack.Children.Add(new Label { Text = ")", FontSize = captionSize });
            itemStack.Children.Add(uomStack);

            itemFrame.Content = itemStack;
            grid.Children.Add(itemFrame);

            var qtyFrame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5)
            };
            Grid.SetColumn(qtyFrame, 1);
            qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var qtyStack = new StackLayout { Spacing = 0 };

            var lblScannedQty = new Label { FontSize = captionSize };
            lblScannedQty.SetBinding(Label.TextProperty, "ScannedQty");
            // A dynamic resource is looked up by key and follows later changes to that resource.
            lblScannedQty.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            qtyStack.Children.Add(lblScannedQty);

            var lblScannedText = new Label { FontSize = captionSize };
            // This text comes from a resource, not from the row, so every row shows the same
            // caption.
            lblScannedText.SetDynamicResource(Label.TextProperty, "ScannedText");
            lblScannedText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            qtyStack.Children.Add(lblScannedText);

            qtyFrame.Content = qtyStack;
            grid.Children.Add(qtyFrame);

            return new ViewCell { View = grid };
        }
    }
}
