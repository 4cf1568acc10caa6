/*
 * Shows one SKU's bin suggestions in a popup, lets the user filter them, and can reload them from
 * the server. The constructor puts the SKU's bins into BinDetailList and sets the page as its own
 * BindingContext, so the XAML binds to the properties at the end. FilterTapped asks for a filter
 * through a second popup and points BinList's ItemsSource at a filtered query over BinDetailList.
 * RefreshTapped calls SyncService.GetBinSuggestion, refills BinDetailList and writes the first bin
 * back onto ItemDetail. Callers await PagePopupTask, which OnDisappearing completes with null.
 */
#pragma warning disable CS1591

#pragma warning restore CS1591

using System.Linq;

namespace RenlaLor.Views
{
	[Xamarin.Forms.Xaml.XamlFilePathAttribute("Views\\PutawayBinPopupPage.xaml")]
	[Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class PutawayBinPopupPage : Rg.Plugins.Popup.Pages.PopupPage, System.ComponentModel.INotifyPropertyChanged
	{
		#pragma warning disable 1591

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Xamarin.Forms.ListView BinList;
		
		#pragma warning restore 1591

		/// <summary>
		/// Created in the constructor and exposed through PagePopupTask, so a caller can await the
		/// page's result after pushing it.
		/// </summary>
		private System.Threading.Tasks.TaskCompletionSource<object> _taskCompletionSource;
		
		public System.Threading.Tasks.Task<object> PagePopupTask => _taskCompletionSource.Task;

		protected Acr.UserDialogs.IUserDialogs _Dialogs { get; }

		private string _popuptitle;
		private string _lastUpdatedDateTime;
		private int _scannedQty;
		private string _binFilterOption;
		private bool _noResultVisible;
		private RenlaLor.Models.FasterObservableCollection<JsonDataClass.HHT.JsonBin> _binDetailList;
		private bool _detailListVisible;
		private bool _emptyDetailListVisible;
		/// <summary>
		/// The constructor replaces this default with the caller's object, so RefreshTapped's
		/// changes to BinList, BinId and BinCode land on the object the caller passed in.
		/// </summary>
		public JsonDataClass.HHT.JsonSKU ItemDetail = new JsonDataClass.HHT.JsonSKU();

		public PutawayBinPopupPage(JsonDataClass.HHT.JsonSKU itemDetail)
		{
			InitializeComponent();
			_taskCompletionSource = new System.Threading.Tasks.TaskCompletionSource<object>();
			_Dialogs = Acr.UserDialogs.UserDialogs.Instance;
			// The properties below raise PropertyChanged in their setters, and binding to the page
			// itself lets the XAML pick up those changes.
			BindingContext = this;
			ItemDetail = itemDetail;
			PopupTitle = itemDetail.ItemMasterCode + " - Bin Suggestions";
			LastUpdatedDateTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			ScannedQty = itemDetail.ScannedQty;
			BinFilterOption = "All";
			BinDetailList = new RenlaLor.Models.FasterObservableCollection<JsonDataClass.HHT.JsonBin>();
			// BinDetailList is a separate collection from itemDetail.BinList, so RefreshTapped can
			// clear ItemDetail.BinList without emptying the list on screen until new data arrives.
			BinDetailList.AddRange(itemDetail.BinList);
			// Only one of the two flags is set here; the other keeps its default of false.
			if (BinDetailList.Any())
				DetailListVisible = true;
			else
				EmptyDetailListVisible = true;
		}
		
		public void SetPopupResult(object result) => _taskCompletionSource.SetResult(result);

		private async void FilterTapped(object sender, System.EventArgs e)
		{
			// The page is disabled while the selection popup is open, so a second tap cannot start
			// another filter; finally re-enables it even on error.
			IsEnabled = false;
			try
			{
				// These strings must match the ones compared below; "All" and any unmatched
				// selection fall through to the unfiltered list.
				var filterOptions = new System.Collections.Generic.List<string> { "All", "With Same Item", "With Sufficient Space", "With Same Item & Sufficient Space" };
				var popupView = new ReturnSelectionPopupPage("Bin Filter", filterOptions, null);
				await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popupView, true);
				// A null selection leaves the current filter and list unchanged.
				object selection = await popupView.PagePopupTask;
				if (selection != null)
				{
					BinFilterOption = selection.ToString();
					bool hasResult;
					if (BinFilterOption.Equals("With Same Item", System.StringComparison.InvariantCultureIgnoreCase))
					{
						// The filtered query is lazy and is enumerated by the list when bound and
						// by Any(); a refresh rebinds the list to the full BinDetailList.
						var filtered = BinDetailList.Where(item => item.ItemQty > 0);
						BinList.ItemsSource = filtered;
						hasResult = filtered.Any();
					}
					else if (BinFilterOption.Equals("With Sufficient Space", System.StringComparison.InvariantCultureIgnoreCase))
					{
						// !(AvailQty < ScannedQty) keeps bins whose AvailQty is at least
						// ItemDetail.ScannedQty: with 5 available, a ScannedQty of 5 is kept and 6
						// is dropped.
						var filtered = BinDetailList.Where(item => item.AvailQty > 0 && !(item.AvailQty < ItemDetail.ScannedQty));
						BinList.ItemsSource = filtered;
						hasResult = filtered.Any();
					}
					else if (BinFilterOption.Equals("With Same Item & Sufficient Space", System.StringComparison.InvariantCultureIgnoreCase))
					{
						var filtered = BinDetailList.Where(item => item.ItemQty > 0 && item.AvailQty > 0 && !(item.AvailQty < ItemDetail.ScannedQty));
						BinList.ItemsSource = filtered;
						hasResult = filtered.Any();
					}
					else
					{
						var allBins = BinDetailList;
						BinList.ItemsSource = allBins;
						hasResult = allBins.Any();
					}

					// Shows the no-result view when the chosen filter matches no bins and hides it
					// otherwise.
					NoResultVisible = !hasResult;
				}
			}
			catch (System.Exception ex)
			{
				var errorPopup = new ErrorPopupPage(ex.Message, false);
				await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(errorPopup, true);
			}
			finally
			{
				IsEnabled = true;
			}
		}

		private async void RefreshTapped(object sender, System.EventArgs e)
		{
			IsEnabled = false;
			try
			{
				// Without a connection no request is made, and the NetworkErrorText resource is
				// shown instead.
				if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
				{
					var response = new JsonDataClass.HHT.JsonSkuResponse();
					Xamarin.Forms.Application.Current.Resources.TryGetValue("LoadingText", out object loadingText);
					// The loading dialog is disposed when the using block ends, so it closes
					// before any result or error popup appears.
					using (_Dialogs.Loading(loadingText.ToString(), null, null, true, null))
					{
						// ItemDetail.BinList is emptied before the request and refilled only on
						// success with at least one bin, so after a failure or an empty result it
						// stays empty.
						ItemDetail.BinList.Clear();
						response = await RenlaLor.Services.SyncService.GetBinSuggestion(new System.Collections.Generic.List<JsonDataClass.HHT.JsonSKU> { ItemDetail });
					}

					if (response.Success)
					{
						// The request carries only ItemDetail, so the first returned detail is
						// taken as its answer.
						var detail = response.Details.FirstOrDefault();
						BinDetailList.Clear();
						BinDetailList.AddRange(detail.BinList);
						BinFilterOption = "All";
						BinList.ItemsSource = BinDetailList;
						NoResultVisible = false;
						// DetailListVisible and EmptyDetailListVisible are set as a pair, so only
						// one of the two views is shown after a refresh.
						if (BinDetailList.Any())
						{
							DetailListVisible = true;
							EmptyDetailListVisible = false;
							// The first suggested bin becomes the SKU's bin; with no bins, BinId
							// becomes 0 and BinCode "-".
							ItemDetail.BinId = (uint)BinDetailList.FirstOrDefault().BinId;
							ItemDetail.BinCode = BinDetailList.FirstOrDefault().Code;
							ItemDetail.BinList.AddRange(BinDetailList);
						}
						else
						{
							EmptyDetailListVisible = true;
							DetailListVisible = false;
							ItemDetail.BinId = 0;
							ItemDetail.BinCode = "-";
						}
						LastUpdatedDateTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
					}
					else if (response.StatusCode == global::RenlaLor.Data.ResponseStatus.UnAuthorized)
					{
						var errorPopupView = new ErrorPopupPage(response.Message, true);
						await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(errorPopupView, true);
						// The error popup's task yields a bool; when it is true the token flag is
						// cleared and the whole app is replaced by the login page.
						if (await errorPopupView.PagePopupTask)
						{
							RenlaLor.Helpers.GlobalSettings.HasToken = false;
							Xamarin.Forms.Application.Current.MainPage = new LoginAppPage();
						}
					}
					else
					{
						var errorPopup = new ErrorPopupPage(response.Message, true);
						await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(errorPopup, true);
					}
				}
				else
				{
					Xamarin.Forms.Application.Current.Resources.TryGetValue("NetworkErrorText", out object networkErrorText);
					var networkErrorPopup = new ErrorPopupPage(networkErrorText.ToString(), true);
					await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(networkErrorPopup, true);
				}
			}
			catch (System.Exception ex)
			{
				var errorPopup = new ErrorPopupPage(ex.Message, false);
				await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(errorPopup, true);
			}
			finally
			{
				IsEnabled = true;
			}
		}

		/// <summary>
		/// Completing the task here means an awaiting caller resumes with null when the popup
		/// closes.
		/// </summary>
		protected override void OnDisappearing()
		{
			SetPopupResult(null);
			base.OnDisappearing();
		}

		/// <summary>
		/// Each bindable property below stores its value and raises PropertyChanged with its own
		/// name, so the bound XAML updates on every set.
		/// </summary>
		public string PopupTitle
		{
			get => _popuptitle;
			set
			{
				_popuptitle = value;
				OnPropertyChanged(nameof(PopupTitle));
			}
		}

		public string LastUpdatedDateTime
		{
			get => _lastUpdatedDateTime;
			set
			{
				_lastUpdatedDateTime = value;
				OnPropertyChanged(nameof(LastUpdatedDateTime));
			}
		}

		public int ScannedQty
		{
			get => _scannedQty;
			set
			{
				_scannedQty = value;
				OnPropertyChanged(nameof(ScannedQty));
			}
		}

		public string BinFilterOption
		{
			get => _binFilterOption;
			set
			{
				_binFilterOption = value;
				OnPropertyChanged(nameof(BinFilterOption));
			}
		}

		public bool NoResultVisible
		{
			get => _noResultVisible;
			set
			{
				_noResultVisible = value;
				OnPropertyChanged(nameof(NoResultVisible));
			}
		}

		public RenlaLor.Models.FasterObservableCollection<JsonDataClass.HHT.JsonBin> BinDetailList
		{
			get => _binDetailList;
			set
			{
				_binDetailList = value;
				OnPropertyChanged(nameof(BinDetailList));
			}
		}

		public bool DetailListVisible
		{
			get => _detailListVisible;
			set
			{
				_detailListVisible = value;
				OnPropertyChanged(nameof(DetailListVisible));
			}
		}

		public bool EmptyDetailListVisible
		{
			get => _emptyDetailListVisible;
			set
			{
				_emptyDetailListVisible = value;
				OnPropertyChanged(nameof(EmptyDetailListVisible));
			}
		}
	}
}
