/*
 * Runs an ad hoc transfer screen. A scanned document code is first normalized, then one of two
 * things happens: an eleven-character code is saved locally as a new transaction header with a
 * placeholder detail, while a four-, six- or ten-character code is sent with
 * MainPage.g_AdhocRouting to the server's Validate endpoint. The server's ErrorLogType picks the
 * next step: ERROR resets the page through ClearValue, WARNING REF switches input to
 * scanReferenceID (whose code goes to ValidateReference), and a plain result loads
 * ValidateDetailList rows into DocumentDetails for gridBody and references into lvReference.
 * Loaded rows are then picked by scanning into scanTransferDtlcode or by tapping a grid cell,
 * which opens AdhocTransferNoneRFIDItem for non-RFID rows or TransferDetailsPopup otherwise. State
 * is shared through the page collections, DocSubTypeMax and static MainPage fields. Each Completed
 * handler queues its work on the main thread and swaps which entry is visible.
 */
using Prism.Common;
using RenlaLor.CustomClass;
using RenlaLor.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using RenlaLor.Model;
using RenlaLor.Service;
using Newtonsoft.Json;
using Plugin.Media.Abstractions;
using Plugin.Media;
using System.IO;
using Rg.Plugins.Popup.Services;
using static RenlaLor.Constant.APIKeys;
using System.Net;
using Xamarin.CommunityToolkit.Extensions;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdhocTransfer : ContentPage
    {
        /// <summary>
        /// Rows shown in gridBody, one per validated SKU line. ReloadDetails rebuilds them and
        /// ClearValue empties them. The scan handler looks rows up by ItemMasterCode, and the tap
        /// handlers look them up by Sku_Seq_No plus ItemMasterCode.
        /// </summary>
        public ObservableCollection<DtlHdrList> DocumentDetails { get; set; } = new ObservableCollection<DtlHdrList>();
        /// <summary>
        /// Detail lines bound to lvTransfer. Its count decides whether DocSubTypeMax is refreshed
        /// from the local database before a header is created, and whether OnBackClick navigates
        /// back.
        /// </summary>
        public ObservableCollection<Handheld_Trans_Dtl> TransDetails { get; set; } = new ObservableCollection<Handheld_Trans_Dtl>();
        /// <summary>
        /// The collection currently bound to lvReference. ReloadReference swaps this property to
        /// the caller's collection, so the instance changes over the page's life.
        /// </summary>
        public ObservableCollection<ReferenceList> ReferenceList { get; set; } = new ObservableCollection<ReferenceList>();

        /// <summary>
        /// Element copy of the last reference list given to ReloadReference. It keeps the same
        /// instance throughout; it is cleared and refilled in place.
        /// </summary>
        public ObservableCollection<ReferenceList> PageReferenceList { get; set; } = new ObservableCollection<ReferenceList>();
        /// <summary>
        /// Sub type source for new headers. The value 1 is mapped to sub type 100 when a header is
        /// built; any other value is used as is.
        /// </summary>
        int DocSubTypeMax;

        /// <summary>
        /// Builds the page with empty collections, an empty reference list and DocSubTypeMax set to
        /// 1.
        /// </summary>
        public AdhocTransfer()
        {
            InitializeComponent();

            if (DocumentDetails != null)
            {
                // The property initializer always creates DocumentDetails, so at construction this
                // yields "0 / 0" (count 0); the else branch only matters for a null collection.
                TotalLabel.Text = "0 / " + DocumentDetails.Count;
            }
            else
            {
                TotalLabel.Text = "0 / 0";
            }

            TransDetails?.Clear();
            
            // Until GetAdhocDocSubTypeMax overwrites it, this makes new headers use sub type 100.
            DocSubTypeMax = 1;

            // Called without an argument, so lvReference starts with no items source and
            // PageReferenceList empty.
            ReloadReference();
        }

        /// <summary>
        /// Rebinds lvReference. With a collection, the list view shows that very instance and
        /// PageReferenceList receives an element copy; with null, the list view is unbound and the
        /// copy emptied.
        /// </summary>
        public void ReloadReference(ObservableCollection<ReferenceList> NewReference = null)
        {
            // This clears the outgoing instance. If the caller passes the same instance that is
            // already bound, it is emptied here before the copy loop runs, leaving both lists
            // empty.
            ReferenceList?.Clear();

            if (NewReference != null)
            {
                // The property now points at the caller's collection, so later changes made
                // through it show up in lvReference.
                ReferenceList = NewReference;
                lvReference.ItemsSource = ReferenceList;

                PageReferenceList.Clear();

                // Copies by index into the existing PageReferenceList instance. Anything holding a
                // reference to that instance sees the new elements.
                for (int i = 0; i < NewReference.Count; i++)
                {

                    PageReferenceList.Add(NewReference[i]);

                }
            }
            else
            {
                // Setting ItemsSource to null removes the list view's binding entirely rather than
                // showing an empty collection.
                lvReference.ItemsSource = null;

                PageReferenceList.Clear();
            }
        }

        /// <summary>
        /// Resets DocumentDetails, the reference lists and TransDetails. It then rebinds gridBody
        /// and lvTransfer, turns each ValidateDetail into a DtlHdrList row, and installs a fresh
        /// row template on gridBody.
        /// </summary>
        public void ReloadDetails(bool ifNewPick = false, List<ValidateDetail> ValidateDetailList = null)
        {

            // References are cleared here too. That is why the scan handlers call ReloadReference
            // only after ReloadDetails; the reverse order would wipe the new references.
            DocumentDetails?.Clear();
            ReferenceList?.Clear();

            PageReferenceList.Clear();

            TransDetails.Clear();
            // Rebinding after Clear keeps lvTransfer on the same TransDetails instance that
            // OnBackClick and the DocSubTypeMax check read.
            lvTransfer.ItemsSource = TransDetails;

            gridBody.ItemsSource = DocumentDetails;

            // A null or empty list leaves DocumentDetails empty, which is what the no-argument
            // call after a local header is created relies on.
            if (ValidateDetailList != null && ValidateDetailList.Count > 0)
            {
                for (int i = 0; i < ValidateDetailList.Count; i++)
                {
                    ValidateDetail valdtl = ValidateDetailList[i];

                    DtlHdrList Svaldtl = new DtlHdrList();

                    // Every row starts with both override flags set. EditSkuQtyTapped sets them
                    // again before opening the RFID popup.
                    Svaldtl.AllowOverride = true;
                    Svaldtl.AllowCloseOverride = true;

                    // A non-null ValidateDtlPhyDocNo selects the detail-level fields; otherwise
                    // the header-level fields are used. For example, a detail with
                    // ValidateDtlPhyDocNo "P1" takes its quantity from ValidateDtlQuantity, while
                    // one with null takes ValidateHdrQty.
                    if (valdtl.ValidateDtlPhyDocNo != null)
                    {
                        Svaldtl.TransType = "AT";
                        Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                        Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                        Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                        Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                        // Scanned quantity always starts at 0 on a fresh load, whatever the server
                        // reported.
                        Svaldtl.ScannedQty = 0;
                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                        // Sku_Seq_No is what OnScanTransferDtlCode_Completed tests against 0 and
                        // what the tap handlers match against the index taken from ClassId.
                        Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                    }
                    else
                    {
                        Svaldtl.TransType = "AT";
                        Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                        Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                        Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                        Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                        Svaldtl.ScannedQty = 0;
                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                        Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                    }

                    // Reference always comes from the header-level ValidatePhyDocNo, even when the
                    // detail-level branch filled the other fields. The non-RFID page opened from a
                    // scan receives it.
                    Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                    DocumentDetails.Add(Svaldtl);
                }
            }

            // A new template is built on every call. Each cell is a Grid holding a SKU frame in
            // column 0 and two quantity frames in column 1.
            gridBody.ItemTemplate = new DataTemplate(() =>
            {

                // A single tap anywhere on the row grid raises SkuDetailTapped with the grid as
                // sender.
                var tapSKUDetail = new TapGestureRecognizer();
                tapSKUDetail.Tapped += SkuDetailTapped;
                tapSKUDetail.NumberOfTapsRequired = 1;

                // One row and two star columns in a 3:1 ratio. On a 400-unit-wide cell, the SKU
                // frame gets 300 and the quantity area 100.
                var grid = new Grid
                {

                    Margin = new Thickness(0, 5),
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    }
                };

                grid.GestureRecognizers.Add(tapSKUDetail);

                var skuLblcontent = new Frame
                {
                    Padding = new Thickness(10, 5),
                    CornerRadius = 10
                };

                // SetDynamicResource looks CardBackground up in the resource dictionaries and
                // follows later changes to that resource, such as a theme switch.
                skuLblcontent.SetDynamicResource(BackgroundColorProperty, "CardBackground");

                grid.Children.Add(skuLblcontent, 0, 0);

                var skuStackcontent = new StackLayout
                {
                    Spacing = 0
                };

                var lblsku = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                };

                // Bound by path, so the label shows the row's ItemMasterCode from the cell's
                // binding context.
                lblsku.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));

                skuStackcontent.Children.Add(lblsku);

                var skuUOMcontent = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };

                var lblUOM = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                // The UOM label expands to push the non-RFID badge to the right end of the
                // horizontal stack.
                lblUOM.SetBinding(Label.TextProperty, new Binding("ItemUomCode"));

                skuUOMcontent.Children.Add(lblUOM);

                var skuUOMcontentFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5
                };

                // The badge border uses the DangerLabel resource, matching the badge text colour
                // set below.
                skuUOMcontentFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                // The badge appears only for rows whose IsNonRFID is true.
                skuUOMcontentFrame.SetBinding(Frame.IsVisibleProperty, "IsNonRFID");

                var lblNonRFID = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
                };

                // Badge text comes from the NonRfidText resource rather than a literal, so it
                // follows the app's resource dictionary.
                lblNonRFID.SetDynamicResource(Label.TextProperty, "NonRfidText");
                lblNonRFID.SetDynamicResource(Label.TextColorProperty, "DangerLabel");

                skuUOMcontentFrame.Content = lblNonRFID;

                skuUOMcontent.Children.Add(skuUOMcontentFrame);

                skuStackcontent.Children.Add(skuUOMcontent);

                skuLblcontent.Content = skuStackcontent;

                // Plain quantity frame, always visible, showing ScannedQty above the ScannedText
                // caption.
                var qtyframe = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                };

                qtyframe.SetDynamicResource(BackgroundColorProperty, "CardBackground");

                // Placed in column 1, row 0. The non-RFID frame below is added to the same cell.
                grid.Children.Add(qtyframe, 1,0);

                var qtystack = new StackLayout
                {
                    Spacing = 0
                };

                var lblqty = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
                };

                // Shows ScannedQty, which starts at 0 for every row built by ReloadDetails.
                lblqty.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
                lblqty.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                qtystack.Children.Add(lblqty);

                var lblqtytext = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
                };

                lblqtytext.SetDynamicResource(Label.TextProperty, "ScannedText");
                lblqtytext.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                qtystack.Children.Add(lblqtytext);

                qtyframe.Content = qtystack;


                // This second recognizer routes taps on the non-RFID quantity frame to
                // EditSkuQtyTapped instead of SkuDetailTapped.
                var tapEditSKUDetail = new TapGestureRecognizer();
                tapEditSKUDetail.Tapped += EditSkuQtyTapped;
                tapEditSKUDetail.NumberOfTapsRequired = 1;


                // Overlay frame for non-RFID rows. It has the same look as qtyframe plus a
                // SuccessLabel border.
                var noncheckframe = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };

                noncheckframe.SetDynamicResource(BackgroundColorProperty, "CardBackground");
                noncheckframe.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");

                // Sharing the cell with qtyframe and being added after it, this frame is drawn on
                // top, so non-RFID rows show this version of the quantity.
                grid.Children.Add(noncheckframe, 1, 0);

                // Hidden for RFID rows, which then show only the plain qtyframe beneath.
                noncheckframe.SetBinding(Frame.IsVisibleProperty, "IsNonRFID");

                // Attached only to this frame, so tapping the underlined quantity of a non-RFID
                // row raises EditSkuQtyTapped.
                noncheckframe.GestureRecognizers.Add(tapEditSKUDetail);

                var noncheckstack = new StackLayout
                {
                    Spacing = 0
                };

                var lblnonchecked = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                    TextDecorations = TextDecorations.Underline
                };

                // The underline on the bound quantity marks it as the tappable value.
                lblnonchecked.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
                lblnonchecked.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                noncheckstack.Children.Add(lblnonchecked);

                var lblnoncheckedtext = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
                };

                lblnoncheckedtext.SetDynamicResource(Label.TextProperty, "ScannedText");
                lblnoncheckedtext.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                noncheckstack.Children.Add(lblnoncheckedtext);

                noncheckframe.Content = noncheckstack;

                // Wrapped in a ViewCell as the list's DataTemplate requires.
                return new ViewCell { View = grid };
            });
        }

        /// <summary>
        /// Detaches the Focused handlers that OnAppearing and the scan flows attach, and empties
        /// all four entries. On return the page starts from blank fields and OnAppearing re-adds
        /// only the header handler.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Handlers added with += would otherwise stay attached across visits, and OnAppearing
            // would add OnScanHdrIDFocused a second time.
            scanHdrID.Focused -= OnScanHdrIDFocused;
            scanHdrID.Text = string.Empty;

            scanTransferDtlcode.Text = string.Empty;
            scanTransferDtlcode.Focused -= onScanTransferDtlCodeFocused;

            scanNonRfidQty.Focused -= onScanNonRFidQtyFocused;
            scanNonRfidQty.Text = string.Empty;

            scanReferenceID.Focused -= OnScanReferenceFocused;
            scanReferenceID.Text = string.Empty;
        }

        /// <summary>
        /// Puts focus on the header entry, then attaches OnScanHdrIDFocused for later focus events.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            scanHdrID.Focus();
            scanHdrID.Focused += OnScanHdrIDFocused;
        }

        /// <summary>
        /// Navigates back only when TransDetails holds at least one line; with an empty list the
        /// click does nothing.
        /// </summary>
        void OnBackClick(object sender, EventArgs EventArgs)
        {
            if(TransDetails != null && TransDetails.Count > 0)
            {
                Navigation.PopAsync();
            }
        }

        /// <summary>
        /// On header-entry focus, it forces the keyboard away, drops any ValidateMovement sound
        /// subscription left by an earlier error, and awaits BarcodeScanner.Scan().
        /// </summary>
        async void OnScanHdrIDFocused(object sender, EventArgs e)
        {
            // The returned task is kept but not awaited, so the scan starts without waiting for
            // the keyboard to close.
            var kbtaskScanid = App.KeyboardHelper.ForceHideKeyboard();

            // Removes the sound callback that catch blocks subscribe, so sounds from a failed scan
            // stop once a new scan begins.
            MessagingCenter.Unsubscribe<object, string>(this, "ValidateMovement");

            await BarcodeScanner.Scan();
        }

        void onScanTransferDtlCodeFocused(object sender, EventArgs e)
        {

        }

        void onScanNonRFidQtyFocused(object sender, EventArgs e)
        {

        }

        void OnRefreshClicked(object sender, EventArgs EventArgs)
        {

        }

        void OnPickSubmitClicked(object sender, EventArgs e)
        {
            
        }

        void OnNonRFIDClicked(object sender, EventArgs EventArgs)
        {
            
        }

        void OnByRFIDClicked(object sender, EventArgs EventArgs)
        {
            
        }

        /// <summary>
        /// Same sequence as OnScanHdrIDFocused without forcing the keyboard closed.
        /// </summary>
        async void ScanTransferDtlFocused(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<object, string>(this, "ValidateMovement");

            await BarcodeScanner.Scan();
        }

        /// <summary>
        /// Header-code handler that first checks scanReferenceID.IsVisible. When the reference
        /// entry is showing, the normalized code goes to TransferAssetSender; otherwise only four-,
        /// six- or ten-character codes are sent to the server.
        /// </summary>
        async void OnScanHdrIDCompleted(object sender, EventArgs EventArgs)
        {
            // Null, empty or whitespace-only text shows an alert and stops before any work is
            // queued.
            if (string.IsNullOrEmpty(scanHdrID.Text == null ? "" : scanHdrID.Text.Trim()))
            {
                await App.Current.MainPage.DisplayAlert("Warning", "Invalid Code", "OK");
                return;
            }

            // The handler returns right after queuing this lambda. Entry and list changes inside
            // it run on the UI thread, and all of its work sits inside the try, so failures end in
            // the catch.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                   // Read again inside the lambda, so this is the entry's text when the queued
                   // work runs.
                   string barcodeNo = scanHdrID.Text.Trim();

                    // Dropped again here in case an earlier catch subscribed after the entry
                    // gained focus.
                    MessagingCenter.Unsubscribe<object, string>(this, "ValidateMovement");

                    // The date comes from HelperMethod.GetCurrentDateTime and supplies the year
                    // and month digits inserted below.
                    DateTime now = HelperMethod.GetCurrentDateTime();
                    int barcodeDcLen = barcodeNo.Length;

                    // Keeps only the first eleven characters. For a fourteen-character scan
                    // "ABCD1234567890", the expression Substring(0, 14 - 3) yields "ABCD1234567".
                    if (barcodeDcLen > 11)
                    {
                        barcodeNo = barcodeNo.Substring(0, barcodeDcLen - (barcodeDcLen - 11));
                        barcodeDcLen = 11;
                    }

                    // The first four characters select the document type in the local database. A
                    // result other than 1 means year and month must be inserted. A code shorter
                    // than four characters makes Substring throw, which ends in the catch.
                    int IsGetDate = await App.RealmDB.AdhocDocTypeDAO.GetAdhocNoGetDate(barcodeNo.Substring(0, 4).Trim());

                    if (IsGetDate != 1)
                    {
                        // Inserts two-digit year and month after the four-character prefix.
                        // "ABCD123" becomes "ABCD" + YY + MM + "123", eleven characters. An
                        // eleven-character code grows to fifteen and is cut back to eleven below,
                        // dropping its last four characters.
                        barcodeNo = barcodeNo.Substring(0, 4).Trim() + now.ToString("yy") + now.ToString("MM") + barcodeNo.Substring(4).Trim();

                        barcodeDcLen = barcodeNo.Length;

                        if (barcodeDcLen > 11)
                        {
                            barcodeNo = barcodeNo.Substring(0, barcodeDcLen - (barcodeDcLen - 11));
                            barcodeDcLen = 11;
                        }

                        // The pad adds "0" after the prefix but barcodeDcLen is not recomputed.
                        // For example, "ABCD12" grows to ten characters, is padded to eleven, and
                        // still takes the ten-length branch, so the eleven-character code is what
                        // the server receives.
                        if (barcodeDcLen < 11)
                            barcodeNo = barcodeNo.Substring(0, 4) + "0" + barcodeNo.Substring(4);
                    }

                    // In reference mode, TransferAssetSender receives the normalized code; its own
                    // failures propagate to this catch.
                    if (scanReferenceID.IsVisible)
                    {
                        await TransferAssetSender(barcodeNo);
                    }
                    else
                    {
                        // HelperMethod.IsValidPhyLength decides whether the code is processed at
                        // all; a false result shows "Invalid Barcode".
                        if(HelperMethod.IsValidPhyLength(barcodeNo))
                        {
                            // Switches the UI thread to the invariant culture. The change persists
                            // after this handler, so later number and date formatting on this
                            // thread ignores the device's regional settings.
                            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;

                            ObservableCollection<DtlHdrList> NewDocumentDetails = new ObservableCollection<DtlHdrList>();
                            ObservableCollection<Handheld_Trans_Dtl> NewTransDetails = new ObservableCollection<Handheld_Trans_Dtl>();
                            ObservableCollection<ReferenceList> NewReferenceList = new ObservableCollection<ReferenceList>();

                            // This handler sends only these three lengths to the server. An
                            // eleven-character code here shows "Invalid Barcode".
                            if (barcodeDcLen == 4 || barcodeDcLen == 6 || barcodeDcLen == 10)
                            {
                                // The request body is g_AdhocRouting, so it must have been set
                                // earlier. HelperMethod.IsDeviceConnected gates the call, and
                                // either condition failing shows "No Connection.".
                                if (MainPage.g_AdhocRouting != null && HelperMethod.IsDeviceConnected())
                                {
                                    var uribuilder = new UriBuilder(MainPage.ServerAddress);


                                    // UriBuilder keeps the scheme, host and port of
                                    // MainPage.ServerAddress and replaces only the path.
                                    uribuilder.Path = "api/Adhoc/Transfer/Validate";
                                    var uri = uribuilder.Uri;

                                    var httpClient = MainPage.HttpClient;

                                    // The whole routing object is serialized to JSON and sent as
                                    // the request body.
                                    var jsonPO = JsonConvert.SerializeObject(MainPage.g_AdhocRouting);

                                    // Query parameters are appended as text to OriginalString; x
                                    // carries the normalized code, and TYPE and LOGNOTE are fixed.
                                    var freshUri = new Uri(uri.OriginalString + "?x=" + barcodeNo + "&TYPE=A&LOGNOTE=N");

                                    var httpContent = new StringContent(jsonPO, System.Text.Encoding.UTF8, "application/json");

                                    // PutAsync uses the shared MainPage.HttpClient. A network
                                    // failure throws and is shown by the catch below.
                                    var httpResponseMessage = await httpClient.PutAsync(freshUri, httpContent);

                                    if (httpResponseMessage.IsSuccessStatusCode)
                                    {
                                        var jsonString = await httpResponseMessage.Content.ReadAsStringAsync();

                                        // The response is read as an APIErrorlogList whose
                                        // ErrorLogType and ErrorLogMessage steer the branches and
                                        // whose lists carry the rows.
                                        var jsonObj = JsonConvert.DeserializeObject<APIErrorlogList>(jsonString);

                                        // A null message skips all three checks and goes straight
                                        // to loading rows, so an unrecognized type with a message
                                        // also ends up loading rows.
                                        if (jsonObj.ErrorLogMessage != null)
                                        {
                                            // Comparisons upper-case ErrorLogType first, so
                                            // "Error" and "error" match the same way.
                                            if (jsonObj.ErrorLogType.ToString().ToUpper() == "ERROR")
                                            {
                                                // The title embeds the length. A ten-character code
                                                // here shows "Error: 10 a".
                                                if (barcodeDcLen == 11)
                                                {
                                                    await BarcodeScanner.ShowResult("Error: " + barcodeDcLen + " no", jsonObj.ErrorLogMessage);
                                                }
                                                else
                                                {
                                                    await BarcodeScanner.ShowResult("Error: " + barcodeDcLen + " a", jsonObj.ErrorLogMessage);
                                                }
                                                
                                                // The returned task is not awaited. ClearValue nulls
                                                // g_AdhocRouting, empties all collections and shows
                                                // the header entry again.
                                                ClearValue();

                                                scanHdrID.Text = "";
                                                scanHdrID.Focus();
                                            }
                                            // In reference mode the header entry is hidden and
                                            // disabled and the reference entry takes over.
                                            // OnScanReferenceCompleted then handles the next scan.
                                            if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING REF")
                                            {
                                                scanHdrID.IsVisible = false;
                                                scanHdrID.IsEnabled = false;

                                                scanReferenceID.IsVisible = true;
                                                scanReferenceID.IsEnabled = true;
                                                // Black text resets the red that a rejected
                                                // reference scan sets in OnScanReferenceCompleted.
                                                scanReferenceID.TextColor = Color.Black;

                                                // These assignments hold the server's lists; the
                                                // grid itself is filled by ReloadDetails from
                                                // ValidateDetailList.
                                                NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                                                NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                                                // Same field mapping as ReloadDetails: detail-level
                                                // fields when ValidateDtlPhyDocNo is set,
                                                // header-level fields otherwise, with Reference from
                                                // ValidatePhyDocNo.
                                                for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                                                {
                                                    ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                                                    DtlHdrList Svaldtl = new DtlHdrList();

                                                    Svaldtl.AllowOverride = true;
                                                    Svaldtl.AllowCloseOverride = true;

                                                    if (valdtl.ValidateDtlPhyDocNo != null)
                                                    {
                                                        Svaldtl.TransType = "AT";
                                                        Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                                        Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                                        Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                                        Svaldtl.ScannedQty = 0;
                                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                                        Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                                                    }
                                                    else
                                                    {
                                                        Svaldtl.TransType = "AT";
                                                        Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                                        Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                                        Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                                        Svaldtl.ScannedQty = 0;
                                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                                        Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                                                    }

                                                    Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                                                    NewDocumentDetails.Add(Svaldtl);
                                                }

                                                // Only RefNo is carried over into fresh
                                                // ReferenceList objects; other fields of the server
                                                // items are not copied.
                                                for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                                                {
                                                    ReferenceList refNo = jsonObj.ReferenceList[i];

                                                    ReferenceList SrefNo = new ReferenceList();

                                                    SrefNo.RefNo = refNo.RefNo;

                                                    NewReferenceList.Add(SrefNo);
                                                }

                                                // Rows are loaded before references because
                                                // ReloadDetails clears ReferenceList and
                                                // PageReferenceList.
                                                ReloadDetails(true, jsonObj.ValidateDetailList);

                                                ReloadReference(NewReferenceList);

                                                // Attached before Focus so the focus event runs
                                                // OnScanReferenceFocused, which clears the entry and
                                                // detaches itself.
                                                scanReferenceID.Focused += OnScanReferenceFocused;

                                                scanReferenceID.Focus();

                                                // The prompt is shown after focus has moved to the
                                                // reference entry, then the lambda returns.
                                                await BarcodeScanner.ShowResult("Success", "Please scan the reference");

                                                return;
                                            }
                                            // WARNING EXIST ends by throwing. The catch shows
                                            // "Document already scanned?" and calls ClearValue, on
                                            // top of the ShowResult here for eleven-character
                                            // codes.
                                            if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING EXIST")
                                            {
                                                if (barcodeDcLen == 11)
                                                {
                                                    await BarcodeScanner.ShowResult("Error: " + barcodeDcLen + " no", "Document already scanned?");
                                                }

                                                scanHdrID.Text = "";
                                                // Throwing hands cleanup to the catch, which shows
                                                // the exception message and resets the page.
                                                throw new WebException("Document already scanned?");
                                            }
                                        }

                                        // Plain result: rows and references load as in the WARNING
                                        // REF branch, but the page moves straight to SKU scanning.
                                        NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                                        NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                                        for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                                        {
                                            ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                                            DtlHdrList Svaldtl = new DtlHdrList();

                                            Svaldtl.AllowOverride = true;
                                            Svaldtl.AllowCloseOverride = true;

                                            if (valdtl.ValidateDtlPhyDocNo != null)
                                            {
                                                Svaldtl.TransType = "AT";
                                                Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                                Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                                Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                                Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                                Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                                Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                                Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                                Svaldtl.ScannedQty = 0;
                                                Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                                Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                                            }
                                            else
                                            {
                                                Svaldtl.TransType = "AT";
                                                Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                                Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                                Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                                Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                                Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                                Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                                Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                                Svaldtl.ScannedQty = 0;
                                                Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                                Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                                            }

                                            Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                                            NewDocumentDetails.Add(Svaldtl);
                                        }

                                        for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                                        {
                                            ReferenceList refNo = jsonObj.ReferenceList[i];

                                            ReferenceList SrefNo = new ReferenceList();

                                            SrefNo.RefNo = refNo.RefNo;

                                            NewReferenceList.Add(SrefNo);
                                        }

                                        // ReloadDetails first, then ReloadReference, for the same
                                        // clearing reason as above.
                                        ReloadDetails(true, jsonObj.ValidateDetailList);

                                        ReloadReference(NewReferenceList);
                                        // Hides the reference entry and enables
                                        // scanTransferDtlcode, whose completion handler matches
                                        // scanned codes against the rows just loaded.
                                        scanReferenceID.IsVisible = false;
                                        scanReferenceID.IsEnabled = false;

                                        scanTransferDtlcode.IsVisible = true;
                                        scanTransferDtlcode.IsEnabled = true;
                                        scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;
                                        scanTransferDtlcode.Focus();
                                        return;



                                    }
                                    else
                                    {
                                        // Any non-success HTTP status shows this message and
                                        // resets the page through ClearValue.
                                        await BarcodeScanner.ShowResult("Error", "Transfer Failed, Please try again");

                                        ClearValue();

                                        scanHdrID.Text = "";

                                        return;
                                    }
                                }
                                else
                                {
                                    // Reached when g_AdhocRouting is null or the device reports no
                                    // connection; only the entry text is cleared.
                                    await BarcodeScanner.ShowResult("Error", "No Connection.");
                                    scanHdrID.Text = "";

                                    return;
                                }
                            }
                            else
                            {
                                // Length after normalization is not 4, 6 or 10.
                                await BarcodeScanner.ShowResult("Error", "Invalid Barcode");
                                scanHdrID.Text = "";
                                return;
                            }
                        }
                        else
                        {
                            await BarcodeScanner.ShowResult("Error", "Invalid Barcode");
                            scanHdrID.Text = "";
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Subscribes a callback that plays the sound named by each ValidateMovement
                    // message. The next focus or scan handler unsubscribes it.
                    MessagingCenter.Subscribe<object, string>(this, "ValidateMovement", async (s, arg) =>
                    {
                        App.SoundService.Play(arg);

                        
                    });

                    
                    // The exception's own message is shown, for example "Document already
                    // scanned?" from the WARNING EXIST branch.
                    await BarcodeScanner.ShowResult("Error", ex.Message);

                    // Resets page and routing state after any failure, including a failure inside
                    // TransferAssetSender.
                    ClearValue();

                    scanHdrID.Text = "";
                    return;
                }
                
            });
                
        }

        /// <summary>
        /// Sends the scanned reference code to the ValidateReference endpoint with the same routing
        /// body. Depending on the result, it resets the page, stays in reference mode, or loads
        /// rows and moves to SKU scanning.
        /// </summary>
        async void OnScanReferenceCompleted(object sender, EventArgs EventArgs)
        {
            // A blank reference entry shows an alert and nothing is queued.
            if (string.IsNullOrEmpty(scanReferenceID.Text == null ? "" : scanReferenceID.Text.Trim()))
            {
                await App.Current.MainPage.DisplayAlert("Warning", "Invalid Code", "OK");
                return;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // The reference code is sent as typed, trimmed, without the length
                    // normalization used for header codes.
                    string barcodeNoRef = scanReferenceID.Text.Trim();

                    MessagingCenter.Unsubscribe<object, string>(this, "ValidateMovement");

                    ObservableCollection<DtlHdrList> NewDocumentDetails = new ObservableCollection<DtlHdrList>();
                    ObservableCollection<Handheld_Trans_Dtl> NewTransDetails = new ObservableCollection<Handheld_Trans_Dtl>();
                    ObservableCollection<ReferenceList> NewReferenceList = new ObservableCollection<ReferenceList>();

                        // Needs g_AdhocRouting from the earlier header validation and a
                        // connection; otherwise "Not Connected" is shown and the entry cleared.
                        if (MainPage.g_AdhocRouting != null && HelperMethod.IsDeviceConnected())
                        {
                            var uribuilder = new UriBuilder(MainPage.ServerAddress);


                            // Same host and body as the header validation, with a different path.
                            uribuilder.Path = "api/Adhoc/Transfer/ValidateReference";
                            var uri = uribuilder.Uri;

                            var httpClient = MainPage.HttpClient;

                            var jsonPO = JsonConvert.SerializeObject(MainPage.g_AdhocRouting);

                            // The reference code travels as the x parameter, with the same fixed
                            // TYPE and LOGNOTE values.
                            var freshUri = new Uri(uri.OriginalString + "?x=" + barcodeNoRef + "&TYPE=A&LOGNOTE=N");

                            var httpContent = new StringContent(jsonPO, System.Text.Encoding.UTF8, "application/json");

                            var httpResponseMessage = await httpClient.PutAsync(freshUri, httpContent);

                            if (httpResponseMessage.IsSuccessStatusCode)
                            {
                                var jsonString = await httpResponseMessage.Content.ReadAsStringAsync();

                                var jsonObj = JsonConvert.DeserializeObject<APIErrorlogList>(jsonString);

                                if (jsonObj.ErrorLogMessage != null)
                                {
                                    // ERROR resets everything through ClearValue and clears both
                                    // entries, sending the user back to header scanning.
                                    if (jsonObj.ErrorLogType.ToString().ToUpper() == "ERROR")
                                    {
                                        await BarcodeScanner.ShowResult("Error", jsonObj.ErrorLogMessage);

                                        ClearValue();

                                        scanReferenceID.Text = string.Empty;
                                        scanHdrID.Text = string.Empty;

                                        return;
                                    }
                                    // WARNING REF means the reference was rejected. Reference mode
                                    // stays on, the entry is cleared and turned red, and focus
                                    // returns to it.
                                    if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING REF")
                                    {
                                        
                                        await BarcodeScanner.ShowResult("Error", "Please scan valid reference.");

                                        // NewReferenceList is still empty at this point, so this
                                        // binds lvReference to an empty collection and clears
                                        // PageReferenceList.
                                        ReloadReference(NewReferenceList);

                                        scanReferenceID.Text = string.Empty;
                                        scanReferenceID.TextColor = Color.Red;

                                        // Re-attached because OnScanReferenceFocused detaches
                                        // itself each time it runs.
                                        scanReferenceID.Focused += OnScanReferenceFocused;

                                        scanReferenceID.Focus();
                                        return;
                                    }
                                }

                                // Accepted reference: rows and references load exactly as after a
                                // plain header validation.
                                NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                                NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                                for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                                {
                                    ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                                    DtlHdrList Svaldtl = new DtlHdrList();

                                    Svaldtl.AllowOverride = true;
                                    Svaldtl.AllowCloseOverride = true;

                                    if (valdtl.ValidateDtlPhyDocNo != null)
                                    {
                                        Svaldtl.TransType = "AT";
                                        Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                        Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                        Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                        Svaldtl.ScannedQty = 0;
                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                        Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                                    }
                                    else
                                    {
                                        Svaldtl.TransType = "AT";
                                        Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                        Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                        Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                        Svaldtl.ScannedQty = 0;
                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                        Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                                    }

                                    Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;


                                    NewDocumentDetails.Add(Svaldtl);
                                }

                                for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                                {
                                    ReferenceList refNo = jsonObj.ReferenceList[i];

                                    ReferenceList SrefNo = new ReferenceList();

                                    SrefNo.RefNo = refNo.RefNo;

                                    NewReferenceList.Add(SrefNo);
                                }

                                // Rows first, references second, since ReloadDetails clears the
                                // reference lists.
                                ReloadDetails(true, jsonObj.ValidateDetailList);

                                ReloadReference(NewReferenceList);

                                // Leaves reference mode and hands input to scanTransferDtlcode.
                                scanReferenceID.IsVisible = false;
                                scanReferenceID.IsEnabled = false;

                                scanTransferDtlcode.IsVisible = true;
                                scanTransferDtlcode.IsEnabled = true;

                                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                                scanTransferDtlcode.Focus();
                                
                                return;



                            }
                            else
                            {
                                // A non-success status only clears the reference entry; routing
                                // state and loaded rows stay as they were.
                                await BarcodeScanner.ShowResult("Error", "Server Error");
                                scanReferenceID.Text = string.Empty;

                                return;
                            }
                        }
                        else
                        {
                            await BarcodeScanner.ShowResult("Error", "Not Connected");
                            scanReferenceID.Text = string.Empty;

                            return;
                        }
                }
                catch (Exception ex)
                {
                    // Unlike the header handler's catch, this one does not call ClearValue; it
                    // only clears both entries.
                    MessagingCenter.Subscribe<object, string>(this, "ValidateMovement", async (s, arg) =>
                    {
                        App.SoundService.Play(arg);


                    });


                    await BarcodeScanner.ShowResult("Error", ex.Message);

                    scanHdrID.Text = string.Empty;
                    scanReferenceID.Text = string.Empty;

                    return;
                }

            });
        }

        /// <summary>
        /// Runs once per attach because it removes itself first. It then clears the entry and
        /// cycles focus, and the focus calls cannot re-enter it because it is already detached.
        /// </summary>
        void OnScanReferenceFocused(object sender, EventArgs e)
        {
            scanReferenceID.Focused -= OnScanReferenceFocused;

            scanReferenceID.Text = "";

            scanReferenceID.Unfocus();

            scanReferenceID.Focus();
        }

        /// <summary>
        /// Header-code handler that normalizes the code the same way as OnScanHdrIDCompleted. An
        /// eleven-character result creates a local header and placeholder detail. Four-, six- or
        /// ten-character codes go to the Validate endpoint.
        /// </summary>
        async void OnScanHdrId_Completed(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(scanHdrID.Text == null ? "" : scanHdrID.Text.Trim()))
            {
                await App.Current.MainPage.DisplayAlert("Warning", "Invalid Code", "OK");
                return;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    string barcodeNo = scanHdrID.Text.Trim();

                    MessagingCenter.Unsubscribe<object, string>(this, "ValidateMovement");

                    // Year 1, midnight, used as the print-label date on the new header.
                    DateTime defaultDateTime = new DateTime(0001, 01, 01, 0, 0, 0);
                    DateTime now = HelperMethod.GetCurrentDateTime();
                    int barcodeDcLen = barcodeNo.Length;

                    // Keeps at most eleven characters. For example, "ABCD1234567890" becomes
                    // "ABCD1234567".
                    if (barcodeDcLen > 11)
                    {
                        barcodeNo = barcodeNo.Substring(0, barcodeDcLen - (barcodeDcLen - 11));
                        barcodeDcLen = 11;
                    }

                    // Document-type lookup on the first four characters; anything other than 1
                    // means year and month are inserted. Fewer than four characters throws into
                    // the catch.
                    int IsGetDate = await App.RealmDB.AdhocDocTypeDAO.GetAdhocNoGetDate(barcodeNo.Substring(0, 4).Trim());

                    if (IsGetDate != 1)
                    {
                        // "ABCD123" becomes "ABCD" + YY + MM + "123", eleven characters. Longer
                        // results are cut to eleven below.
                        barcodeNo = barcodeNo.Substring(0, 4).Trim() + now.ToString("yy") + now.ToString("MM") + barcodeNo.Substring(4).Trim();

                        barcodeDcLen = barcodeNo.Length;

                        if (barcodeDcLen > 11)
                        {
                            barcodeNo = barcodeNo.Substring(0, barcodeDcLen - (barcodeDcLen - 11));
                            barcodeDcLen = 11;
                        }

                        // barcodeDcLen keeps its unpadded value. A six-character "ABCD12" grows to
                        // ten, is padded to eleven, and still takes the ten-length branch.
                        if (barcodeDcLen < 11)
                            barcodeNo = barcodeNo.Substring(0, 4) + "0" + barcodeNo.Substring(4);
                    }

                    // Set before the length checks here, so every branch runs under the invariant
                    // culture, and the thread keeps it afterwards.
                    System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;

                    ObservableCollection<DtlHdrList> NewDocumentDetails = new ObservableCollection<DtlHdrList>();
                    ObservableCollection<Handheld_Trans_Dtl> NewTransDetails = new ObservableCollection<Handheld_Trans_Dtl>();
                    ObservableCollection<ReferenceList> NewReferenceList = new ObservableCollection<ReferenceList>();

                    // Eleven characters: the header and one detail are written locally without
                    // contacting the server.
                    if (barcodeDcLen == 11)
                    {
                        // The stored maximum is read only when TransDetails already has lines;
                        // otherwise the current DocSubTypeMax is used.
                        if(TransDetails != null && TransDetails.Count > 0)
                        {
                            DocSubTypeMax = App.RealmDB.HandheldTransDtlDAO.GetAdhocDocSubTypeMax();
                        }

                        // The header fields are cut from the code. For "ABCD0120345", the code is
                        // "ABCD", the code index is 12 (from "012") and the decrement level is 34
                        // (from "034"); the last character is not used. Non-digits in either slice
                        // make Convert.ToInt32 throw into the catch.
                        var mHandheldTransHdr = new Handheld_Trans_Hdr
                        {
                            Handheld_ID = MainPage.DeviceID,
                            Handheld_Trans_Hdr_ID = barcodeNo,
                            Handheld_Trans_Hdr_Code_Type = "ADHOC",
                            Handheld_Trans_Hdr_Code = barcodeNo.Substring(0, 4),
                            Handheld_Trans_Code_Index_ID = Convert.ToInt32(barcodeNo.Substring(4, 3)),
                            Handheld_Trans_Hdr_Decrmt_No_Index_Level = Convert.ToInt32(barcodeNo.Substring(7, 3)),
                            Handheld_Trans_Org_Hdr_Index_ID = 0,
                            Handheld_Movement_Index = 0,
                            Handheld_Trans_Doc_Status = 2,
                            Handheld_Trans_Sub_Type = DocSubTypeMax == 1 ? 100 : DocSubTypeMax,
                            Handheld_Trans_Create_Date_Time = now,
                            Handheld_Trans_Create_By = MainPage._userInfo.UserName,
                            
                            Handheld_Retry_Counter = 0,
                            Handheld_Warn_Counter = 0,
                            Handheld_Archive_Counter = 0,
                            Handheld_Routing_Trans_Hdr_Comp_Code = MainPage.CompCode,
                            Handheld_Routing_Trans_Hdr_Print_Label_Status = 0,
                            Handheld_Routing_Trans_Hdr_Print_Label_Date = defaultDateTime,
                            Handheld_Routing_Trans_Hdr_Print_Label_By = "",
                            Handheld_Routing_Trans_Hdr_Remarks = "",
                            Handheld_HOSync_Date = now,
                            Handheld_Last_Trans_Date = now,
                        };

                        // The header is saved before the detail, which references it through
                        // Handheld_Trans_Hdr_ID.
                        App.RealmDB.HandheldTransHdrDAO.SetHandheldTransHdr(mHandheldTransHdr);

                        // A single placeholder line with a fixed barcode literal, empty item
                        // fields and zero quantities. Its index is one above the stored maximum,
                        // so a stored maximum of 41 gives 42.
                        NewTransDetails.Add(new Handheld_Trans_Dtl
                        {
                            Handheld_ID = MainPage.DeviceID,
                            Handheld_Trans_Hdr_ID = barcodeNo,
                            Handheld_Trans_Dtl_Index_ID = App.RealmDB.HandheldTransDtlDAO.GetMaxHandheldTransDtlIndexId() + 1,
                            Handheld_Trans_Dtl_Barcode_No = "A000000000",
                            Handheld_Trans_Dtl_Comm_Code = "",
                            Handheld_Trans_Dtl_Item_Master_Code = "",
                            Handheld_Trans_Dtl_Item_Uom_Barcode = "",
                            Handheld_Trans_Dtl_Item_Uom_Code = "",
                            Handheld_Trans_Dtl_Scanned_Trans_Qty = 0,
                            Handheld_Trans_Dtl_Create_Date_Time = now,
                            Handheld_Trans_Dtl_Create_By = MainPage._userInfo.UserName,
                            
                            Handheld_Trans_Dtl_Exp_Qty = 0
                        });
                        // The one-element collection is handed to SetAdhocTransDtl for storage; it
                        // is not added to TransDetails.
                        App.RealmDB.HandheldTransDtlDAO.SetAdhocTransDtl(NewTransDetails);

                        // With no arguments, ReloadDetails leaves DocumentDetails empty. After a
                        // local header the grid shows no rows, and SKU scans find nothing until
                        // rows are loaded.
                        ReloadDetails();

                        // Hides the header entry and enables SKU scanning for the new document.
                        scanHdrID.IsVisible = false;
                        scanHdrID.IsEnabled = false;

                        scanTransferDtlcode.IsVisible = true;
                        scanTransferDtlcode.IsEnabled = true;

                        scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                        scanTransferDtlcode.Focus();
                        return;
                    }
                    else if(barcodeDcLen == 4 || barcodeDcLen == 6 || barcodeDcLen == 10)
                    {
                        // Same server call as OnScanHdrIDCompleted: PUT to Validate with
                        // g_AdhocRouting as the JSON body, gated on routing and connection.
                        if (MainPage.g_AdhocRouting != null && HelperMethod.IsDeviceConnected())
                        {
                            var uribuilder = new UriBuilder(MainPage.ServerAddress);


                            uribuilder.Path = "api/Adhoc/Transfer/Validate";
                            var uri = uribuilder.Uri;

                            var httpClient = MainPage.HttpClient;

                            var jsonPO = JsonConvert.SerializeObject(MainPage.g_AdhocRouting);

                            // The normalized code goes in the x parameter, unescaped, next to the
                            // fixed TYPE and LOGNOTE values.
                            var freshUri = new Uri(uri.OriginalString + "?x=" + barcodeNo + "&TYPE=A&LOGNOTE=N");

                            var httpContent = new StringContent(jsonPO, System.Text.Encoding.UTF8, "application/json");

                            var httpResponseMessage = await httpClient.PutAsync(freshUri, httpContent);

                            if (httpResponseMessage.IsSuccessStatusCode)
                            {
                                var jsonString = await httpResponseMessage.Content.ReadAsStringAsync();

                                // The ErrorLogType and ErrorLogMessage of the result choose among
                                // the branches below.
                                var jsonObj = JsonConvert.DeserializeObject<APIErrorlogList>(jsonString);

                                if (jsonObj.ErrorLogMessage != null)
                                {
                                    // ERROR shows the server message, resets the page through
                                    // ClearValue and returns.
                                    if (jsonObj.ErrorLogType.ToString().ToUpper() == "ERROR")
                                    {
                                        await BarcodeScanner.ShowResult("Error: 4YO", jsonObj.ErrorLogMessage);

                                        ClearValue();
                                        scanHdrID.Text = "";
                                        return;
                                    }
                                    // Switches to reference mode as in the other handler, but
                                    // without the "Please scan the reference" prompt.
                                    if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING REF")
                                    {
                                        scanHdrID.IsVisible = false;
                                        scanHdrID.IsEnabled = false;

                                        scanReferenceID.IsVisible = true;
                                        scanReferenceID.IsEnabled = true;
                                        scanReferenceID.TextColor = Color.Black;

                                        // These hold the server's lists; the rows actually shown
                                        // come from ReloadDetails below.
                                        NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                                        NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                                        // Builds DtlHdrList rows with the same mapping as
                                        // ReloadDetails.
                                        for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                                        {
                                            ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                                            DtlHdrList Svaldtl = new DtlHdrList();

                                            Svaldtl.AllowOverride = true;
                                            Svaldtl.AllowCloseOverride = true;

                                            if (valdtl.ValidateDtlPhyDocNo != null)
                                            {
                                                Svaldtl.TransType = "AT";
                                                Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                                Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                                Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                                Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                                Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                                Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                                Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                                Svaldtl.ScannedQty = 0;
                                                Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                                Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                                            }
                                            else
                                            {
                                                Svaldtl.TransType = "AT";
                                                Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                                Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                                Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                                Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                                Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                                Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                                Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                                Svaldtl.ScannedQty = 0;
                                                Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                                Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                                            }

                                            Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                                            NewDocumentDetails.Add(Svaldtl);
                                        }

                                        // Copies only RefNo from each server reference.
                                        for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                                        {
                                            ReferenceList refNo = jsonObj.ReferenceList[i];

                                            ReferenceList SrefNo = new ReferenceList();

                                            SrefNo.RefNo = refNo.RefNo;

                                            NewReferenceList.Add(SrefNo);
                                        }

                                        // ReloadDetails clears the reference lists, so
                                        // ReloadReference must follow it.
                                        ReloadDetails(true, jsonObj.ValidateDetailList);

                                        ReloadReference(NewReferenceList);

                                        // Attached so the first focus of the reference entry
                                        // clears it through OnScanReferenceFocused.
                                        scanReferenceID.Focused += OnScanReferenceFocused;

                                        scanReferenceID.Focus();
                                        return;
                                    }
                                    // In this handler WARNING EXIST clears and refocuses the
                                    // header entry without showing a message or resetting routing
                                    // state.
                                    if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING EXIST")
                                    {
                                        scanHdrID.Text = "";
                                        scanHdrID.Focus();

                                        return;
                                    }
                                }

                                // Plain result: load the rows and references, then hand input to
                                // scanTransferDtlcode.
                                NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                                NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                                for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                                {
                                    ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                                    DtlHdrList Svaldtl = new DtlHdrList();

                                    Svaldtl.AllowOverride = true;
                                    Svaldtl.AllowCloseOverride = true;

                                    if (valdtl.ValidateDtlPhyDocNo != null)
                                    {
                                        Svaldtl.TransType = "AT";
                                        Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                        Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                        Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                        Svaldtl.ScannedQty = 0;
                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                        Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                                    }
                                    else
                                    {
                                        Svaldtl.TransType = "AT";
                                        Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                        Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                        Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                        Svaldtl.ScannedQty = 0;
                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                        Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                                    }

                                    Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                                    NewDocumentDetails.Add(Svaldtl);
                                }

                                for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                                {
                                    ReferenceList refNo = jsonObj.ReferenceList[i];

                                    ReferenceList SrefNo = new ReferenceList();

                                    SrefNo.RefNo = refNo.RefNo;

                                    NewReferenceList.Add(SrefNo);
                                }

                                // Rows before references, for the same clearing reason.
                                ReloadDetails(true, jsonObj.ValidateDetailList);

                                ReloadReference(NewReferenceList);
                                // Leaves reference mode and enables SKU scanning.
                                scanReferenceID.IsVisible = false;
                                scanReferenceID.IsEnabled = false;

                                scanTransferDtlcode.IsVisible = true;
                                scanTransferDtlcode.IsEnabled = true;
                                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused ;
                                scanTransferDtlcode.Focus();
                                return;



                            }
                            else
                            {
                                // A non-success HTTP status resets the page through ClearValue.
                                await BarcodeScanner.ShowResult("Error", "Transfer Failed, Please try again");

                                ClearValue();

                                scanHdrID.Text = "";

                                return;
                            }
                        }
                        else
                        {
                            // Reached when routing is null or the device is offline.
                            await BarcodeScanner.ShowResult("Error", "No Connection.");
                            scanHdrID.Text = "";

                            return;
                        }
                    }
                    else
                    {
                        // Any other length is rejected, and focus returns to the header entry.
                        await BarcodeScanner.ShowResult("Error", "Invalid Barcode");
                        scanHdrID.Text = "";
                        scanHdrID.Focus();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Subscribes the ValidateMovement sound callback; the next scan or focus
                    // handler removes it.
                    MessagingCenter.Subscribe<object, string>(this, "ValidateMovement", async (s, arg) =>
                    {
                        App.SoundService.Play(arg);


                    });


                    // The exception message is shown, for example a FormatException raised while
                    // parsing the eleven-character header fields.
                    await BarcodeScanner.ShowResult("Error", ex.Message);
                    scanHdrID.Text = "";
                    return;
                }
            });
        }

        /// <summary>
        /// Matches a scanned SKU code against the loaded rows. A non-RFID match pushes
        /// AdhocTransferNoneRFIDItem with the row's values, and an RFID match opens
        /// TransferDetailsPopup; a miss shows "Not Found".
        /// </summary>
        async void OnScanTransferDtlCode_Completed(object sender, EventArgs e)
        {

            // A blank SKU entry shows an alert and nothing is queued.
            if (string.IsNullOrEmpty(scanTransferDtlcode.Text == null ? "" : scanTransferDtlcode.Text.Trim()))
            {
                await App.Current.MainPage.DisplayAlert("Warning", "Invalid Code", "OK");
                return;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var barcodeNo = scanTransferDtlcode.Text.Trim();

                    // Stays 0 when nothing matches, and 0 selects the "Not Found" branch.
                    var getSubTransferNo = 0;

                    // The row is found by ItemMasterCode, matched against the whole barcode or
                    // its first 15 characters. A miss leaves the sequence number at 0.
                    var skuRow = DocumentDetails.Where(z => z.ItemMasterCode == barcodeNo || (barcodeNo.Length > 15 && z.ItemMasterCode == barcodeNo.Remove(15))).FirstOrDefault();
                    // A matched row whose Sku_Seq_No is 0 or negative is treated the same as no
                    // match by the test below.
                    getSubTransferNo = skuRow != null ? skuRow.Sku_Seq_No : 0;


                    // The entry is cleared before any navigation, so the next scan starts from an
                    // empty field.
                    scanTransferDtlcode.Text = string.Empty;

                    if (getSubTransferNo > 0)
                    {
                        // Rebinds lvTransfer to the page's TransDetails instance.
                        lvTransfer.ItemsSource = TransDetails;

                        // The line is the row of DocumentDetails matched above.
                        var skuMaster = skuRow;

                        // The display text joins code and description. For example, "SKU01" and
                        // "Blue shirt" give "SKU01 - Blue shirt".
                        string skuCode = "";
                        string skuDesc = "";
                        string displaySkuCode = "";

                        if (skuMaster != null)
                        {
                            skuCode = skuMaster.ItemMasterCode;
                            skuDesc = skuMaster.ItemMasterDescription;
                            displaySkuCode = skuCode + " - " + skuDesc;
                        }

                        ContentPage nextPage;

                        // skuMaster is the matched row, so it is not null here.
                        if (skuMaster.IsNonRFID)
                        {
                            // The non-RFID page receives the row's own Sku_Seq_No, PhyDocNo,
                            // Reference, CommCode, display text and ExpectedQty. The tap handlers
                            // take some of these from the routing document instead.
                            nextPage = new AdhocTransferNoneRFIDItem(skuMaster.Sku_Seq_No, skuMaster.PhyDocNo, skuMaster.Reference, skuMaster.CommCode, displaySkuCode, skuMaster.ExpectedQty);

                            await Navigation.PushAsync(nextPage);
                        }
                        else
                        {
                            // RFID rows open the popup with the row object itself, so changes the
                            // popup makes to it are visible in the grid's row.
                            await PopupNavigation.Instance.PushAsync(new TransferDetailsPopup(skuMaster, "ISRFID"));

                            // Adds another onScanTransferDtlCodeFocused subscription each time an
                            // RFID popup opens from a scan.
                            scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                        }


                    }
                    else
                    {
                        // Shown when no row matched or the matched row's sequence number was not
                        // positive.
                        await BarcodeScanner.ShowResult("Not Found", "Item wasnt found.");

                        scanTransferDtlcode.Text = string.Empty;
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Subscribes the sound callback and clears the SKU entry after any exception
                    // during lookup or navigation.
                    MessagingCenter.Subscribe<object, string>(this, "ValidateMovement", async (s, arg) =>
                    {
                        App.SoundService.Play(arg);


                    });


                    await BarcodeScanner.ShowResult("Error", ex.Message);
                    scanTransferDtlcode.Text = string.Empty;
                    return;
                }
            });
        }

        /// <summary>
        /// Rejects a blank quantity entry with an alert, then parses the trimmed text as a decimal
        /// inside a queued main-thread lambda.
        /// </summary>
        async void OnScanNonRFIDQty_Completed(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(scanNonRfidQty.Text == null ? "" : scanNonRfidQty.Text.Trim()))
            {
                await App.Current.MainPage.DisplayAlert("Warning", "Invalid Code", "OK");
                return;
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var barcodeNorfidQty = scanNonRfidQty.Text.Trim();

                    decimal nonRFIDQty = 0;

                    if (decimal.TryParse(barcodeNorfidQty, out nonRFIDQty))
                    {
                    }
                }
                catch (Exception ex)
                {
                    // Subscribes the sound callback and shows the exception message if the queued
                    // work throws.
                    MessagingCenter.Subscribe<object, string>(this, "ValidateMovement", async (s, arg) =>
                    {
                        App.SoundService.Play(arg);


                    });


                    await BarcodeScanner.ShowResult("Error", ex.Message);
                    scanTransferDtlcode.Text = string.Empty;
                    return;
                }
            });

          
        }

        /// <summary>
        /// Opens the detail view for a tapped row. It parses the sender's ClassId into an index, an
        /// item code and a flag, finds the routing document and the matching row, then pushes the
        /// non-RFID page or the RFID popup.
        /// </summary>
        public async void SkuDetailTapped(object sender, EventArgs e)
        {
            // Starts closing the keyboard without waiting for it.
            var kbtaskSKUdetails = App.KeyboardHelper.ForceHideKeyboard();

            // ClassId must hold at least four parts separated by 'x'. For "12xAxSKU01x0", the
            // index is 12, the item code is "SKU01" and the flag is 0; the second part is ignored.
            string[] getTransferDtlIndex = (sender as StackLayout).ClassId.Split('x');

            int getTransferDtlIndexNo = Convert.ToInt32(getTransferDtlIndex[0]);
            string getItemCode = getTransferDtlIndex[2];

            // Index 12 takes this branch, 0 takes the next one, and a negative index shows "Not
            // Found".
            if (getTransferDtlIndexNo > 0)
            {
                lvTransfer.ItemsSource = TransDetails;

                if (getTransferDtlIndexNo != 0)
                {
                    int valDtlProc = 0;

                    // Both outcomes of bool.TryParse run the same Convert.ToInt32 on the fourth
                    // part, so the flag must be numeric text; "0" gives 0.
                    if (!bool.TryParse(getTransferDtlIndex[3], out bool valDtlProcop))
                    {
                        valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                    }
                    else
                    {
                        valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                    }

                    // A flag of 1 means nothing opens; any other number continues.
                    if (valDtlProc != 1)
                    {
                        // The routing document supplies the header code, first reference and
                        // commodity code for the non-RFID page, so g_AdhocRouting must still be
                        // set from the last validation.
                        if (MainPage.g_AdhocRouting != null)
                        {
                            // The routing list is searched by ValidateHdrIndexId equal to the
                            // index from ClassId; a miss leaves document null.
                            var document = MainPage.g_AdhocRouting.ValidateList.Where(z => z.ValidateHdrIndexId == getTransferDtlIndexNo).FirstOrDefault();

                            // The row must match both the sequence number and the item code, so
                            // two items that share a sequence number are told apart.
                            var skuMaster = DocumentDetails.Where(z => z.Sku_Seq_No == getTransferDtlIndexNo && z.ItemMasterCode == getItemCode).FirstOrDefault();

                            string skuCode = "";


                            string skuDesc = "";
                            string displaySkuCode = "";

                            if (skuMaster != null)
                            {
                                skuCode = skuMaster.ItemMasterCode;
                                skuDesc = skuMaster.ItemMasterDescription;
                                displaySkuCode = skuCode + " - " + skuDesc;
                            }


                            ContentPage nextPage;

                            // The row must exist here; a null skuMaster throws when IsNonRFID is
                            // read.
                            if (skuMaster.IsNonRFID)
                            {
                                // Uses the document's first ValidateRefNos entry, so the document
                                // must carry at least one reference number.
                                nextPage = new AdhocTransferNoneRFIDItem(getTransferDtlIndexNo, document.ValidateHdrCode, document.ValidateRefNos[0].RefNo, document.ValidateCommCode, displaySkuCode, skuMaster.ExpectedQty);

                                await Navigation.PushAsync(nextPage);
                            }
                            else
                            {
                                // RFID rows open the popup with the grid's row object, and the
                                // focus handler is attached again afterwards.
                                await PopupNavigation.Instance.PushAsync(new TransferDetailsPopup(skuMaster, "ISRFID"));

                                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                            }


                        }
                    }
                }

                
            }
            else if(getTransferDtlIndexNo == 0)
            {
                // Index 0 repeats the same flag test and lookups as the positive branch.
                int valDtlProc = 0;

                if (!bool.TryParse(getTransferDtlIndex[3], out bool valDtlProcop))
                {
                    valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                }
                else
                {
                    valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                }

                if (valDtlProc != 1)
                {
                    if (MainPage.g_AdhocRouting != null)
                    {
                        var document = MainPage.g_AdhocRouting.ValidateList.Where(z => z.ValidateHdrIndexId == getTransferDtlIndexNo).FirstOrDefault();

                        var skuMaster = DocumentDetails.Where(z => z.Sku_Seq_No == getTransferDtlIndexNo && z.ItemMasterCode == getItemCode).FirstOrDefault();

                        string skuCode = "";


                        string skuDesc = "";
                        string displaySkuCode = "";

                        if (skuMaster != null)
                        {
                            skuCode = skuMaster.ItemMasterCode;
                            skuDesc = skuMaster.ItemMasterDescription;
                            displaySkuCode = skuCode + " - " + skuDesc;
                        }


                        ContentPage nextPage;

                        if (skuMaster.IsNonRFID)
                        {
                            nextPage = new AdhocTransferNoneRFIDItem(getTransferDtlIndexNo, document.ValidateHdrCode, document.ValidateRefNos[0].RefNo, document.ValidateCommCode, displaySkuCode, skuMaster.ExpectedQty);

                            await Navigation.PushAsync(nextPage);
                        }
                        else
                        {
                            await PopupNavigation.Instance.PushAsync(new TransferDetailsPopup(skuMaster, "ISRFID"));

                            scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                        }


                    }
                }

                // An index of 0 attaches onScanTransferDtlCodeFocused once more after the branch,
                // even when nothing opened.
                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

            }
            else
            {
                // Only negative indexes reach this message.
                await BarcodeScanner.ShowResult("Not Found", "Item wasnt found.");

                return;
            }
        }

        /// <summary>
        /// Handles taps on the non-RFID quantity frame. It parses the same ClassId format as
        /// SkuDetailTapped, and the RFID path sets both override flags on the row before the popup
        /// opens.
        /// </summary>
        public async void EditSkuQtyTapped(object sender, EventArgs e)
        {
            // The sender is the Frame the recognizer is attached to, and its ClassId needs at
            // least four 'x'-separated parts, for example "7xAxSKU02x0".
            string[] getTransferDtlIndex = (sender as Frame).ClassId.Split('x');

            // The index selects the branch below: positive, zero, or negative for "Not Found".
            int getTransferDtlIndexNo = Convert.ToInt32(getTransferDtlIndex[0]);
            string getItemCode = getTransferDtlIndex[2];

            if (getTransferDtlIndexNo > 0)
            {
                lvTransfer.ItemsSource = TransDetails;

                if (getTransferDtlIndexNo != 0)
                {
                    int valDtlProc = 0;

                    // Both paths convert the fourth part with Convert.ToInt32, so "0" continues
                    // and "1" stops.
                    if (!bool.TryParse(getTransferDtlIndex[3], out bool valDtlProcop))
                    {
                        valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                    }
                    else
                    {
                        valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                    }

                    if (valDtlProc != 1)
                    {
                        if (MainPage.g_AdhocRouting != null)
                        {
                            // Same lookups as SkuDetailTapped: the routing document by
                            // ValidateHdrIndexId, then the row by sequence number and item code.
                            var document = MainPage.g_AdhocRouting.ValidateList.Where(z => z.ValidateHdrIndexId == getTransferDtlIndexNo).FirstOrDefault();

                            var skuMaster = DocumentDetails.Where(z => z.Sku_Seq_No == getTransferDtlIndexNo && z.ItemMasterCode == getItemCode).FirstOrDefault();

                            string skuCode = "";


                            string skuDesc = "";
                            string displaySkuCode = "";

                            if (skuMaster != null)
                            {
                                skuCode = skuMaster.ItemMasterCode;
                                skuDesc = skuMaster.ItemMasterDescription;
                                displaySkuCode = skuCode + " - " + skuDesc;
                            }


                            ContentPage nextPage;

                            // A null row throws here, and a null document throws on the next line.
                            if (skuMaster.IsNonRFID)
                            {
                                nextPage = new AdhocTransferNoneRFIDItem(getTransferDtlIndexNo, document.ValidateHdrCode, document.ValidateRefNos[0].RefNo, document.ValidateCommCode, displaySkuCode, skuMaster.ExpectedQty);

                                await Navigation.PushAsync(nextPage);
                            }
                            else
                            {

                                // Sets both override flags on the row object the popup receives,
                                // whatever the row held before.
                                skuMaster.AllowOverride = true;
                                skuMaster.AllowCloseOverride = true;

                                await PopupNavigation.Instance.PushAsync(new TransferDetailsPopup(skuMaster, "ISRFID"));

                                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                            }


                        }
                    }
                }


            }
            else if (getTransferDtlIndexNo == 0)
            {
                // Zero-index branch: same flag test, lookups and override setting as the positive
                // branch.
                int valDtlProc = 0;

                if (!bool.TryParse(getTransferDtlIndex[3], out bool valDtlProcop))
                {
                    valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                }
                else
                {
                    valDtlProc = Convert.ToInt32(getTransferDtlIndex[3]);
                }

                if (valDtlProc != 1)
                {
                    if (MainPage.g_AdhocRouting != null)
                    {
                        var document = MainPage.g_AdhocRouting.ValidateList.Where(z => z.ValidateHdrIndexId == getTransferDtlIndexNo).FirstOrDefault();

                        var skuMaster = DocumentDetails.Where(z => z.Sku_Seq_No == getTransferDtlIndexNo && z.ItemMasterCode == getItemCode).FirstOrDefault();

                        string skuCode = "";


                        string skuDesc = "";
                        string displaySkuCode = "";

                        if (skuMaster != null)
                        {
                            skuCode = skuMaster.ItemMasterCode;
                            skuDesc = skuMaster.ItemMasterDescription;
                            displaySkuCode = skuCode + " - " + skuDesc;
                        }


                        ContentPage nextPage;

                        if (skuMaster.IsNonRFID)
                        {
                            nextPage = new AdhocTransferNoneRFIDItem(getTransferDtlIndexNo, document.ValidateHdrCode, document.ValidateRefNos[0].RefNo, document.ValidateCommCode, displaySkuCode, skuMaster.ExpectedQty);

                            await Navigation.PushAsync(nextPage);
                        }
                        else
                        {

                            skuMaster.AllowOverride = true;
                            skuMaster.AllowCloseOverride = true;

                            await PopupNavigation.Instance.PushAsync(new TransferDetailsPopup(skuMaster, "ISRFID"));

                            scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                        }


                    }
                }

                // As in SkuDetailTapped, index 0 attaches the SKU entry focus handler again after
                // the branch.
                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

            }
            else
            {
                // Reached only for a negative index.
                await BarcodeScanner.ShowResult("Not Found", "Item wasnt found.");

                return;
            }
        }

        /// <summary>
        /// Resets the page to header-scanning mode: it clears static routing and document-type
        /// fields on MainPage, empties every collection, rebinds the lists, and shows the header
        /// entry with blank text.
        /// </summary>
        public async Task ClearValue()
        {

            // Nulling g_AdhocRouting makes the next reference validation or tap lookup fail its
            // null check until a header validation sets it again.
            MainPage.g_AdhocRouting = null;
            MainPage.g_AdhocMasterCode = string.Empty;
            MainPage.g_AdhocDocType = string.Empty;
            MainPage.g_AdhocDesc = string.Empty;
            MainPage.g_AdhocDTLSTATUS = 0;


            // The collections are emptied in place, so the lists stay bound to the same instances.
            DocumentDetails?.Clear();
            ReferenceList?.Clear();

            PageReferenceList.Clear();

            // lvTransfer is rebound only when TransDetails exists.
            if (TransDetails != null)
            {
                TransDetails.Clear();
                lvTransfer.ItemsSource = TransDetails;
            }


            gridBody.ItemsSource = DocumentDetails;

            // Shows the header entry and hides the reference entry; scanTransferDtlcode keeps its
            // current visibility.
            scanHdrID.IsVisible = true;
            scanHdrID.IsEnabled = true;

            scanReferenceID.IsVisible = false;
            scanReferenceID.IsEnabled = false;

            scanHdrID.Text = string.Empty;
            scanReferenceID.Text = string.Empty;

            // Blanks both master code labels.
            MasterCodeLabel.Text = string.Empty;
            MasterCodeDetailsLabel.Text = string.Empty;

        }

        /// <summary>
        /// Handles a header code scanned while the reference entry is showing, using the code
        /// already normalized by the caller. Eleven characters create a local header and
        /// placeholder detail; four, six or ten characters go to the Validate endpoint. Exceptions
        /// propagate to the caller's catch.
        /// </summary>
        public async Task TransferAssetSender(string barcodeNo)
        {
            // Switches the calling thread to the invariant culture for the rest of its life, as
            // the other scan handlers do.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;

            ObservableCollection<DtlHdrList> NewDocumentDetails = new ObservableCollection<DtlHdrList>();
            ObservableCollection<Handheld_Trans_Dtl> NewTransDetails = new ObservableCollection<Handheld_Trans_Dtl>();
            ObservableCollection<ReferenceList> NewReferenceList = new ObservableCollection<ReferenceList>();

            // Year 1, midnight, stored as the print-label date on the new header.
            DateTime defaultDateTime = new DateTime(0001, 01, 01, 0, 0, 0);
            DateTime now = HelperMethod.GetCurrentDateTime();
            int barcodeDcLen = barcodeNo.Length;

            // The caller may pass a padded eleven-character code, which takes the local branch
            // here.
            if (barcodeDcLen == 11)
            {
                // DocSubTypeMax is refreshed from storage only when TransDetails already has
                // lines; otherwise its current value, initially 1, is used.
                if (TransDetails != null && TransDetails.Count > 0)
                {
                    DocSubTypeMax = App.RealmDB.HandheldTransDtlDAO.GetAdhocDocSubTypeMax();
                }

                // Fields are sliced from the code as in OnScanHdrId_Completed: four characters of
                // code, then two three-digit integers; non-digits throw to the caller. Sub type is
                // 100 when DocSubTypeMax is 1.
                var mHandheldTransHdr = new Handheld_Trans_Hdr
                {
                    Handheld_ID = MainPage.DeviceID,
                    Handheld_Trans_Hdr_ID = barcodeNo,
                    Handheld_Trans_Hdr_Code_Type = "ADHOC",
                    Handheld_Trans_Hdr_Code = barcodeNo.Substring(0, 4),
                    Handheld_Trans_Code_Index_ID = Convert.ToInt32(barcodeNo.Substring(4, 3)),
                    Handheld_Trans_Hdr_Decrmt_No_Index_Level = Convert.ToInt32(barcodeNo.Substring(7, 3)),
                    Handheld_Trans_Org_Hdr_Index_ID = 0,
                    Handheld_Movement_Index = 0,
                    Handheld_Trans_Doc_Status = 2,
                    Handheld_Trans_Sub_Type = DocSubTypeMax == 1 ? 100 : DocSubTypeMax,
                    Handheld_Trans_Create_Date_Time = now,
                    Handheld_Trans_Create_By = MainPage._userInfo.UserName,

                    Handheld_Retry_Counter = 0,
                    Handheld_Warn_Counter = 0,
                    Handheld_Archive_Counter = 0,
                    Handheld_Routing_Trans_Hdr_Comp_Code = MainPage.CompCode,
                    Handheld_Routing_Trans_Hdr_Print_Label_Status = 0,
                    Handheld_Routing_Trans_Hdr_Print_Label_Date = defaultDateTime,
                    Handheld_Routing_Trans_Hdr_Print_Label_By = "",
                    Handheld_Routing_Trans_Hdr_Remarks = "",
                    Handheld_HOSync_Date = now,
                    Handheld_Last_Trans_Date = now,
                };

                // The header is written before the toast and before its detail line.
                App.RealmDB.HandheldTransHdrDAO.SetHandheldTransHdr(mHandheldTransHdr);

                // The toast names the new header ID, which is the normalized code itself.
                await this.DisplayToastAsync("Adhoc Transfer Document Created in Transaction Document: " + mHandheldTransHdr.Handheld_Trans_Hdr_ID);

                // One placeholder line with a fixed barcode literal and zero quantities, indexed
                // one above the stored maximum.
                NewTransDetails.Add(new Handheld_Trans_Dtl
                {
                    Handheld_ID = MainPage.DeviceID,
                    Handheld_Trans_Hdr_ID = barcodeNo,
                    Handheld_Trans_Dtl_Index_ID = App.RealmDB.HandheldTransDtlDAO.GetMaxHandheldTransDtlIndexId() + 1,
                    Handheld_Trans_Dtl_Barcode_No = "A000000000",
                    Handheld_Trans_Dtl_Comm_Code = "",
                    Handheld_Trans_Dtl_Item_Master_Code = "",
                    Handheld_Trans_Dtl_Item_Uom_Barcode = "",
                    Handheld_Trans_Dtl_Item_Uom_Code = "",
                    Handheld_Trans_Dtl_Scanned_Trans_Qty = 0,
                    Handheld_Trans_Dtl_Create_Date_Time = now,
                    Handheld_Trans_Dtl_Create_By = MainPage._userInfo.UserName,

                    Handheld_Trans_Dtl_Exp_Qty = 0
                });
                App.RealmDB.HandheldTransDtlDAO.SetAdhocTransDtl(NewTransDetails);

                // Empties the grid and reference lists, since no server rows exist for a locally
                // created document.
                ReloadDetails();

                scanHdrID.IsVisible = false;
                scanHdrID.IsEnabled = false;

                scanTransferDtlcode.IsVisible = true;
                scanTransferDtlcode.IsEnabled = true;

                scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;

                scanTransferDtlcode.Focus();
                return;
            }
            else if (barcodeDcLen == 4 || barcodeDcLen == 6 || barcodeDcLen == 10)
            {
                // The server call needs g_AdhocRouting and a connection, as in the other handlers.
                if (MainPage.g_AdhocRouting != null && HelperMethod.IsDeviceConnected())
                {
                    var uribuilder = new UriBuilder(MainPage.ServerAddress);


                    uribuilder.Path = "api/Adhoc/Transfer/Validate";
                    var uri = uribuilder.Uri;

                    var httpClient = MainPage.HttpClient;

                    var jsonPO = JsonConvert.SerializeObject(MainPage.g_AdhocRouting);

                    var freshUri = new Uri(uri.OriginalString + "?x=" + barcodeNo + "&TYPE=A&LOGNOTE=N");

                    var httpContent = new StringContent(jsonPO, System.Text.Encoding.UTF8, "application/json");

                    var httpResponseMessage = await httpClient.PutAsync(freshUri, httpContent);

                    if (httpResponseMessage.IsSuccessStatusCode)
                    {
                        var jsonString = await httpResponseMessage.Content.ReadAsStringAsync();

                        var jsonObj = JsonConvert.DeserializeObject<APIErrorlogList>(jsonString);

                        if (jsonObj.ErrorLogMessage != null)
                        {
                            if (jsonObj.ErrorLogType.ToString().ToUpper() == "ERROR")
                            {
                                // ERROR shows the server message, resets the page and returns.
                                await BarcodeScanner.ShowResult("Error: 4YO TA", jsonObj.ErrorLogMessage);

                                ClearValue();
                                scanHdrID.Text = "";
                                return;
                            }
                            // WARNING REF re-enters reference mode, reloads rows and references,
                            // and prompts for a reference scan.
                            if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING REF")
                            {
                                scanHdrID.IsVisible = false;
                                scanHdrID.IsEnabled = false;

                                scanReferenceID.IsVisible = true;
                                scanReferenceID.IsEnabled = true;
                                scanReferenceID.TextColor = Color.Black;

                                // These assignments hold the server's lists; the displayed rows
                                // come from ReloadDetails.
                                NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                                NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                                // Same row mapping as ReloadDetails.
                                for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                                {
                                    ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                                    DtlHdrList Svaldtl = new DtlHdrList();

                                    Svaldtl.AllowOverride = true;
                                    Svaldtl.AllowCloseOverride = true;

                                    if (valdtl.ValidateDtlPhyDocNo != null)
                                    {
                                        Svaldtl.TransType = "AT";
                                        Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                        Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                        Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                        Svaldtl.ScannedQty = 0;
                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                        Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                                    }
                                    else
                                    {
                                        Svaldtl.TransType = "AT";
                                        Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                        Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                        Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                        Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                        Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                        Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                        Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                        Svaldtl.ScannedQty = 0;
                                        Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                        Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                                    }

                                    Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                                    NewDocumentDetails.Add(Svaldtl);
                                }

                                for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                                {
                                    ReferenceList refNo = jsonObj.ReferenceList[i];

                                    ReferenceList SrefNo = new ReferenceList();

                                    SrefNo.RefNo = refNo.RefNo;

                                    NewReferenceList.Add(SrefNo);
                                }

                                // Rows before references, because ReloadDetails clears the
                                // reference lists.
                                ReloadDetails(true, jsonObj.ValidateDetailList);

                                ReloadReference(NewReferenceList);

                                // Attached so focusing the reference entry clears it once through
                                // OnScanReferenceFocused.
                                scanReferenceID.Focused += OnScanReferenceFocused;

                                scanReferenceID.Focus();

                                await BarcodeScanner.ShowResult("Success", "Please scan the reference");

                                return;
                            }
                            // WARNING EXIST clears the header entry and throws. The caller's catch
                            // then shows "Document already scanned?" and calls ClearValue.
                            if (jsonObj.ErrorLogType.ToString().ToUpper() == "WARNING EXIST")
                            {
                                scanHdrID.Text = "";

                                throw new WebException("Document already scanned?");
                            }
                        }

                        // Plain result: load rows and references, leave reference mode, and enable
                        // SKU scanning.
                        NewTransDetails = jsonObj.Handheld_Trans_Dtl.Count > 0 ? jsonObj.Handheld_Trans_Dtl : null;
                        NewDocumentDetails = jsonObj.ValidateList.Count > 0 ? jsonObj.ValidateList : null;

                        for (int i = 0; i < jsonObj.ValidateDetailList.Count; i++)
                        {
                            ValidateDetail valdtl = jsonObj.ValidateDetailList[i];

                            DtlHdrList Svaldtl = new DtlHdrList();

                            Svaldtl.AllowOverride = true;
                            Svaldtl.AllowCloseOverride = true;

                            if (valdtl.ValidateDtlPhyDocNo != null)
                            {
                                Svaldtl.TransType = "AT";
                                Svaldtl.PhyDocNo = (string)valdtl.ValidateDtlPhyDocNo;
                                Svaldtl.CommCode = (string)valdtl.ValidateDtlCommCode;
                                Svaldtl.ItemMasterCode = (string)valdtl.ValidateDtlItemMasterCode;
                                Svaldtl.ItemUomBarcode = (string)valdtl.ValidateDtlItemUomBarcode;
                                Svaldtl.ItemUomCode = (string)valdtl.ValidateDtlItemUomCode;
                                Svaldtl.ItemMasterDescription = (string)valdtl.ValidateDtlItemMasterDescription;
                                Svaldtl.ExpectedQty = valdtl.ValidateDtlQuantity;
                                Svaldtl.ScannedQty = 0;
                                Svaldtl.IsNonRFID = (bool)valdtl.ValidateDtlNonRFID;

                                Svaldtl.Sku_Seq_No = valdtl.ValidateDtlSeqNo;
                            }
                            else
                            {
                                Svaldtl.TransType = "AT";
                                Svaldtl.PhyDocNo = (string)valdtl.ValidatePhyDocNo;
                                Svaldtl.CommCode = (string)valdtl.ValidateCommCode;
                                Svaldtl.ItemMasterCode = (string)valdtl.ValidateItemMasterCode;
                                Svaldtl.ItemUomBarcode = (string)valdtl.ValidateItemUomBarcode;
                                Svaldtl.ItemUomCode = (string)valdtl.ValidateItemUomCode;
                                Svaldtl.ItemMasterDescription = (string)valdtl.ValidateItemMasterDescription;
                                Svaldtl.ExpectedQty = valdtl.ValidateHdrQty;
                                Svaldtl.ScannedQty = 0;
                                Svaldtl.IsNonRFID = (bool)valdtl.ValidateNonRFID;

                                Svaldtl.Sku_Seq_No = valdtl.ValidateSeqNo;
                            }

                            Svaldtl.Reference = (string)valdtl.ValidatePhyDocNo;

                            NewDocumentDetails.Add(Svaldtl);
                        }

                        for (int i = 0; i < jsonObj.ReferenceList.Count; i++)
                        {
                            ReferenceList refNo = jsonObj.ReferenceList[i];

                            ReferenceList SrefNo = new ReferenceList();

                            SrefNo.RefNo = refNo.RefNo;

                            NewReferenceList.Add(SrefNo);
                        }

                        // ReloadDetails first, then ReloadReference.
                        ReloadDetails(true, jsonObj.ValidateDetailList);

                        ReloadReference(NewReferenceList);
                        // Hides the reference entry and hands input to scanTransferDtlcode.
                        scanReferenceID.IsVisible = false;
                        scanReferenceID.IsEnabled = false;

                        scanTransferDtlcode.IsVisible = true;
                        scanTransferDtlcode.IsEnabled = true;
                        scanTransferDtlcode.Focused += onScanTransferDtlCodeFocused;
                        scanTransferDtlcode.Focus();
                        return;



                    }
                    else
                    {
                        // A non-success HTTP status resets the page through ClearValue, which is
                        // not awaited.
                        await BarcodeScanner.ShowResult("Error", "Transfer Failed, Please try again");

                        ClearValue();

                        scanHdrID.Text = "";

                        return;
                    }
                }
                else
                {
                    // Shown when g_AdhocRouting is null or the device is offline.
                    await BarcodeScanner.ShowResult("Error", "No Connection.");
                    scanHdrID.Text = "";

                    return;
                }
            }
            else
            {
                // Any length other than 4, 6, 10 or 11 is rejected here.
                await BarcodeScanner.ShowResult("Error", "Invalid Barcode");
                scanHdrID.Text = "";
                return;
            }
        }
    }
}
