/*
 * Scans fabric label ids through the handheld sled, keeps them for a camera popup and builds the
 * row template for this page's SKU detail list. On appearing, if the sled reports initialized, a
 * sled-button message from App starts one barcode scan on the UI thread. CameraAppearingFunction
 * adds a valid id to ActiveFidLabelIdList, saves the list through LocalDatabase, updates
 * ImageCountLbl and opens CameraPopup with the list. A message from StorageInPage replaces
 * SkuDetDB and rebinds the list view. The photo button subscribes to an EditSkuDetPage refresh
 * message, which a successful scan later unsubscribes.
 */
using BluebirdSledAPIWrapper;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Notification.Plugin;
using Plugin.DeviceInfo;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Talvovex.Helper;
using Talvovex.ViewModels;
using Talvovex.VM;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdjustInPage : ContentPage
    {
        /// <summary>
        /// Set true by the first sled-button press after subscribing; nothing here sets it back, so
        /// later presses are ignored.
        /// </summary>
        private bool closed = false;
        #region OnAppearing
        protected override async void OnAppearing()
        {
            if (BluebirdSled.Instance().IsInitialized)
            {
                // Presses arrive as messages sent by App, so this handler runs only while the
                // subscription for this page instance exists.
                MessagingCenter.Subscribe<App>(this, "SledButtonPressed", async (sender) =>
                {
                    if (!closed)
                    {
                        closed = true;
                        // The scan and the text box reset touch controls, so they run on the main
                        // thread.
                        Dispatcher.BeginInvokeOnMainThread(async () =>
                        {
                            await CameraAppearingFunction();
                            // Runs after the scan routine finishes, including any popup push it
                            // awaited.
                            txtScanSingle.Text = "";
                        });

                    }
                });
            }
            // Unsubscribing first keeps one handler even when the page appears several times.
            MessagingCenter.Unsubscribe<StorageInPage, List<SkuDetailsModal>>(this, "StorageInPage");
            MessagingCenter.Subscribe<StorageInPage, List<SkuDetailsModal>>(this, "StorageInPage", (sender, args) =>
            {
                SkuDetDB = args;
                // Clearing ItemsSource first makes the list rebind even when the same list
                // instance is passed again.
                skuDetListView.ItemsSource = null;
                skuDetListView.ItemsSource = SkuDetDB;
            });
            // Removing before adding leaves one handler per page, so one click opens one popup.
            TakePhotoButton.Clicked -= TakePhotoButton_Clicked;
            TakePhotoButton.Clicked += TakePhotoButton_Clicked;
        }
        #endregion OnAppearing
        #region TakePhotoButton_Clicked
        /// <summary>
        /// Hooks the refresh message so edits made on EditSkuDetPage reload the details for the
        /// selected transaction, then opens the camera popup with an empty id list.
        /// </summary>
        private async void TakePhotoButton_Clicked(object sender, EventArgs e)
        {
            // Removed again at the end of CameraAppearingFunction after a successful scan.
            MessagingCenter.Subscribe<EditSkuDetPage>(this, "RefreshAdjustInDetailsPage", (sender) =>
            {
                GetAdjDet(AdjustInSelected.GiTransactionId); ;
            });
            await Navigation.PushPopupAsync(new CameraPopup(new List<string>(), IssueOrderNumber, "AdjInPage"));
        }
        #endregion
        #region StartCameraPopupFunction
        /// <summary>
        /// An empty or null scan result returns early, with no sound, toast or list change.
        /// </summary>
        private async Task CameraAppearingFunction()
        {
            string scanResult = await BluebirdSled.Instance().ScanSingelBarcode();
            if (string.IsNullOrEmpty(scanResult) == true)
            {
                return;
            }

            txtScanSingle.Text = scanResult;
            // With four or more ids already stored, the scan is rejected before anything is added.
            if (ActiveFidLabelIdList.Count > 3)
            {
                BluebirdSled.Instance().PlaySound(Constants.ScanUnsuccessfully);
                await Toasts.ErrorToast("Limit to 3 images Only");
                txtScanSingle.Text = "";
                return;
            }
            ActiveFidLabelIdList.Add(txtScanSingle.Text);
            // Example: with 3 ids stored, the first check passes, the add makes 4, and this check
            // shows the error and returns before saving or opening the popup.
            if (ActiveFidLabelIdList.Count > 3)
            {
                BluebirdSled.Instance().PlaySound(Constants.ScanUnsuccessfully);
                await Toasts.ErrorToast("Limit to 3 images Only");
                txtScanSingle.Text = "";
                return;
            }
            // Reached only when the list holds 1 to 3 ids; with two ids the label reads "(2)".
            LocalDatabase.DBInsertorUpdateimg(ActiveFidLabelIdList);
            ImageCountLbl.Text = "(" + ActiveFidLabelIdList.Count + ")";
            BluebirdSled.Instance().PlaySound(Constants.ScanSuccessfull);
            await Toasts.SuccessToast("Transaction ID: " + txtScanSingle.Text + " Added");
            // Uses the scanned id itself, while the popup below receives the whole list.
            LocalDatabase.MoveCaptureFidLabelServerToActive(txtScanSingle.Text);
            await Navigation.PushPopupAsync(new CameraPopup(ActiveFidLabelIdList, IssueOrderNumber, "AdjInPage"));
            txtScanSingle.Text = "";
            // Drops the subscription made by TakePhotoButton_Clicked; the early returns above
            // leave it in place.
            MessagingCenter.Unsubscribe<EditSkuDetPage>(this, "RefreshAdjustInDetailsPage");
        }
        #endregion
        #region SkuDetailTemplate
        /// <summary>
        /// Builds each list row in code. Labels bind to the row item's ItemMasterCode, ItemUomCode,
        /// BeforeQty and AfterQty properties, and fixed captions and colors come from resource
        /// keys. A tap on the row fires SkuDetailTapped, and a tap on the after-quantity frame
        /// fires EditSkuQtyTapped.
        /// </summary>
        private DataTemplate CreateSkuDetailTemplate()
        {
            return new DataTemplate(() =>
            {
                // Taken once per created row and shared by every label in it.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var grid = new Grid { Margin = new Thickness(0, 5) };
                var skuTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The recognizer sits on the whole grid, so a tap anywhere in the row reaches
                // SkuDetailTapped.
                skuTap.Tapped += SkuDetailTapped;
                grid.GestureRecognizers.Add(skuTap);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // The two columns split the row width 3 to 1.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // Item code, unit and non-RFID tag
                var itemFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(itemFrame, 0);
                // Dynamic resources are looked up by key, so the card color follows resource
                // changes at runtime.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                var itemStack = new StackLayout { Spacing = 0 };
                var itemCodeLabel = new Label { FontSize = captionSize };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemStack.Children.Add(itemCodeLabel);
                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal };
                var uomLabel = new Label { FontSize = captionSize, HorizontalOptions = LayoutOptions.StartAndExpand };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomStack.Children.Add(uomLabel);
                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                var nonRfidLabel = new Label { FontSize = captionSize };
                // The tag text comes from a resource, not a binding, so it is the same on every
                // row.
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
                nonRfidFrame.Content = nonRfidLabel;
                uomStack.Children.Add(nonRfidFrame);
                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                // Quantity before adjustment
                var beforeFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(beforeFrame, 1);
                beforeFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                var beforeStack = new StackLayout { Spacing = 0 };
                var beforeQtyLabel = new Label { FontSize = captionSize };
                beforeQtyLabel.SetBinding(Label.TextProperty, "BeforeQty");
                beforeQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                beforeStack.Children.Add(beforeQtyLabel);
                var beforeTextLabel = new Label { FontSize = captionSize };
                beforeTextLabel.SetDynamicResource(Label.TextProperty, "BeforeQtyText");
                beforeTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                beforeStack.Children.Add(beforeTextLabel);
                beforeFrame.Content = beforeStack;
                grid.Children.Add(beforeFrame);

                // Quantity after adjustment, tap to edit
                var afterFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(afterFrame, 2);
                afterFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                afterFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                var qtyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // This recognizer belongs only to the after-quantity frame, apart from the
                // row-wide one.
                qtyTap.Tapped += EditSkuQtyTapped;
                afterFrame.GestureRecognizers.Add(qtyTap);
                var afterStack = new StackLayout { Spacing = 0 };
                // Underlined, unlike the before quantity, which has no tap handler of its own.
                var afterQtyLabel = new Label { FontSize = captionSize, TextDecorations = TextDecorations.Underline };
                afterQtyLabel.SetBinding(Label.TextProperty, "AfterQty");
                afterQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                afterStack.Children.Add(afterQtyLabel);
                var afterTextLabel = new Label { FontSize = captionSize };
                afterTextLabel.SetDynamicResource(Label.TextProperty, "AfterQtyText");
                afterTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                afterStack.Children.Add(afterTextLabel);
                afterFrame.Content = afterStack;
                grid.Children.Add(afterFrame);

                // A new grid and recognizers are built for each cell the list asks for.
                return new ViewCell { View = grid };
            });
        }
        #endregion
    }
}
