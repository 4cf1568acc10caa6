/*
 * Shows a searchable list of orders and sends the user on to the next page that fits the current
 * operation mode. Each constructor creates an OrderViewModel and then calls SetDynamicView.
 * SetDynamicView builds the list header and row template in code: a plain list for single-order
 * modes, or a list with a checkbox on each row and a select-all box in the header for multi-order
 * modes. The header and row checkboxes keep each other in step through the SelectAll flag and by
 * detaching and reattaching SelectAllClicked. ConfirmClicked acts on all checked orders and
 * ItemTapped acts on one tapped order; both branch on GlobalVariables.OpMode, often fetch data
 * from SyncService under a loading dialog, and then push a page.
 */
using JsonDataClass;
using JsonDataClass.V2;
using RenlaLor.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using RenlaLor.Data;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor and used as the BindingContext. Every handler reads
        /// Orders, OpMode and the single/multi flags from it.
        /// </summary>
        private OrderViewModel _viewModel;
        /// <summary>
        /// The cell highlighted last by ViewCellTapped, so the next tap can give it back its old
        /// color. It is null until the first tap.
        /// </summary>
        private ViewCell _previousCell;
        /// <summary>
        /// The background the cell in _previousCell had before it was highlighted, restored when
        /// another cell is tapped.
        /// </summary>
        private Color _previousColor;
        protected IUserDialogs _Dialogs { get; }
        /// <summary>
        /// Flipped on every cell appearance so CellOnAppearing can shade rows in turns.
        /// </summary>
        bool _isRowEven;
        /// <summary>
        /// Select-all checkbox in the multi-order header. It is assigned only in the multi-order
        /// branch of SetDynamicView, which is also the only branch that wires CheckBoxCheckChanged,
        /// so that handler always finds it set.
        /// </summary>
        CheckBox checkBox;
        /// <summary>
        /// Reassigned each time the row template builds a row, so it only ever holds the checkbox
        /// of the last row built.
        /// </summary>
        CheckBox normalCheckBox;
        /// <summary>
        /// True only while SelectAllClicked is writing RowCheck on every order.
        /// CheckBoxCheckChanged then skips recomputing the header box for each row event that this
        /// mass update raises.
        /// </summary>
        bool SelectAll = false;
        /// <summary>
        /// Builds the page for an operation mode. The view model decides from the mode whether the
        /// single-order or the multi-order layout is used.
        /// </summary>
        public OrderPage(OperationMode mode)
        {
            try
            {
                // InitializeComponent has to run before SetDynamicView, because SetDynamicView
                // uses SingleOrderListView and MultiOrderListView, which the XAML creates. Any
                // exception from these steps is caught, and the page stays as far as it was built.
                InitializeComponent();
                _Dialogs = UserDialogs.Instance;
                // The field and the BindingContext point to the same view model, so code-behind
                // changes to its orders show up in the bindings.
                BindingContext = _viewModel = new OrderViewModel(mode);
                SetDynamicView();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Builds the page from a ready-made list of orders instead of a mode. The steps and their
        /// order are the same as in the mode constructor.
        /// </summary>
        public OrderPage(List<JsonOrder> orderList)
        {
            try
            {
                InitializeComponent();
                _Dialogs = UserDialogs.Instance;
                BindingContext = _viewModel = new OrderViewModel(orderList);
                SetDynamicView();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Builds the header grid and the row DataTemplate in code, because the columns depend on
        /// OpMode. In both layouts the header and the template use the same mode conditions and the
        /// same column indexes, so each header label sits above its value. Every column is one star
        /// wide, so n columns each get 1/n of the width.
        /// </summary>
        public void SetDynamicView()
        {
            // The single-order layout has no checkboxes; rows are acted on by tapping them
            // (ItemTapped).
            if (_viewModel.IsSingleOrder)
            {
                // The header starts with two columns, Order and Created Date; the branches below
                // add one or two more.
                Grid grid = new Grid
                {
                    Style = (Style)Application.Current.Resources["GridStyle"]
                };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                Label OrderNoLbl = new Label { Text = "Order", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                Label CreatedDateLbl = new Label { Text = "Created Date", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                // For example, in Picking the header gets a third column and reads Order | RSV
                // Order | Created Date, each column taking a third of the width.
                if (_viewModel.OpMode == OperationMode.CompleteIssuance || _viewModel.OpMode == OperationMode.Picking)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label RsvLbl = new Label { Text = "RSV Order", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.Children.Add(OrderNoLbl, 0, 0);
                    grid.Children.Add(RsvLbl, 1, 0);
                    grid.Children.Add(CreatedDateLbl, 2, 0);
                }
                else if (_viewModel.OpMode == OperationMode.TransferPicking)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label RsvLbl = new Label { Text = "RSV Order", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label DestinationLbl = new Label { Text = "Destination", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.Children.Add(OrderNoLbl, 0, 0);
                    grid.Children.Add(RsvLbl, 1, 0);
                    grid.Children.Add(DestinationLbl, 2, 0);
                    grid.Children.Add(CreatedDateLbl, 3, 0);
                }
                else
                {
                    grid.Children.Add(OrderNoLbl, 0, 0);
                    grid.Children.Add(CreatedDateLbl, 1, 0);
                }
                // The factory runs once for each row the ListView creates. It builds a fresh grid
                // with Padding 10 and the same column set as the header, and binds each label to a
                // JsonOrder property.
                DataTemplate item = new DataTemplate(() =>
                {
                    Grid grid = new Grid
                    {
                        Padding = 10
                    };
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label OrderNoLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                    Label CreatedDateLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                    OrderNoLbl.SetBinding(Label.TextProperty, "OrderNo");
                    // The created date is shown as a two-digit day, a two-digit month and a
                    // four-digit year, separated by slashes.
                    CreatedDateLbl.SetBinding(Label.TextProperty, "CreatedDate", stringFormat: "{0:dd/MM/yyyy}");
                    // These conditions must match the header branches above; if they differ, the
                    // values no longer line up under their headers.
                    if (_viewModel.OpMode == OperationMode.CompleteIssuance || _viewModel.OpMode == OperationMode.Picking)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label RsvLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        RsvLbl.SetBinding(Label.TextProperty, "ReservationNo");
                        grid.Children.Add(OrderNoLbl, 0, 0);
                        grid.Children.Add(RsvLbl, 1, 0);
                        grid.Children.Add(CreatedDateLbl, 2, 0);
                    }
                    else if (_viewModel.OpMode == OperationMode.TransferPicking)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label RsvLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        RsvLbl.SetBinding(Label.TextProperty, "ReservationNo");
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label DestinationLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        // ToLocation fills the Destination column in TransferPicking rows.
                        DestinationLbl.SetBinding(Label.TextProperty, "ToLocation");
                        grid.Children.Add(OrderNoLbl, 0, 0);
                        grid.Children.Add(RsvLbl, 1, 0);
                        grid.Children.Add(DestinationLbl, 2, 0);
                        grid.Children.Add(CreatedDateLbl, 3, 0);
                    }
                    else
                    {
                        grid.Children.Add(OrderNoLbl, 0, 0);
                        grid.Children.Add(CreatedDateLbl, 1, 0);
                    }
                    // Wrapping the grid in a ViewCell is what lets CellOnAppearing and
                    // ViewCellTapped work on the cell's View.
                    return new ViewCell
                    {
                        View = grid
                    };
                });
                // The header grid is set on the single-order list only; the multi-order list is
                // left as it is in this branch.
                SingleOrderListView.Header = grid;
                SingleOrderListView.ItemTemplate = item;
            }
            else
            {
                // The multi-order layout is the single-order layout with a checkbox column added
                // at index 0, so every label moves one column to the right.
                Grid grid = new Grid
                {
                    Style = (Style)Application.Current.Resources["GridStyle"]
                };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                // A one-star GridLength is the same width as GridLength.Star, so all columns are
                // still equal.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                checkBox = new CheckBox { Style = (Style)Application.Current.Resources["WhiteCheck"] };
                Label OrderNoLbl = new Label { Text = "Order", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                Label CreatedDateLbl = new Label { Text = "Created Date", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                // Subscribed once here. CheckBoxCheckChanged detaches and reattaches this handler
                // around its own writes to the header box.
                checkBox.CheckedChanged += SelectAllClicked;
                // For example, Issuance gives four columns: checkbox | Order | RSV Order | Created
                // Date.
                if (_viewModel.OpMode == OperationMode.Issuance)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label RsvLbl = new Label { Text = "RSV Order", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.Children.Add(checkBox, 0, 0);
                    grid.Children.Add(OrderNoLbl, 1, 0);
                    grid.Children.Add(RsvLbl, 2, 0);
                    grid.Children.Add(CreatedDateLbl, 3, 0);
                }
                else if (_viewModel.OpMode == OperationMode.TransferIssuance)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label RsvLbl = new Label { Text = "RSV Order", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label DestinationLbl = new Label { Text = "Destination", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.Children.Add(checkBox, 0, 0);
                    grid.Children.Add(OrderNoLbl, 1, 0);
                    grid.Children.Add(RsvLbl, 2, 0);
                    grid.Children.Add(DestinationLbl, 3, 0);
                    grid.Children.Add(CreatedDateLbl, 4, 0);
                }
                else if (_viewModel.OpMode == OperationMode.TransferReceiving)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    Label OriginLbl = new Label { Text = "Origin", Style = (Style)Application.Current.Resources["WhiteLabel"] };
                    grid.Children.Add(checkBox, 0, 0);
                    grid.Children.Add(OrderNoLbl, 1, 0);
                    grid.Children.Add(OriginLbl, 2, 0);
                    grid.Children.Add(CreatedDateLbl, 3, 0);
                }
                else
                {
                    grid.Children.Add(checkBox, 0, 0);
                    grid.Children.Add(OrderNoLbl, 1, 0);
                    grid.Children.Add(CreatedDateLbl, 2, 0);
                }
                
                // Row template for multi-order modes. It has the same columns as the header, with
                // a row checkbox in column 0.
                DataTemplate item = new DataTemplate(() =>
                {
                    Grid grid = new Grid
                    {
                        Padding = 10
                    };
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    normalCheckBox = new CheckBox { Style = (Style)Application.Current.Resources["NormalCheck"] };
                    Label OrderNoLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                    Label CreatedDateLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                    // CheckBox.IsChecked binds two-way by default, so ticking a row writes
                    // RowCheck on its JsonOrder. CheckBoxCheckChanged and ConfirmClicked both read
                    // that value.
                    normalCheckBox.SetBinding(CheckBox.IsCheckedProperty, "RowCheck");
                    // Each row checkbox gets this handler when its row is built, so a change on
                    // any row can update the header box.
                    normalCheckBox.CheckedChanged += CheckBoxCheckChanged;
                    OrderNoLbl.SetBinding(Label.TextProperty, "OrderNo");
                    CreatedDateLbl.SetBinding(Label.TextProperty, "CreatedDate", stringFormat: "{0:dd/MM/yyyy}");
                    if (_viewModel.OpMode == OperationMode.Issuance)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label RsvLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        RsvLbl.SetBinding(Label.TextProperty, "ReservationNo");
                        grid.Children.Add(normalCheckBox, 0, 0);
                        grid.Children.Add(OrderNoLbl, 1, 0);
                        grid.Children.Add(RsvLbl, 2, 0);
                        grid.Children.Add(CreatedDateLbl, 3, 0);
                    }
                    else if (_viewModel.OpMode == OperationMode.TransferIssuance)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label RsvLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        RsvLbl.SetBinding(Label.TextProperty, "ReservationNo");
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label DestinationLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        DestinationLbl.SetBinding(Label.TextProperty, "ToLocation");
                        grid.Children.Add(normalCheckBox, 0, 0);
                        grid.Children.Add(OrderNoLbl, 1, 0);
                        grid.Children.Add(RsvLbl, 2, 0);
                        grid.Children.Add(DestinationLbl, 3, 0);
                        grid.Children.Add(CreatedDateLbl, 4, 0);
                    }
                    else if (_viewModel.OpMode == OperationMode.TransferReceiving)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        Label OriginLbl = new Label { Style = (Style)Application.Current.Resources["BlackLabel"] };
                        // FromLocation fills the Origin column in TransferReceiving rows.
                        OriginLbl.SetBinding(Label.TextProperty, "FromLocation");
                        grid.Children.Add(normalCheckBox, 0, 0);
                        grid.Children.Add(OrderNoLbl, 1, 0);
                        grid.Children.Add(OriginLbl, 2, 0);
                        grid.Children.Add(CreatedDateLbl, 3, 0);
                    }
                    else
                    {
                        grid.Children.Add(normalCheckBox, 0, 0);
                        grid.Children.Add(OrderNoLbl, 1, 0);
                        grid.Children.Add(CreatedDateLbl, 2, 0);
                    }

                    return new ViewCell
                    {
                        View = grid
                    };
                });
                // The header grid holds the select-all checkbox, so SelectAllClicked can only run
                // in this layout.
                MultiOrderListView.Header = grid;
                MultiOrderListView.ItemTemplate = item;
            }
        }
        /// <summary>
        /// Keeps the header box in step with the rows: it ends up checked only when no order in
        /// Orders has RowCheck false. For example, with three orders of which two are checked the
        /// header is unchecked; checking the third checks it. With an empty Orders list, Any is
        /// false and the header is checked.
        /// </summary>
        private void CheckBoxCheckChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                if (!SelectAll)
                {
                    // Unhooked while the header is set here; otherwise that change would raise
                    // SelectAllClicked and overwrite RowCheck on every order.
                    checkBox.CheckedChanged -= SelectAllClicked;
                    if (_viewModel.Orders.Any(x => x.RowCheck == false))
                    {
                        checkBox.IsChecked = false;
                    }
                    else
                    {
                        checkBox.IsChecked = true;
                    }
                    checkBox.CheckedChanged += SelectAllClicked;
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Acts on every order whose RowCheck is true, branching on GlobalVariables.OpMode. If the
        /// mode matches no branch, nothing happens. Most branches fetch data first and navigate
        /// only when the response reports Success; otherwise they show the response message.
        /// </summary>
        private async void ConfirmClicked(object sender, EventArgs e)
        {
            try
            {
                if (_viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderNo).ToList() != null)
                {
                    // Count is zero when no row is checked; in that case the "No orders" alert
                    // below is shown.
                    if (_viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderNo).ToList().Count > 0)
                    {
                        // Receiving joins the checked OrderIds with commas; for example, ids 12
                        // and 15 become "12,15". The fetch runs inside Task.Run under a loading
                        // dialog, and the using block closes the dialog before the page is pushed
                        // or the error is shown.
                        if (GlobalVariables.OpMode == OperationMode.Receiving)
                        {
                            JsonDetailResponse resp = new JsonDetailResponse();
                            using (_Dialogs.Loading("Fetching receiving serials..."))
                            {
                                await Task.Run(async () =>
                                {
                                    resp = await SyncService.GetMultiReceivingOrderDetails(
                                        string.Join(",", _viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderId).ToList().ToArray()));
                                });
                            }
                            if (resp.Success)
                            {
                                // OrderDetailsPage receives the checked orders together with the
                                // details that were fetched for them.
                                await Navigation.PushAsync(new OrderDetailsPage(_viewModel.Orders.Where(x => x.RowCheck).ToList(), resp.Details));
                            }
                            else
                            {
                                await DisplayAlert("Error", resp.Message, "OK");
                            }
                        }
                        else if (GlobalVariables.OpMode == OperationMode.Pairing || GlobalVariables.OpMode == OperationMode.TransferPairing)
                        {
                            await Navigation.PushAsync(new OrderDetailsPage(_viewModel.Orders.Where(x => x.RowCheck).ToList()));
                        }
                        else if (GlobalVariables.OpMode == OperationMode.ReceivingPutaway || GlobalVariables.OpMode == OperationMode.TransferPutaway)
                        {
                            var resp = await SyncService.GetPutawayOrderDetails(_viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderId).ToList());
                            if (resp.Success)
                                await Navigation.PushAsync(new PutawayOrderPage(resp.Details));
                            else
                                await DisplayAlert("Error", resp.Message, "OK");
                        }
                        else if (GlobalVariables.OpMode == OperationMode.Packing)
                        {
                            JsonItemSerialResponse resp = new JsonItemSerialResponse();
                            using (_Dialogs.Loading("Fetching packing serials..."))
                            {
                                await Task.Run(async () =>
                                {
                                    resp = await SyncService.GetMultiPickingOrderSerials(_viewModel.OrderList, true, false, false);
                                });
                            }
                            if (resp.Success)
                            {
                                await Navigation.PushAsync(new PackingPage(resp.SerialNos, _viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderNo).ToList()));
                            }
                            else
                            {
                                await DisplayAlert("Error", resp.Message, "OK");
                            }
                        }
                        else if (GlobalVariables.OpMode == OperationMode.Issuance || GlobalVariables.OpMode == OperationMode.TransferIssuance)
                        {
                            await Navigation.PushAsync(new IssuancePage(_viewModel.Orders.Where(x => x.RowCheck).ToList()));
                        }
                        else if (GlobalVariables.OpMode == OperationMode.TransferReceiving)
                        {
                            JsonItemSerialResponse resp = new JsonItemSerialResponse();
                            using (_Dialogs.Loading("Fetching receiving serials..."))
                            {
                                await Task.Run(async () =>
                                {
                                    resp = await SyncService.GetMultiDeliveryOrderSerials(
                                        string.Join(",", _viewModel.Orders.Where(x => x.RowCheck).ToList().Select(s => s.OrderId).ToList()), true, false);
                                });
                            }
                            if (resp.Success)
                            {
                                await Navigation.PushAsync(new ReceivingPage(
                                    resp.SerialNos, _viewModel.Orders.Where(x => x.RowCheck).ToList().ToList(), null));
                            }
                            else
                            {
                                await DisplayAlert("Error", resp.Message, "OK");
                            }
                        }
                        else if (GlobalVariables.OpMode == OperationMode.DiscrepancyReceiving)
                        {
                            JsonItemSerialResponse resp = new JsonItemSerialResponse();
                            using (_Dialogs.Loading("Fetching receiving serials..."))
                            {
                                await Task.Run(async () =>
                                {
                                    resp = await SyncService.GetMultiDiscrepancyOrderSerials(
                                        _viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderNo).ToList(), true);
                                });
                            }
                            if (resp.Success)
                            {
                                await Navigation.PushAsync(new ReceivingPage(
                                    resp.SerialNos, _viewModel.Orders.Where(x => x.RowCheck).ToList(), null));
                            }
                            else
                            {
                                await DisplayAlert("Error", resp.Message, "OK");
                            }
                        }
                        else if (GlobalVariables.OpMode == OperationMode.DiscrepancyPutaway)
                        {
                            await Navigation.PushAsync(new BarcodeScanPage(_viewModel.Orders.Where(x => x.RowCheck).Select(s => s.OrderNo).ToList()));
                        }
                    }
                    else
                    {
                        // Reached when no row is checked.
                        await DisplayAlert("Error", "No orders has been selected", "OK");
                    }
                }
                else
                {
                    await DisplayAlert("Error", "No orders has been selected", "OK");
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Runs when the header box changes. It writes the new state (e.Value) to AllSelected and
        /// to RowCheck on every order in Orders.
        /// </summary>
        private void SelectAllClicked(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                // Raised before the loop so that each row checkbox event fired by the RowCheck
                // writes is ignored by CheckBoxCheckChanged instead of resetting the header box
                // partway through.
                SelectAll = true;
                if (e.Value)
                {
                    _viewModel.AllSelected = true;
                    foreach (JsonOrder s in _viewModel.Orders)
                    {
                        s.RowCheck = true;
                    }
                }
                else
                {
                    _viewModel.AllSelected = false;
                    foreach (JsonOrder s in _viewModel.Orders)
                    {
                        s.RowCheck = false;
                    }
                }
                SelectAll = false;
            }
            catch (Exception ex)
            {
                // Also cleared on failure; if it stayed true, CheckBoxCheckChanged would stop
                // updating the header box for good.
                SelectAll = false;
            }
        }
        /// <summary>
        /// Handles a tap on one order row, branching on GlobalVariables.OpMode. The page is
        /// disabled for the whole call so a second tap cannot start another fetch or push. The
        /// catch block does not rethrow, so IsEnabled is restored at the end on every path.
        /// </summary>
        private async void ItemTapped(object sender, ItemTappedEventArgs args)
        {
            IsEnabled = false;
            try
            {
                // The cast gives null when the tapped item is not a JsonOrder. The first member
                // access then throws, and the catch below logs the error and shows its message.
                var item = args.Item as JsonOrder;
                // Same Receiving flow as ConfirmClicked, but the request string is just this
                // order's id, with no commas.
                if (GlobalVariables.OpMode == OperationMode.Receiving)
                {
                    JsonDetailResponse resp = new JsonDetailResponse();
                    using (_Dialogs.Loading("Fetching receiving serials..."))
                    {
                        await Task.Run(async () =>
                        {
                            resp = await SyncService.GetMultiReceivingOrderDetails(item.OrderId.ToString());
                        });
                    }
                    if (resp.Success)
                    {
                        await Navigation.PushAsync(new OrderDetailsPage(new List<JsonOrder> { item }, resp.Details));
                    }
                    else
                    {
                        await DisplayAlert("Error", resp.Message, "OK");
                    }
                }
                else if (GlobalVariables.OpMode == OperationMode.ReceivingPutaway || GlobalVariables.OpMode == OperationMode.TransferPutaway ||
                    GlobalVariables.OpMode == OperationMode.TransferIssuance)
                {
                }
                else if (GlobalVariables.OpMode == OperationMode.CompleteIssuance)
                {
                    await Navigation.PushAsync(new SignaturePage(item.OrderNo));
                }
                else if (GlobalVariables.OpMode == OperationMode.TransferReceiving)
                {
                    JsonItemSerialResponse resp = new JsonItemSerialResponse();
                    using (_Dialogs.Loading("Fetching receiving serials..."))
                    {
                        await Task.Run(async () =>
                        {
                            resp = await SyncService.GetMultiDeliveryOrderSerials(
                                string.Join(",", _viewModel.Orders.Where(x => x.OrderId == item.OrderId).Select(s => s.OrderId).ToList()), true, false);
                        });
                    }
                    if (resp.Success)
                    {
                        await Navigation.PushAsync(new ReceivingPage(resp.SerialNos, _viewModel.Orders.Where(x => x.OrderId == item.OrderId).ToList(), null));
                    }
                    else
                    {
                        await DisplayAlert("Error", resp.Message, "OK");
                    }
                }
                else if (GlobalVariables.OpMode == OperationMode.DiscrepancyReceiving)
                {
                    JsonItemSerialResponse resp = new JsonItemSerialResponse();
                    using (_Dialogs.Loading("Fetching receiving serials..."))
                    {
                        await Task.Run(async () =>
                        {
                            resp = await SyncService.GetMultiDiscrepancyOrderSerials(
                                _viewModel.Orders.Where(x => x.OrderNo == item.OrderNo).Select(s => s.OrderNo).ToList(), true);
                        });
                    }
                    if (resp.Success)
                    {
                        await Navigation.PushAsync(new ReceivingPage(
                            resp.SerialNos, _viewModel.Orders.Where(x => x.OrderNo == item.OrderNo).ToList(), null));
                    }
                    else
                    {
                        await DisplayAlert("Error", resp.Message, "OK");
                    }
                }
                else if (GlobalVariables.OpMode == OperationMode.DiscrepancyPutaway)
                {
                    await Navigation.PushAsync(new BarcodeScanPage(_viewModel.Orders.Where(x => x.OrderNo == item.OrderNo).Select(s => s.OrderNo).ToList()));
                }
                else if (GlobalVariables.OpMode == OperationMode.Picking || GlobalVariables.OpMode == OperationMode.TransferPicking)
                {
                    await Navigation.PushAsync(new OrderDetailsPage(new List<JsonOrder> { item }, null));
                }
                else if (GlobalVariables.OpMode == OperationMode.Unpick)
                {
                    await Navigation.PushAsync(new UnpickPage(item));
                }
                else if (GlobalVariables.OpMode == OperationMode.Pairing ||
                    GlobalVariables.OpMode == OperationMode.TransferPairing ||
                    GlobalVariables.OpMode == OperationMode.NormalPairing)
                {
                    JsonItemOrderDetailsResponse resp = new JsonItemOrderDetailsResponse();
                    await Navigation.PushAsync(new OrderDetailsPage(new List<JsonOrder> { item }));
                }
                else if (GlobalVariables.OpMode == OperationMode.UpdateDisposal)
                {
                    JsonItemSerialResponse resp = new JsonItemSerialResponse();
                    using (_Dialogs.Loading("Fetching disposal serials..."))
                    {
                        await Task.Run(async () =>
                        {
                            resp = await SyncService.GetDisposalOrderSerials(item.OrderNo);
                        });
                    }
                    if (resp.Success)
                    {
                        await Navigation.PushAsync(new DisposalPage(item.OrderNo, resp.SerialNos));
                    }
                    else
                    {
                        await DisplayAlert("Error", resp.Message, "OK");
                    }
                }
                else if (GlobalVariables.OpMode == OperationMode.ReturnPicking)
                {
                    var resp = await SyncService.GetReturnOrderDetails(item.OrderNo);
                    if (resp.Success)
                        await Navigation.PushAsync(new ReturnPickingPage(resp.Details, item.OrderNo));
                    else
                        await DisplayAlert("Error", resp.Message, "OK");
                }
                else if (GlobalVariables.OpMode == OperationMode.ReturnIssuance)
                {
                    var resp = await SyncService.GetReturnOrderSerials(new List<string> { item.OrderNo });
                    if (resp.Success)
                        await Navigation.PushAsync(new ReturnIssuancePage(resp.SerialNos, new List<string> { item.OrderNo }));
                    else
                        await DisplayAlert("Error", resp.Message, "OK");
                }
                else if (GlobalVariables.OpMode == OperationMode.Issuance)
                {
                    bool result = await DisplayAlert("Alert", "Wish to issue out delivery order: " + item.OrderNo + "?", "Yes", "No");
                    ResponseMessage Resp = new ResponseMessage();
                    if (result)
                    {
                        using (_Dialogs.Loading("Uploading data to cloud..."))
                        {
                            await Task.Run(async () =>
                            {
                                Resp = await SyncService.UpdateDeliveryOrderByDoc(item.OrderNo);
                            });
                        }
                        if (Resp.Success)
                        {
                            await DisplayAlert("Success", Resp.Message, "OK");
                            RefreshData();
                        }
                        else
                        {
                            await DisplayAlert("Error", Resp.Message, "OK");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged under a fixed tag before its message is shown to the user.
                await Utils.LogSysError("OrderPageItemTapped", ex);
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }
        /// <summary>
        /// async void wrapper so event handlers and OnAppearing can start the view model reload
        /// without awaiting it. The returned result is ignored, and exceptions stay inside this
        /// method.
        /// </summary>
        private async void RefreshData()
        {
            try
            {
                var Resp = await _viewModel.RefreshData();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Filters the visible list by case-insensitive substring match on OrderNo; for example,
        /// typing "ab" keeps "XAB12". Blank or whitespace-only text restores the full list. The
        /// filter replaces ItemsSource on whichever ListView the current layout uses.
        /// </summary>
        private void HandleTextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // This is the view model's own list. Filtering only changes what the ListView
                // shows, and the RowCheck flags stay on these same objects.
                List<JsonOrder> ArrOrders = _viewModel.Orders;
                if (string.IsNullOrWhiteSpace(e.NewTextValue))
                {
                    if (_viewModel.IsMultiOrder)
                    {
                        MultiOrderListView.ItemsSource = ArrOrders;
                    }
                    else
                    {
                        SingleOrderListView.ItemsSource = ArrOrders;
                    }
                }
                else
                {
                    if (_viewModel.IsMultiOrder)
                    {
                        // Where is lazy, so the ListView enumerates the filter when it reads
                        // ItemsSource.
                        MultiOrderListView.ItemsSource = ArrOrders.
                            Where(x => x.OrderNo.ToLower().Contains(e.NewTextValue.ToLower()));
                    }
                    else
                    {
                        SingleOrderListView.ItemsSource = ArrOrders.
                            Where(x => x.OrderNo.ToLower().Contains(e.NewTextValue.ToLower()));
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Shades rows in turns as they appear: LightGray when the flag is set, Transparent
        /// otherwise. A cell is only painted while its View still has the struct's default Color,
        /// so a cell that already has a color keeps it.
        /// </summary>
        private void CellOnAppearing(object sender, EventArgs e)
        {
            var _cell = (ViewCell)sender;
            if (_cell.View != null)
            {
                if (_cell.View.BackgroundColor == default(Color))
                {
                    if (_isRowEven)
                    {
                        _cell.View.BackgroundColor = Color.LightGray;
                    }
                    else
                    {
                        _cell.View.BackgroundColor = Color.Transparent;
                    }
                }
            }
            // The flag flips on every appearance, whether or not this cell was painted, so the
            // shading follows the order in which cells appear.
            _isRowEven = !_isRowEven;
        }
        /// <summary>
        /// Keeps one highlighted row: it gives the previous cell back its saved color, saves the
        /// tapped cell's current color, and then highlights the tapped cell. For example, tapping a
        /// LightGray row and then a Transparent one turns the first back to LightGray and saves
        /// Transparent for the second. The two mode groups use different highlight colors.
        /// </summary>
        private void ViewCellTapped(object sender, EventArgs e)
        {
            var _cell = (ViewCell)sender;
            if (GlobalVariables.OpMode == OperationMode.GoodReceive || GlobalVariables.OpMode == OperationMode.GoodTransfer ||
                    GlobalVariables.OpMode == OperationMode.GoodReturn || GlobalVariables.OpMode == OperationMode.DiscMode)
            {
                if (_previousCell != null)
                    _previousCell.View.BackgroundColor = _previousColor;
                if (_cell.View != null)
                {
                    _previousColor = _cell.View.BackgroundColor;
                    _previousCell = _cell;
                    // The saved color must be read before this write; otherwise the highlight
                    // itself would be restored later.
                    _cell.View.BackgroundColor = Color.FromHex("#FFFFFF");
                }
            }
            else
            {
                if (_previousCell != null)
                {
                    _previousCell.View.BackgroundColor = _previousColor;
                }
                if (_cell.View != null)
                {
                    _previousColor = _cell.View.BackgroundColor;
                    _previousCell = _cell;
                    _cell.View.BackgroundColor = Color.FromHex("#007BFF");
                }
            }
        }
        /// <summary>
        /// Runs on first show and again when the user comes back from a pushed page. It reloads the
        /// orders when GlobalVariables.IsPosted is set or the view model's mode is one of those
        /// listed.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (GlobalVariables.IsPosted || _viewModel.OpMode == OperationMode.CompleteIssuance ||
                _viewModel.OpMode == OperationMode.Issuance || _viewModel.OpMode == OperationMode.Picking ||
                _viewModel.OpMode == OperationMode.TransferPicking || _viewModel.OpMode == OperationMode.TransferIssuance ||
                _viewModel.OpMode == OperationMode.Receiving || _viewModel.OpMode == OperationMode.Pairing ||
                _viewModel.OpMode == OperationMode.TransferReceiving || _viewModel.OpMode == OperationMode.DiscrepancyReceiving ||
                _viewModel.OpMode == OperationMode.AdHocPairing || _viewModel.OpMode == OperationMode.ReceivingPutaway ||
                _viewModel.OpMode == OperationMode.TransferPutaway || _viewModel.OpMode == OperationMode.DiscrepancyPutaway ||
                _viewModel.OpMode == OperationMode.Unpick || _viewModel.OpMode == OperationMode.TransferPairing ||
                _viewModel.OpMode == OperationMode.NormalPairing)
            {
                RefreshData();
            }
            // Clearing the search bar raises TextChanged when it held text, and HandleTextChanged
            // then shows the full list again.
            Orders_SearchBar.Text = string.Empty;
        }
        /// <summary>
        /// Only calls the base method; nothing on the page is released here.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }
    }
}
