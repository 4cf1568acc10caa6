/*
 * Shows the detail lines of one or more orders and sends the user on to receiving, picking or
 * pairing pages, chosen by the global operation mode. The constructor builds the view tree, binds
 * an OrderDetailsViewModel and then calls SetDynamicView, which fills in the header and row
 * template of the single-detail or the multi-detail list. In the multi-detail list, a header
 * checkbox and a checkbox on each row, bound to RowCheck, are kept in step by SelectAllClicked and
 * CheckBoxCheckChanged. The SelectAll flag and a temporary unsubscription stop each of these two
 * handlers from setting off the other. Search text, typed or taken from a scanned barcode, filters
 * the rows by carton number or item code. OnAppearing attaches the scanner source that fits the
 * reader connection and refreshes the data, and OnDisappearing detaches it.
 */
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace RenlaLor.Views {
	
	
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	[global::Xamarin.Forms.Xaml.XamlFilePathAttribute("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml")]
	public class OrderDetailsPage : global::Xamarin.Forms.ContentPage {
		
		/// <summary>
		/// The same instance is also the BindingContext, so the markup bindings (Search, Details,
		/// IsSingleDetail, IsMultiDetail, RefreshCommand) and the code-behind read and write one
		/// object.
		/// </summary>
		private global::RenlaLor.ViewModels.OrderDetailsViewModel _viewModel;
		
		/// <summary>
		/// Last cell highlighted by ViewCellTapped. Together with _previousColor, it lets the next
		/// tap put that cell's colour back before highlighting another cell.
		/// </summary>
		private global::Xamarin.Forms.ViewCell _previousCell;
		
		/// <summary>
		/// Background colour of _previousCell before it was highlighted. It is only meaningful
		/// while _previousCell is set.
		/// </summary>
		private global::Xamarin.Forms.Color _previousColor;
		
		/// <summary>
		/// Flipped each time any cell appears, so shading alternates by the order in which cells
		/// appear, not by item index.
		/// </summary>
		private bool _isRowEven;
		
		/// <summary>
		/// Header "select all" checkbox. SetDynamicView creates it only in the multi-detail branch,
		/// so it stays null in single-detail mode; HandleTextChanged and ScannedDataCollected check
		/// for that.
		/// </summary>
		private global::Xamarin.Forms.CheckBox checkBox;
		
		/// <summary>
		/// Each run of the multi-detail row template assigns this field, so it refers to the
		/// checkbox of the most recently built row.
		/// </summary>
		private global::Xamarin.Forms.CheckBox normalCheckBox;
		
		/// <summary>
		/// True while SelectAllClicked is rewriting RowCheck on many rows. Each of those writes can
		/// raise a row's CheckedChanged, and CheckBoxCheckChanged returns early on this flag
		/// instead of recomputing the header once per row.
		/// </summary>
		private bool SelectAll;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Xamarin.Forms.SearchBar Details_SearchBar;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::RenlaLor.CustomRenderer.CustomListView SingleOrderDetailsListView;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::RenlaLor.CustomRenderer.CustomListView MultiOrderDetailsListView;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Xamarin.Forms.Button Confirm_Btn;
		
		/// <summary>
		/// Set once in the constructor. It is used for the loading overlays, which stay up until
		/// their using block disposes them.
		/// </summary>
		protected global::Acr.UserDialogs.IUserDialogs _Dialogs {
			get;
		}
		
		/// <summary>
		/// The order of steps matters: InitializeComponent must fill the list view fields before
		/// SetDynamicView writes into them, and the view model must exist before SetDynamicView
		/// reads IsSingleDetail. Any exception silently ends construction, and the steps after it
		/// are skipped.
		/// </summary>
		public OrderDetailsPage(global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonOrder> orderNos, global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonDetail> orderList = default(global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonDetail>)) {
			try {
				this.InitializeComponent();
				this._Dialogs = global::Acr.UserDialogs.UserDialogs.Instance;
				this.BindingContext = this._viewModel = new global::RenlaLor.ViewModels.OrderDetailsViewModel(orderNos, orderList);
				this.SetDynamicView();
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Configures only one of the two lists, picked by IsSingleDetail. The markup binds
		/// IsVisible of each list to IsSingleDetail and IsMultiDetail. Every style is looked up by
		/// key in Application.Current.Resources, so a missing key throws and is swallowed by the
		/// constructor's catch.
		/// </summary>
		public void SetDynamicView() {
			if ((this._viewModel.IsSingleDetail == true)) {
				// Header of the single-detail list: one row and three equal star-width columns,
				// matching the three columns of the row template below.
				global::Xamarin.Forms.Grid headerGrid = new global::Xamarin.Forms.Grid {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["GridStyle"]};
				headerGrid.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition {
							Height = global::Xamarin.Forms.GridLength.Star});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							Width = global::Xamarin.Forms.GridLength.Star});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							Width = global::Xamarin.Forms.GridLength.Star});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							Width = global::Xamarin.Forms.GridLength.Star});
				// The sku and qty header labels get no Text here, so any caption must come from
				// the SkuLabel and QtyLabel styles.
				global::Xamarin.Forms.Label sku = new global::Xamarin.Forms.Label {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["SkuLabel"]};
				global::Xamarin.Forms.Label description = new global::Xamarin.Forms.Label {
					Text = "Description", Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["WhiteLabel"]};
				global::Xamarin.Forms.Label qty = new global::Xamarin.Forms.Label {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["QtyLabel"]};
				global::Xamarin.Forms.Label cpo = new global::Xamarin.Forms.Label {
					Text = "Carton", Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["WhiteLabel"]};
				// The middle column shows the carton in Pairing mode and the description
				// otherwise. The row template uses the same test, so header and rows line up.
				if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
					headerGrid.Children.Add(sku, 0, 0);
					headerGrid.Children.Add(cpo, 1, 0);
					headerGrid.Children.Add(qty, 2, 0);
				}
				else {
					headerGrid.Children.Add(sku, 0, 0);
					headerGrid.Children.Add(description, 1, 0);
					headerGrid.Children.Add(qty, 2, 0);
				}
				// The list view calls this factory for each cell it creates, so every row gets its
				// own controls. Their bindings resolve against that row's JsonDetail item.
				global::Xamarin.Forms.DataTemplate dataTemplate = new global::Xamarin.Forms.DataTemplate(() => {
					global::Xamarin.Forms.Grid detailscell = new global::Xamarin.Forms.Grid {
						// A double converts to a uniform Thickness, giving 10 units of padding on
						// every side.
						Padding = (global::Xamarin.Forms.Thickness)10};
					detailscell.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition {
								Height = global::Xamarin.Forms.GridLength.Star});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = global::Xamarin.Forms.GridLength.Star});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = global::Xamarin.Forms.GridLength.Star});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = global::Xamarin.Forms.GridLength.Star});
					global::Xamarin.Forms.Label sku = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					global::Xamarin.Forms.Label description = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					global::Xamarin.Forms.Label qty = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					global::Xamarin.Forms.Label cpo = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					// These paths must match JsonDetail property names. A wrong path leaves the
					// label empty without any error.
					sku.SetBinding(global::Xamarin.Forms.Label.TextProperty, "ItemMasterCode");
					description.SetBinding(global::Xamarin.Forms.Label.TextProperty, "Description");
					qty.SetBinding(global::Xamarin.Forms.Label.TextProperty, "DisplayQty");
					cpo.SetBinding(global::Xamarin.Forms.Label.TextProperty, "CtnNo");
					if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
						detailscell.Children.Add(sku, 0, 0);
						detailscell.Children.Add(cpo, 1, 0);
						detailscell.Children.Add(qty, 2, 0);
					}
					else {
						detailscell.Children.Add(sku, 0, 0);
						detailscell.Children.Add(description, 1, 0);
						detailscell.Children.Add(qty, 2, 0);
					}
					return new global::Xamarin.Forms.ViewCell {
						View = detailscell};
				});
				// The header is a view and the template is a factory, so later changes to
				// headerGrid show directly, while cells already built keep their controls.
				this.SingleOrderDetailsListView.Header = headerGrid;
				this.SingleOrderDetailsListView.ItemTemplate = dataTemplate;
			}
			else {
				// Multi-detail header: four equal columns, with the select-all checkbox in column
				// 0 and the same three columns as the single list shifted right by one.
				global::Xamarin.Forms.Grid headerGrid = new global::Xamarin.Forms.Grid {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["GridStyle"]};
				headerGrid.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition {
							Height = global::Xamarin.Forms.GridLength.Star});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							// GridLength(1, Star) is the same width as GridLength.Star, so all
							// four columns get equal shares.
							Width = new global::Xamarin.Forms.GridLength(1, global::Xamarin.Forms.GridUnitType.Star)});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							Width = global::Xamarin.Forms.GridLength.Star});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							Width = global::Xamarin.Forms.GridLength.Star});
				headerGrid.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
							Width = global::Xamarin.Forms.GridLength.Star});
				this.checkBox = new global::Xamarin.Forms.CheckBox {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["WhiteCheck"]};
				global::Xamarin.Forms.Label sku = new global::Xamarin.Forms.Label {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["SkuLabel"]};
				global::Xamarin.Forms.Label description = new global::Xamarin.Forms.Label {
					Text = "Description", Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["WhiteLabel"]};
				global::Xamarin.Forms.Label qty = new global::Xamarin.Forms.Label {
					Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["QtyLabel"]};
				global::Xamarin.Forms.Label cpo = new global::Xamarin.Forms.Label {
					Text = "Carton", Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["WhiteLabel"]};
				// Subscribed before the box is placed. CheckBoxCheckChanged removes and restores
				// this handler around its own IsChecked writes.
				this.checkBox.CheckedChanged += this.SelectAllClicked;
				if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
					headerGrid.Children.Add(this.checkBox, 0, 0);
					headerGrid.Children.Add(sku, 1, 0);
					headerGrid.Children.Add(cpo, 2, 0);
					headerGrid.Children.Add(qty, 3, 0);
				}
				else {
					headerGrid.Children.Add(this.checkBox, 0, 0);
					headerGrid.Children.Add(sku, 1, 0);
					headerGrid.Children.Add(description, 2, 0);
					headerGrid.Children.Add(qty, 3, 0);
				}
				global::Xamarin.Forms.DataTemplate dataTemplate = new global::Xamarin.Forms.DataTemplate(() => {
					global::Xamarin.Forms.Grid detailscell = new global::Xamarin.Forms.Grid {
						Padding = (global::Xamarin.Forms.Thickness)10};
					detailscell.RowDefinitions.Add(new global::Xamarin.Forms.RowDefinition {
								Height = global::Xamarin.Forms.GridLength.Star});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = new global::Xamarin.Forms.GridLength(1, global::Xamarin.Forms.GridUnitType.Star)});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = global::Xamarin.Forms.GridLength.Star});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = global::Xamarin.Forms.GridLength.Star});
					detailscell.ColumnDefinitions.Add(new global::Xamarin.Forms.ColumnDefinition {
								Width = global::Xamarin.Forms.GridLength.Star});
					// The row checkbox occupies column 0, matching the header checkbox above it.
					this.normalCheckBox = new global::Xamarin.Forms.CheckBox {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["NormalCheck"]};
					global::Xamarin.Forms.Label sku = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					global::Xamarin.Forms.Label description = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					global::Xamarin.Forms.Label qty = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					global::Xamarin.Forms.Label cpo = new global::Xamarin.Forms.Label {
						Style = (global::Xamarin.Forms.Style)global::Xamarin.Forms.Application.Current.Resources["BlackLabel"]};
					// The binding ties the box to the row's RowCheck, which ConfirmClicked and the
					// select-all logic read. The handler attached next refreshes the header
					// checkbox after each change.
					this.normalCheckBox.SetBinding(global::Xamarin.Forms.CheckBox.IsCheckedProperty, "RowCheck");
					this.normalCheckBox.CheckedChanged += this.CheckBoxCheckChanged;
					sku.SetBinding(global::Xamarin.Forms.Label.TextProperty, "ItemMasterCode");
					description.SetBinding(global::Xamarin.Forms.Label.TextProperty, "Description");
					qty.SetBinding(global::Xamarin.Forms.Label.TextProperty, "DisplayQty");
					cpo.SetBinding(global::Xamarin.Forms.Label.TextProperty, "CtnNo");
					if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
						detailscell.Children.Add(this.normalCheckBox, 0, 0);
						detailscell.Children.Add(sku, 1, 0);
						detailscell.Children.Add(cpo, 2, 0);
						detailscell.Children.Add(qty, 3, 0);
					}
					else {
						detailscell.Children.Add(this.normalCheckBox, 0, 0);
						detailscell.Children.Add(sku, 1, 0);
						detailscell.Children.Add(description, 2, 0);
						detailscell.Children.Add(qty, 3, 0);
					}
					return new global::Xamarin.Forms.ViewCell {
						View = detailscell};
				});
				// Only the multi-detail list gets the checkbox header and template.
				this.MultiOrderDetailsListView.Header = headerGrid;
				this.MultiOrderDetailsListView.ItemTemplate = dataTemplate;
			}
		}
		
		/// <summary>
		/// Sends the checked rows on to the next step. The DetailIds of the checked rows are joined
		/// with commas, so rows 12 and 15 give "12,15". Receiving fetches serials, the picking
		/// modes fetch serials with a detail fallback, and the pairing modes group details locally.
		/// Any other mode does nothing, and all exceptions are swallowed without feedback.
		/// </summary>
		private async void ConfirmClicked(object sender, global::System.EventArgs e) {
			try {
				// ToList returns a list, possibly empty, so the count test on the next line
				// decides whether anything was selected.
				if ((this._viewModel.Details.Where((x) => (x.RowCheck == true)).ToList() != null)) {
					if ((this._viewModel.Details.Where((x) => (x.RowCheck == true)).ToList().Count != 0)) {
						if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Receiving)) {
							global::JsonDataClass.JsonItemSerialResponse resp = new global::JsonDataClass.JsonItemSerialResponse();
							// The overlay is disposed when the using block ends, before the
							// success or error branch runs.
							using (this._Dialogs.Loading("Fetching receiving serials...")) {
								// The server call runs through Task.Run, off the UI thread. resp
								// is assigned inside the lambda and read only after the await
								// completes.
								await global::System.Threading.Tasks.Task.Run(async () => {
									resp = await global::RenlaLor.Services.SyncService.GetMultiReceivingOrderSerialsByCode(string.Join(",", this._viewModel.Details.Where((x) => (x.RowCheck == true)).Select((s) => s.DetailId).ToList()));
								});
							}
							// On success, the receiving page gets the returned serials, all order
							// numbers and the checked rows.
							if ((resp.Success == true)) {
								await this.Navigation.PushAsync(new global::RenlaLor.Views.ReceivingPage(resp.SerialNos, this._viewModel.OrderNos, this._viewModel.Details.Where((x) => (x.RowCheck == true)).ToList()));
							}
							else {
								await this.DisplayAlert("Error", resp.Message, "OK");
							}
						}
						else {
							// Picking first asks for serials. If that fails or returns none, it
							// falls back to fetching picking details for the same DetailIds.
							if (((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Picking) 
										|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.TransferPicking))) {
								global::JsonDataClass.JsonItemSerialResponse serialResponse = new global::JsonDataClass.JsonItemSerialResponse();
								using (this._Dialogs.Loading("Fetching picking serials...")) {
									await global::System.Threading.Tasks.Task.Run(async () => {
										serialResponse = await global::RenlaLor.Services.SyncService.GetPickingOrderSerialsBySku(string.Join(",", this._viewModel.Details.Where((x) => (x.RowCheck == true)).Select((s) => s.DetailId).ToList()), false);
									});
								}
								// An empty serial list is treated the same as a failure and leads
								// to the detail fallback.
								if (((serialResponse.Success == true) 
											&& (serialResponse.SerialNos.Count != 0))) {
									// Only the first order number is passed on, so a multi-order
									// selection picks under that order number.
									await this.Navigation.PushAsync(new global::RenlaLor.Views.PickingPage(serialResponse.SerialNos, this._viewModel.Details.Where((x) => (x.RowCheck == true)).ToList(), this._viewModel.OrderNos.FirstOrDefault()));
								}
								else {
									global::JsonDataClass.V2.JsonDetailResponse resp = new global::JsonDataClass.V2.JsonDetailResponse();
									using (this._Dialogs.Loading("Fetching picking details...")) {
										await global::System.Threading.Tasks.Task.Run(async () => {
											resp = await global::RenlaLor.Services.SyncService.GetPickingOrderDetailsBySku(string.Join(",", this._viewModel.Details.Where((x) => (x.RowCheck == true)).Select((s) => s.DetailId).ToList()), false);
										});
									}
									if ((resp.Success == true)) {
										await this.Navigation.PushAsync(new global::RenlaLor.Views.PickingPage(resp.Details, this._viewModel.OrderNos.FirstOrDefault()));
									}
									else {
										await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
									}
								}
							}
							else {
								// The pairing modes make no server call here. The view model's
								// OrderDetailsBySku works out the details from the selected
								// DetailIds, on a background thread.
								if (((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing) 
											|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.TransferPairing))) {
									global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonDetail> detailsBySku = new global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonDetail>();
									using (this._Dialogs.Loading("Fetching receiving details...")) {
										await global::System.Threading.Tasks.Task.Run(async () => {
											detailsBySku = this._viewModel.OrderDetailsBySku(this._viewModel.Details.Where((x) => (x.RowCheck == true)).Select((s) => s.DetailId).ToList());
										});
									}
									// A null or empty result gives the "No Order Details Found!"
									// alert instead of navigation.
									if (((detailsBySku != null) 
												&& (detailsBySku.Count > 0))) {
										await this.Navigation.PushAsync(new global::RenlaLor.Views.PelvilixReceiving(detailsBySku, this._viewModel.OrderNos));
									}
									else {
										await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Error", "No Order Details Found!", "OK");
									}
								}
							}
						}
					}
					else {
						// Reached when no row has RowCheck set.
						await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Error", "No details has been selected", "OK");
					}
				}
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Keeps the header checkbox true only when every row visible under the current search is
		/// checked. It rebuilds the visible set with the same rules as HandleTextChanged, using
		/// _viewModel.Search. It does nothing while SelectAllClicked is running.
		/// </summary>
		private void CheckBoxCheckChanged(object sender, global::Xamarin.Forms.CheckedChangedEventArgs e) {
			try {
				if ((this.SelectAll == false)) {
					// Detached so that setting IsChecked below does not run SelectAllClicked,
					// which would rewrite RowCheck on every row. It is attached again at the end
					// of this block.
					this.checkBox.CheckedChanged -= this.SelectAllClicked;
					global::System.Collections.Generic.IEnumerable<global::JsonDataClass.V2.JsonDetail> detailsQuery = null;
					if (string.IsNullOrEmpty(this._viewModel.Search) == false) {
						if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
							global::FuzzySharp.Extractor.ExtractedResult<string> ctnNoMatch = this.FindBestMatch(this._viewModel.Search, this._viewModel.Details.Select((x) => x.CtnNo).ToList());
							global::FuzzySharp.Extractor.ExtractedResult<string> itemMatch = this.FindBestMatch(this._viewModel.Search, this._viewModel.Details.Select((x) => x.ItemMasterCode).ToList());
							// Decides which field the search text is aimed at by comparing fuzzy
							// scores. For example, carton numbers scoring 90 against item codes
							// scoring 40 make the search filter on CtnNo. A tie falls to
							// ItemMasterCode because the test is strictly greater-than.
							if ((ctnNoMatch.Score > itemMatch.Score)) {
								// The match on CtnNo and ItemMasterCode lowercases both the field
								// and the search text, so the test does not depend on letter case.
								detailsQuery = this._viewModel.Details.ToList().Where((x) => x.CtnNo.ToLower().Contains(this._viewModel.Search.ToLower()));
							}
							else {
								detailsQuery = this._viewModel.Details.ToList().Where((x) => x.ItemMasterCode.ToLower().Contains(this._viewModel.Search.ToLower()));
							}
						}
						else {
							// Outside Pairing mode, only the item code is searched.
							detailsQuery = this._viewModel.Details.ToList().Where((x) => x.ItemMasterCode.ToLower().Contains(this._viewModel.Search.ToLower()));
						}
					}
					else {
						// An empty search means every row counts as visible.
						detailsQuery = this._viewModel.Details.ToList();
					}
					// Example: three visible rows with one unchecked give false. An empty visible
					// set has no unchecked row, so the header becomes checked.
					if (detailsQuery.Any((x) => (x.RowCheck == false))) {
						this.checkBox.IsChecked = false;
					}
					else {
						this.checkBox.IsChecked = true;
					}
					this.checkBox.CheckedChanged += this.SelectAllClicked;
				}
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Applies the header checkbox to the rows. Checking marks only the rows visible under the
		/// current search, while unchecking clears RowCheck on every row, hidden ones included.
		/// SelectAll stays true for the whole loop, and the catch resets it so an error cannot
		/// leave row changes ignored. Nothing is awaited, so the method runs to completion
		/// synchronously.
		/// </summary>
		private async void SelectAllClicked(object sender, global::Xamarin.Forms.CheckedChangedEventArgs e) {
			try {
				this.SelectAll = true;
				if ((e.Value == true)) {
					System.Collections.Generic.IEnumerable<global::JsonDataClass.V2.JsonDetail> detailsQuery = null;
					if (string.IsNullOrEmpty(this._viewModel.Search) == false) {
						if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
							global::FuzzySharp.Extractor.ExtractedResult<string> ctnNoMatch = this.FindBestMatch(this._viewModel.Search, this._viewModel.Details.Select((x) => x.CtnNo).ToList());
							global::FuzzySharp.Extractor.ExtractedResult<string> itemMatch = this.FindBestMatch(this._viewModel.Search, this._viewModel.Details.Select((x) => x.ItemMasterCode).ToList());
							if ((ctnNoMatch.Score > itemMatch.Score)) {
								detailsQuery = this._viewModel.Details.ToList().Where((x) => x.CtnNo.ToLower().Contains(this._viewModel.Search.ToLower()));
							}
							else {
								detailsQuery = this._viewModel.Details.ToList().Where((x) => x.ItemMasterCode.ToLower().Contains(this._viewModel.Search.ToLower()));
							}
						}
						else {
							detailsQuery = this._viewModel.Details.ToList().Where((x) => x.ItemMasterCode.ToLower().Contains(this._viewModel.Search.ToLower()));
						}
					}
					else {
						detailsQuery = this._viewModel.Details.ToList();
					}
					// AllSelected becomes true even when the search limited which rows were
					// checked.
					this._viewModel.AllSelected = true;
					foreach (global::JsonDataClass.V2.JsonDetail detail in detailsQuery) {
						detail.RowCheck = true;
					}
				}
				else {
					this._viewModel.AllSelected = false;
					foreach (global::JsonDataClass.V2.JsonDetail detail in this._viewModel.Details.ToList()) {
						detail.RowCheck = false;
					}
				}
				this.SelectAll = false;
			}
			catch (global::System.Exception) {
				this.SelectAll = false;
			}
		}
		
		/// <summary>
		/// Same routing as ConfirmClicked, but for the single tapped row: tapping the row with
		/// DetailId 7 sends "7". Modes not matched below open the RFID pairing page. The page is
		/// disabled for the duration so repeated taps cannot start a second navigation, and it is
		/// enabled again even after an error.
		/// </summary>
		private async void ItemTapped(object sender, global::Xamarin.Forms.ItemTappedEventArgs args) {
			this.IsEnabled = false;
			try {
				// If the item is not a JsonDetail, detail is null and the DetailId comparisons
				// below throw. That ends in the error alert in the catch.
				global::JsonDataClass.V2.JsonDetail detail = (args.Item as global::JsonDataClass.V2.JsonDetail);
				if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Receiving)) {
					global::JsonDataClass.JsonItemSerialResponse resp = new global::JsonDataClass.JsonItemSerialResponse();
					using (this._Dialogs.Loading("Fetching receiving serials...")) {
						await global::System.Threading.Tasks.Task.Run(async () => {
							resp = await global::RenlaLor.Services.SyncService.GetMultiReceivingOrderSerialsByCode(string.Join(",", this._viewModel.Details.Where((x) => (x.DetailId == detail.DetailId)).Select((s) => s.DetailId).ToList()));
						});
					}
					if ((resp.Success == true)) {
						// The receiving page gets the matching row as a one-item list, so it
						// receives the same shape of input as the multi-row Confirm path.
						await this.Navigation.PushAsync(new global::RenlaLor.Views.ReceivingPage(resp.SerialNos, this._viewModel.OrderNos, this._viewModel.Details.Where((x) => (x.DetailId == detail.DetailId)).ToList()));
					}
					else {
						await this.DisplayAlert("Error", resp.Message, "OK");
					}
				}
				else {
					if (((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Picking) 
								|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.TransferPicking))) {
						global::JsonDataClass.JsonItemSerialResponse serialResponse = new global::JsonDataClass.JsonItemSerialResponse();
						using (this._Dialogs.Loading("Fetching picking serials...")) {
							await global::System.Threading.Tasks.Task.Run(async () => {
								serialResponse = await global::RenlaLor.Services.SyncService.GetPickingOrderSerialsBySku(string.Join(",", this._viewModel.Details.Where((x) => (x.DetailId == detail.DetailId)).Select((s) => s.DetailId).ToList()), false);
							});
						}
						if (((serialResponse.Success == true) 
									&& (serialResponse.SerialNos.Count != 0))) {
							// Passes the serials, the tapped row and the first order number, as
							// the Confirm path does for picking.
							await this.Navigation.PushAsync(new global::RenlaLor.Views.PickingPage(serialResponse.SerialNos, this._viewModel.Details.Where((x) => (x.DetailId == detail.DetailId)).ToList(), this._viewModel.OrderNos.FirstOrDefault()));
						}
						else {
							global::JsonDataClass.V2.JsonDetailResponse resp = new global::JsonDataClass.V2.JsonDetailResponse();
							using (this._Dialogs.Loading("Fetching picking details...")) {
								await global::System.Threading.Tasks.Task.Run(async () => {
									resp = await global::RenlaLor.Services.SyncService.GetPickingOrderDetailsBySku(string.Join(",", this._viewModel.Details.Where((x) => (x.DetailId == detail.DetailId)).Select((s) => s.DetailId).ToList()), false);
								});
							}
							if ((resp.Success == true)) {
								await this.Navigation.PushAsync(new global::RenlaLor.Views.PickingPage(resp.Details, this._viewModel.OrderNos.FirstOrDefault()));
							}
							else {
								await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
							}
						}
					}
					else {
						if (((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing) 
									|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.TransferPairing))) {
							global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonDetail> detailsBySku = new global::System.Collections.Generic.List<global::JsonDataClass.V2.JsonDetail>();
							using (this._Dialogs.Loading("Fetching receiving details...")) {
								await global::System.Threading.Tasks.Task.Run(async () => {
									detailsBySku = this._viewModel.OrderDetailsBySku(this._viewModel.Details.Where((x) => (x.DetailId == detail.DetailId)).Select((s) => s.DetailId).ToList());
								});
							}
							if (((detailsBySku != null) 
										&& (detailsBySku.Count > 0))) {
								await this.Navigation.PushAsync(new global::RenlaLor.Views.PelvilixReceiving(detailsBySku, this._viewModel.OrderNos));
							}
							else {
								await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Error", "No Order Details Found!", "OK");
							}
						}
						else {
							// Any mode other than the ones handled above, including Pairing modes
							// reached by no earlier branch, opens the pairing page for the single
							// row under the first order number.
							await this.Navigation.PushAsync(new global::RenlaLor.Views.RfidPairingPage(detail, this._viewModel.OrderNos.FirstOrDefault()) {
										Title = "Pairing"});
						}
					}
				}
			}
			catch (global::System.Exception ex) {
				// Unlike ConfirmClicked, errors here are shown to the user.
				await this.DisplayAlert("Error", ex.Message, "OK");
			}
			// Runs after the catch as well, so the page is always enabled again.
			this.IsEnabled = true;
		}
		
		/// <summary>
		/// Shows the row's description, under the caption "SKU", and in Pairing mode also its
		/// carton. The alert is queued on the main thread, and rows that are not JsonDetail are
		/// ignored.
		/// </summary>
		private async void LongTapped(object sender, global::Xamarin.Forms.ItemTappedEventArgs args) {
			try {
				global::JsonDataClass.V2.JsonDetail detail = (args.Item as global::JsonDataClass.V2.JsonDetail);
				if ((detail != null)) {
					global::Xamarin.Forms.Device.BeginInvokeOnMainThread(async () => {
						if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
							await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Detail", ("SKU: " + (detail.Description + ("\nCarton: " + detail.CtnNo))), "OK");
						}
						else {
							await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Detail", ("SKU: " + detail.Description), "OK");
						}
					});
				}
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Filters the visible list as the search text changes. Unchecking the header checkbox
		/// here, when it was checked, raises SelectAllClicked with false, which clears RowCheck on
		/// every row. A filter change therefore drops earlier selections.
		/// </summary>
		private void HandleTextChanged(object sender, global::Xamarin.Forms.TextChangedEventArgs e) {
			try {
				global::System.Collections.ObjectModel.ObservableCollection<global::JsonDataClass.V2.JsonDetail> detailsList = this._viewModel.Details;
				if ((this.checkBox != null)) {
					this.checkBox.IsChecked = false;
				}
				// Blank or whitespace-only text restores the full Details collection in whichever
				// list is shown.
				if (string.IsNullOrWhiteSpace(e.NewTextValue)) {
					if (this._viewModel.IsMultiDetail) {
						this.MultiOrderDetailsListView.ItemsSource = detailsList;
					}
					else {
						this.SingleOrderDetailsListView.ItemsSource = detailsList;
					}
				}
				else {
					if (this._viewModel.IsMultiDetail) {
						if ((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing)) {
							global::FuzzySharp.Extractor.ExtractedResult<string> ctnNoMatch = this.FindBestMatch(e.NewTextValue, detailsList.Select((x) => x.CtnNo).ToList());
							global::FuzzySharp.Extractor.ExtractedResult<string> itemMatch = this.FindBestMatch(e.NewTextValue, detailsList.Select((x) => x.ItemMasterCode).ToList());
							if ((ctnNoMatch.Score > itemMatch.Score)) {
								// Matching lowercases both sides, so "ab" matches a carton "XAB1".
								// The result is a lazy query over the live collection, run again
								// whenever the list enumerates it.
								this.MultiOrderDetailsListView.ItemsSource = detailsList.Where((x) => x.CtnNo.ToLower().Contains(e.NewTextValue.ToLower()));
							}
							else {
								this.MultiOrderDetailsListView.ItemsSource = detailsList.Where((x) => x.ItemMasterCode.ToLower().Contains(e.NewTextValue.ToLower()));
							}
						}
						else {
							this.MultiOrderDetailsListView.ItemsSource = detailsList.Where((x) => x.ItemMasterCode.ToLower().Contains(e.NewTextValue.ToLower()));
						}
					}
					else {
						// The single-detail list always filters by item code. The fuzzy result
						// computed here does not affect the filter.
						global::FuzzySharp.Extractor.ExtractedResult<string> match = this.FindBestMatch(e.NewTextValue, detailsList.Select((x) => x.ItemMasterCode).ToList());
						this.SingleOrderDetailsListView.ItemsSource = detailsList.Where((x) => x.ItemMasterCode.ToLower().Contains(e.NewTextValue.ToLower()));
					}
				}
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Returns the best-scoring choice from strs together with its fuzzy score, which callers
		/// compare between CtnNo and ItemMasterCode. Any exception gives null.
		/// </summary>
		private global::FuzzySharp.Extractor.ExtractedResult<string> FindBestMatch(string stringToCompare, global::System.Collections.Generic.IEnumerable<string> strs) {
			try {
				global::FuzzySharp.Extractor.ExtractedResult<string> match = global::FuzzySharp.Process.ExtractOne(query: stringToCompare, choices: strs);
				return match;
			}
			catch (global::System.Exception) {
			}
			return null;
		}
		
		/// <summary>
		/// Handles a barcode from the device scanner. In multi-detail mode it only writes the
		/// trimmed data into the search bar, and HandleTextChanged does the filtering. In
		/// single-detail mode it resolves the barcode to a SKU, first through the local Realm
		/// tables and then from the server, and opens pairing for the matching order line.
		/// </summary>
		private async void ScannedDataCollected(object sender, global::RenlaLor.Models.StatusEventArgs a_status) {
			global::RenlaLor.Models.Barcode barcode = new global::RenlaLor.Models.Barcode();
			barcode.Data = a_status.Data;
			barcode.Type = a_status.BarcodeType;
			global::System.Console.WriteLine(barcode.Data);
			if ((this.checkBox != null)) {
				// Control changes are queued on the main thread because this event's thread is not
				// controlled here.
				global::Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
					this.checkBox.IsChecked = false;
				});
			}
			if (this._viewModel.IsMultiDetail) {
				global::Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
					this.Details_SearchBar.Text = barcode.Data.Trim();
				});
			}
			else {
				global::JsonDataClass.V2.JsonSkuResponse skuresp = new global::JsonDataClass.V2.JsonSkuResponse();
				// Leading zeros are stripped before lookup: " 000123 " becomes "123". An all-zero
				// code such as "0000" would be left empty, so the next line turns it into "0".
				string tag = barcode.Data.Trim().TrimStart(new char[] {
						'0'});
				tag = ((tag.Length > 0) ? tag : "0");
				global::RenlaLor.Helpers.RealmHelper helper = new global::RenlaLor.Helpers.RealmHelper();
				global::RenlaLor.RealmModels.RealmSkuBarcode data = helper.ReadSkuBarcode(tag);
				// A local hit needs both the barcode record and its item master. If either is
				// missing, the code falls back to the server query with the same tag.
				if ((data != null)) {
					global::RenlaLor.RealmModels.RealmItemMaster item = helper.ReadItemMasterById(data.ItemMasterId);
					if ((item != null)) {
						skuresp.Success = true;
						skuresp.Sku = new global::JsonDataClass.V2.JsonSku {
							ItemMasterCode = item.ItemMasterCode, ItemMasterId = data.ItemMasterId, IsRfid = item.IsRfid};
					}
					else {
						using (this._Dialogs.Loading("Query to server...")) {
							await global::System.Threading.Tasks.Task.Run(async () => {
								skuresp = await global::RenlaLor.Services.SyncService.GetUpcDetail(tag);
							});
						}
					}
				}
				else {
					using (this._Dialogs.Loading("Query to server...")) {
						await global::System.Threading.Tasks.Task.Run(async () => {
							skuresp = await global::RenlaLor.Services.SyncService.GetUpcDetail(tag);
						});
					}
				}
				// Only a line whose ItemMasterId matches the scanned SKU opens the pairing step; a
				// scan that matches no line does nothing. When the server query fails, Sku may be
				// unset, and then no line is looked up.
				global::JsonDataClass.V2.JsonDetail itemDetail = (((skuresp != null) && (skuresp.Sku != null)) ? this._viewModel.Details.FirstOrDefault((x) => (x.ItemMasterId == skuresp.Sku.ItemMasterId)) : null);
				if ((itemDetail != null)) {
					await this.Navigation.PushAsync(new global::RenlaLor.Views.RfidPairingPage(itemDetail, this._viewModel.OrderNos.FirstOrDefault()) {
								Title = "Pairing"});
				}
			}
		}
		
		private void ScannedStatusChanged(object sender, string a_message) {
			string message = a_message;
		}
		
		/// <summary>
		/// Fire-and-forget from OnAppearing. If the view model reports the refresh as unsuccessful,
		/// the page pops itself off the navigation stack. Exceptions are swallowed.
		/// </summary>
		private async void RefreshData() {
			try {
				bool Status = await this._viewModel.RefreshData();
				if ((Status == false)) {
					await this.Navigation.PopAsync();
				}
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Shades a cell only while its background is still Color.Default, so a cell coloured
		/// earlier keeps its colour when it reappears. Example: the first cell to appear finds the
		/// flag false and gets Transparent, and the next gets LightGray.
		/// </summary>
		private void CellOnAppearing(object sender, global::System.EventArgs e) {
			global::Xamarin.Forms.ViewCell view = ((global::Xamarin.Forms.ViewCell)(sender));
			if ((view.View != null)) {
				if ((view.View.BackgroundColor.Equals(global::Xamarin.Forms.Color.Default) == true)) {
					if ((this._isRowEven == true)) {
						view.View.BackgroundColor = global::Xamarin.Forms.Color.LightGray;
					}
					else {
						view.View.BackgroundColor = global::Xamarin.Forms.Color.Transparent;
					}
				}
			}
			// The flag flips even when the cell was not recoloured, so skipped cells still advance
			// the alternation.
			this._isRowEven = !this._isRowEven;
		}
		
		/// <summary>
		/// Highlights the tapped cell and restores the previous one, so at most one cell carries
		/// this highlight. GoodReceive, GoodTransfer, GoodReturn and DiscMode use one highlight
		/// colour, and every other mode uses another.
		/// </summary>
		private void ViewCellTapped(object sender, global::System.EventArgs e) {
			global::Xamarin.Forms.ViewCell view = ((global::Xamarin.Forms.ViewCell)(sender));
			if (((((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.GoodReceive) 
						|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.GoodTransfer)) 
						|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.GoodReturn)) 
						|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.DiscMode))) {
				// _previousCell is only stored when its View was non-null, so restoring through it
				// is consistent with the check below.
				if ((this._previousCell != null)) {
					this._previousCell.View.BackgroundColor = this._previousColor;
				}
				if ((view.View != null)) {
					this._previousColor = view.View.BackgroundColor;
					this._previousCell = view;
					view.View.BackgroundColor = global::Xamarin.Forms.Color.FromHex("#FFFFFF");
				}
			}
			else {
				if ((this._previousCell != null)) {
					this._previousCell.View.BackgroundColor = this._previousColor;
				}
				if ((view.View != null)) {
					this._previousColor = view.View.BackgroundColor;
					this._previousCell = view;
					view.View.BackgroundColor = global::Xamarin.Forms.Color.FromHex("#007BFF");
				}
			}
		}
		
		/// <summary>
		/// Receives barcodes that the view model raises on the Bluetooth reader path. In
		/// single-detail mode checkBox is null, so the first assignment throws and the catch ends
		/// the method. The search text is written only in multi-detail mode anyway.
		/// </summary>
		public void BarcodeEvent(object sender, string barcode) {
			try {
				this.checkBox.IsChecked = false;
				if (this._viewModel.IsMultiDetail) {
					global::Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
						this.Details_SearchBar.Text = barcode;
					});
				}
			}
			catch (global::System.Exception) {
			}
		}
		
		/// <summary>
		/// Attaches a scanner source only in the Pairing and TransferPairing modes. A connected
		/// reader using Bluetooth transport feeds barcodes through the view model; otherwise,
		/// connected or not, the device IScanner is resolved, enabled and subscribed.
		/// OnDisappearing must take the same branch to detach, so OpMode, IsConnected and
		/// TransportType must not change while the page is shown. Otherwise handlers remain
		/// attached and stack up on the next appearance.
		/// </summary>
		protected override void OnAppearing() {
			if (((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing) 
						|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.TransferPairing))) {
				if (_viewModel.IsConnected) {
					// The transport is compared as a string against the enum member's name.
					if (_viewModel.TransportType == global::Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString()) {
						try {
							_viewModel.UpdateBarcodeIn();
							_viewModel.BarcodeScanned += BarcodeEvent;
						}
						catch {
						}
					}
					else {
						try {
							global::RenlaLor.Services.IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<global::RenlaLor.Services.IScanner>();
							scanner.Enable();
							scanner.OnScanDataCollected += ScannedDataCollected;
							scanner.OnStatusChanged += ScannedStatusChanged;
							global::RenlaLor.Models.ZebraScannerConfig config = new global::RenlaLor.Models.ZebraScannerConfig();
							// Turns off decoding of the UPC-E0 and UPC-E1 symbologies before the
							// config is applied.
							config.IsUPCE0 = false;
							config.IsUPCE1 = false;
							scanner.SetConfig(config);
						}
						catch {
						}
					}
				}
				else {
					try {
						global::RenlaLor.Services.IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<global::RenlaLor.Services.IScanner>();
						scanner.Enable();
						scanner.OnScanDataCollected += ScannedDataCollected;
						scanner.OnStatusChanged += ScannedStatusChanged;
						global::RenlaLor.Models.ZebraScannerConfig config = new global::RenlaLor.Models.ZebraScannerConfig();
						config.IsUPCE0 = false;
						config.IsUPCE1 = false;
						scanner.SetConfig(config);
					}
					catch {
					}
				}
			}
			base.OnAppearing();
			// Clearing the text raises HandleTextChanged, which restores the full list and
			// unchecks the header checkbox each time the page reappears.
			this.Details_SearchBar.Text = string.Empty;
			// Not awaited. The refresh, and any pop it causes, finishes after OnAppearing returns.
			RefreshData();
		}
		
		/// <summary>
		/// Mirrors the OnAppearing branches exactly so each subscription made there is removed
		/// here. The scanner is also disabled on the device path.
		/// </summary>
		protected override void OnDisappearing() {
			if (((global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.Pairing) 
						|| (global::RenlaLor.Data.GlobalVariables.OpMode == global::RenlaLor.Models.OperationMode.TransferPairing))) {
				if (_viewModel.IsConnected) {
					if (_viewModel.TransportType == global::Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString()) {
						try {
							_viewModel.UpdateBarcodeOut();
							_viewModel.BarcodeScanned -= BarcodeEvent;
						}
						catch {
						}
					}
					else {
						try {
							global::RenlaLor.Services.IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<global::RenlaLor.Services.IScanner>();
							// The scanner is only disabled and unsubscribed when the container
							// returns an instance.
							if (scanner != null) {
								scanner.Disable();
								scanner.OnScanDataCollected -= ScannedDataCollected;
								scanner.OnStatusChanged -= ScannedStatusChanged;
							}
						}
						catch {
						}
					}
				}
				else {
					try {
						global::RenlaLor.Services.IScanner scanner = FreshMvvm.FreshIOC.Container.Resolve<global::RenlaLor.Services.IScanner>();
						if (scanner != null) {
							scanner.Disable();
							scanner.OnScanDataCollected -= ScannedDataCollected;
							scanner.OnStatusChanged -= ScannedStatusChanged;
						}
					}
					catch {
					}
				}
			}
			// The base call runs after the scanners are detached.
			base.OnDisappearing();
		}
		
		/// <summary>
		/// Builds the page: a search bar bound to Search that calls HandleTextChanged, a
		/// single-detail list shown by IsSingleDetail, and a multi-detail list plus Confirm button
		/// shown by IsMultiDetail. Both lists bind Details, use RefreshCommand for pull-to-refresh,
		/// and route taps and long clicks to ItemTapped and LongTapped. If a resource loader or
		/// XAML file provider can supply the markup, loading goes through __InitComponentRuntime
		/// instead; otherwise the tree is built in code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private void InitializeComponent() {
			if (global::Xamarin.Forms.Internals.ResourceLoader.IsEnabled
				&& global::Xamarin.Forms.Internals.ResourceLoader.CanProvideContentFor(new global::Xamarin.Forms.Internals.ResourceLoader.ResourceLoadingQuery {AssemblyName = typeof(global::RenlaLor.Views.OrderDetailsPage).GetTypeInfo().Assembly.GetName(), ResourcePath = "Views/OrderDetailsPage.xaml", Instance = this})) {
				this.__InitComponentRuntime();
				return;
			}
			if ((global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider != null)
				&& (global::Xamarin.Forms.Xaml.Internals.XamlLoader.XamlFileProvider(this.GetType()) != null)) {
				this.__InitComponentRuntime();
				return;
			}
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_3_28_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_3_28_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 10, 83);
			global::Xamarin.Forms.SearchBar __SearchBar_3_1_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__SearchBar_3_1_1 = new global::Xamarin.Forms.SearchBar()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 10, 14);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_3_31_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_3_31_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 11, 26);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_3_32_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_3_32_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 14, 21);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_3_33_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_3_33_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 18, 21);
			global::RenlaLor.CustomRenderer.CustomListView __CustomListView_3_34;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__CustomListView_3_34 = new global::RenlaLor.CustomRenderer.CustomListView()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 12, 18);
			global::Xamarin.Forms.StackLayout __StackLayout_3_13_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__StackLayout_3_13_1 = new global::Xamarin.Forms.StackLayout()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 11, 14);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_4_10_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_4_10_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 78, 26);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_5_9_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_5_9_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 81, 21);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_5_13_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_5_13_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 86, 21);
			global::Xamarin.Forms.Xaml.BindingExtension __BindingExtension_5_15_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__BindingExtension_5_15_1 = new global::Xamarin.Forms.Xaml.BindingExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 87, 21);
			global::RenlaLor.CustomRenderer.CustomListView __CustomListView_5_8_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__CustomListView_5_8_1 = new global::RenlaLor.CustomRenderer.CustomListView()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 79, 18);
			global::Xamarin.Forms.Xaml.StaticResourceExtension __StaticResourceExtension_6_30_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__StaticResourceExtension_6_30_1 = new global::Xamarin.Forms.Xaml.StaticResourceExtension()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 160, 21);
			global::Xamarin.Forms.Button __Button_6_25_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__Button_6_25_1 = new global::Xamarin.Forms.Button()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 156, 18);
			global::Xamarin.Forms.StackLayout __StackLayout_5_10_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__StackLayout_5_10_1 = new global::Xamarin.Forms.StackLayout()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 78, 14);
			global::Xamarin.Forms.StackLayout __StackLayout_3_7_1;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__StackLayout_3_7_1 = new global::Xamarin.Forms.StackLayout()), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 9, 10);
			global::RenlaLor.Views.OrderDetailsPage __InstResult__;
			global::Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo((__InstResult__ = this), new global::System.Uri("C:\\Projects\\PelvilixMobileApp\\RenlaLor\\Views\\OrderDetailsPage.xaml;assembly=RenlaLor.Android", global::System.UriKind.RelativeOrAbsolute), 2, 2);
			global::Xamarin.Forms.Internals.INameScope namescope = global::Xamarin.Forms.Internals.NameScope.GetNameScope(__InstResult__);
			if ((namescope == null)) {
				namescope = new global::Xamarin.Forms.Internals.NameScope();
			}
			global::Xamarin.Forms.Internals.NameScope __namescope = (global::Xamarin.Forms.Internals.NameScope)namescope;
			global::Xamarin.Forms.Internals.NameScope.SetNameScope(__InstResult__, namescope);
			namescope.RegisterName("Details_SearchBar", __SearchBar_3_1_1);
			if ((__SearchBar_3_1_1.StyleId == null)) {
				__SearchBar_3_1_1.StyleId = "Details_SearchBar";
			}
			namescope.RegisterName("SingleOrderDetailsListView", __CustomListView_3_34);
			if ((__CustomListView_3_34.StyleId == null)) {
				__CustomListView_3_34.StyleId = "SingleOrderDetailsListView";
			}
			namescope.RegisterName("MultiOrderDetailsListView", __CustomListView_5_8_1);
			if ((__CustomListView_5_8_1.StyleId == null)) {
				__CustomListView_5_8_1.StyleId = "MultiOrderDetailsListView";
			}
			namescope.RegisterName("Confirm_Btn", __Button_6_25_1);
			if ((__Button_6_25_1.StyleId == null)) {
				__Button_6_25_1.StyleId = "Confirm_Btn";
			}
			this.Details_SearchBar = __SearchBar_3_1_1;
			this.SingleOrderDetailsListView = __CustomListView_3_34;
			this.MultiOrderDetailsListView = __CustomListView_5_8_1;
			this.Confirm_Btn = __Button_6_25_1;
			__InstResult__.SetValue(global::Xamarin.Forms.Page.TitleProperty, "Order Details");
			__SearchBar_3_1_1.TextChanged += this.HandleTextChanged;
			__BindingExtension_3_28_1.Path = "Search";
			global::Xamarin.Forms.BindingBase __bindingBase_3_28_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_3_28_1).ProvideValue(null);
			__SearchBar_3_1_1.SetBinding(global::Xamarin.Forms.SearchBar.TextProperty, __bindingBase_3_28_1);
			__StackLayout_3_7_1.Children.Add(__SearchBar_3_1_1);
			__BindingExtension_3_31_1.Path = "IsSingleDetail";
			global::Xamarin.Forms.BindingBase __bindingBase_3_31_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_3_31_1).ProvideValue(null);
			__StackLayout_3_13_1.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, __bindingBase_3_31_1);
			__BindingExtension_3_32_1.Mode = global::Xamarin.Forms.BindingMode.TwoWay;
			__BindingExtension_3_32_1.Path = "Details";
			global::Xamarin.Forms.BindingBase __bindingBase_3_32_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_3_32_1).ProvideValue(null);
			__CustomListView_3_34.SetBinding(global::Xamarin.Forms.ItemsView<global::Xamarin.Forms.Cell>.ItemsSourceProperty, __bindingBase_3_32_1);
			__CustomListView_3_34.SetValue(global::Xamarin.Forms.View.VerticalOptionsProperty, global::Xamarin.Forms.LayoutOptions.FillAndExpand);
			__CustomListView_3_34.SetValue(global::Xamarin.Forms.ListView.HasUnevenRowsProperty, true);
			__CustomListView_3_34.SetValue(global::Xamarin.Forms.ListView.IsPullToRefreshEnabledProperty, true);
			__BindingExtension_3_33_1.Path = "RefreshCommand";
			global::Xamarin.Forms.BindingBase __bindingBase_3_33_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_3_33_1).ProvideValue(null);
			__CustomListView_3_34.SetBinding(global::Xamarin.Forms.ListView.RefreshCommandProperty, __bindingBase_3_33_1);
			__CustomListView_3_34.ItemTapped += this.ItemTapped;
			__CustomListView_3_34.SetValue(global::Xamarin.Forms.ListView.SelectionModeProperty, global::Xamarin.Forms.ListViewSelectionMode.None);
			__CustomListView_3_34.LongClicked += this.LongTapped;
			__StackLayout_3_13_1.Children.Add(__CustomListView_3_34);
			__StackLayout_3_7_1.Children.Add(__StackLayout_3_13_1);
			__BindingExtension_4_10_1.Path = "IsMultiDetail";
			global::Xamarin.Forms.BindingBase __bindingBase_4_10_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_4_10_1).ProvideValue(null);
			__StackLayout_5_10_1.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, __bindingBase_4_10_1);
			__BindingExtension_5_9_1.Mode = global::Xamarin.Forms.BindingMode.TwoWay;
			__BindingExtension_5_9_1.Path = "Details";
			global::Xamarin.Forms.BindingBase __bindingBase_5_9_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_5_9_1).ProvideValue(null);
			__CustomListView_5_8_1.SetBinding(global::Xamarin.Forms.ItemsView<global::Xamarin.Forms.Cell>.ItemsSourceProperty, __bindingBase_5_9_1);
			__CustomListView_5_8_1.SetValue(global::Xamarin.Forms.View.VerticalOptionsProperty, global::Xamarin.Forms.LayoutOptions.FillAndExpand);
			__CustomListView_5_8_1.SetValue(global::Xamarin.Forms.ListView.HasUnevenRowsProperty, true);
			__CustomListView_5_8_1.SetValue(global::Xamarin.Forms.ListView.IsPullToRefreshEnabledProperty, true);
			__CustomListView_5_8_1.ItemTapped += this.ItemTapped;
			__BindingExtension_5_13_1.Mode = global::Xamarin.Forms.BindingMode.TwoWay;
			__BindingExtension_5_13_1.Path = "IsBusy";
			global::Xamarin.Forms.BindingBase __bindingBase_5_13_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_5_13_1).ProvideValue(null);
			__CustomListView_5_8_1.SetBinding(global::Xamarin.Forms.ListView.IsRefreshingProperty, __bindingBase_5_13_1);
			__BindingExtension_5_15_1.Path = "RefreshCommand";
			global::Xamarin.Forms.BindingBase __bindingBase_5_15_1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)__BindingExtension_5_15_1).ProvideValue(null);
			__CustomListView_5_8_1.SetBinding(global::Xamarin.Forms.ListView.RefreshCommandProperty, __bindingBase_5_15_1);
			__CustomListView_5_8_1.SetValue(global::Xamarin.Forms.ListView.SelectionModeProperty, global::Xamarin.Forms.ListViewSelectionMode.None);
			__CustomListView_5_8_1.LongClicked += this.LongTapped;
			__StackLayout_5_10_1.Children.Add(__CustomListView_5_8_1);
			__Button_6_25_1.SetValue(global::Xamarin.Forms.Button.TextProperty, "Confirm");
			__Button_6_25_1.Clicked += this.ConfirmClicked;
			__StaticResourceExtension_6_30_1.Key = "RedBtnStyle";
			global::Xamarin.Forms.Xaml.StaticResourceExtension __staticResourceExtension_6_30_1 = __StaticResourceExtension_6_30_1;
			global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider __svcProvider_6_30_1 = new global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider();
			global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider __ValueProvider_6_30_1 = __svcProvider_6_30_1;
			global::System.Type __typProvideValueTarget_6_30_1 = typeof(global::Xamarin.Forms.Xaml.IProvideValueTarget);
			global::Xamarin.Forms.Xaml.Internals.SimpleValueTargetProvider __valueTarget_6_30_1 = new global::Xamarin.Forms.Xaml.Internals.SimpleValueTargetProvider(new object[] {
							__Button_6_25_1,
							__StackLayout_5_10_1,
							__StackLayout_3_7_1,
							__InstResult__}, global::Xamarin.Forms.VisualElement.StyleProperty, __namescope);
			object __targetObject_6_30_1 = __valueTarget_6_30_1;
			__ValueProvider_6_30_1.Add(__typProvideValueTarget_6_30_1, __valueTarget_6_30_1);
			__svcProvider_6_30_1.Add(typeof(global::Xamarin.Forms.Xaml.IReferenceProvider), __targetObject_6_30_1);
			global::Xamarin.Forms.Xaml.Internals.XamlServiceProvider __valueProvider_6_30_1 = __svcProvider_6_30_1;
			global::System.Type __typeTypeArg_6_30_1 = typeof(global::Xamarin.Forms.Xaml.IXamlTypeResolver);
			global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver __nsResolver_6_30_1 = new global::Xamarin.Forms.Xaml.Internals.XmlNamespaceResolver();
			__nsResolver_6_30_1.Add("", "http://xamarin.com/schemas/2014/forms");
			__nsResolver_6_30_1.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
			__nsResolver_6_30_1.Add("customrenderer", "clr-namespace:RenlaLor.CustomRenderer");
			__valueProvider_6_30_1.Add(__typeTypeArg_6_30_1, new global::Xamarin.Forms.Xaml.Internals.XamlTypeResolver(__nsResolver_6_30_1, typeof(global::RenlaLor.Views.OrderDetailsPage).GetTypeInfo().Assembly));
			__svcProvider_6_30_1.Add(typeof(global::Xamarin.Forms.Xaml.IXmlLineInfoProvider), new global::Xamarin.Forms.Xaml.Internals.XmlLineInfoProvider(new global::Xamarin.Forms.Xaml.XmlLineInfo(160, 21)));
			object __object_6_30_1 = __staticResourceExtension_6_30_1.ProvideValue(__svcProvider_6_30_1);
			__Button_6_25_1.Style = (global::Xamarin.Forms.Style)__object_6_30_1;
			__StackLayout_5_10_1.Children.Add(__Button_6_25_1);
			__StackLayout_3_7_1.Children.Add(__StackLayout_5_10_1);
			__InstResult__.SetValue(global::Xamarin.Forms.ContentPage.ContentProperty, __StackLayout_3_7_1);
		}
		
		/// <summary>
		/// This is the path taken when markup is supplied at run time rather than built in code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		private void __InitComponentRuntime() {
			// Builds the tree and wires its events from the markup. The named elements are then
			// looked up so the fields point at the loaded controls, and a name missing from the
			// markup leaves its field null.
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::RenlaLor.Views.OrderDetailsPage));
			this.Details_SearchBar = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.SearchBar>(this, "Details_SearchBar");
			this.SingleOrderDetailsListView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::RenlaLor.CustomRenderer.CustomListView>(this, "SingleOrderDetailsListView");
			this.MultiOrderDetailsListView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::RenlaLor.CustomRenderer.CustomListView>(this, "MultiOrderDetailsListView");
			this.Confirm_Btn = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "Confirm_Btn");
		}
	}
}
