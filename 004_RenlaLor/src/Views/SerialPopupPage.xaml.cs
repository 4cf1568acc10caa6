/*
 * Shows a popup list of order serials or SKUs and returns a result to the caller through a task.
 * The caller builds the page with one of three constructors, pushes it, and awaits PagePopupTask.
 * That task completes with the tapped item, with true from the accept button, or with null when
 * the page closes without a choice. For serial lists, a search box and a tappable filter label
 * narrow the shown rows by scan state and by text found in the EPC or serial number; SKU lists use
 * neither. In Search and ReturnAll modes, tapping a serial offers a further choice between
 * querying it and locating it.
 */
using FreshMvvm;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SerialPopupPage : PopupPage
    {
        /// <summary>
        /// Completes once per page. SetResult throws if the task is already completed, so every
        /// close path must call SetPopupResult exactly once.
        /// </summary>
        readonly TaskCompletionSource<object> _taskCompletionSource;

        private string _transportType = string.Empty;
        private TC20BaseViewModel _viewModel = null;

        /// <summary>
        /// These hold the defaults until a constructor assigns the caller's list itself. The
        /// filters below build their views from these references.
        /// </summary>
        System.Collections.Generic.List<JsonOrderSerial> Serial = new System.Collections.Generic.List<JsonOrderSerial>();
        System.Collections.Generic.List<JsonSKU> Sku = new System.Collections.Generic.List<JsonSKU>();

        /// <summary>
        /// Set before popping so that OnDisappearing, which runs during the pop, does not complete
        /// the task with null first. If that happened, the later SetPopupResult call would throw on
        /// the already completed task.
        /// </summary>
        private bool itemSelected = false;

        /// <summary>
        /// Decides which taps return a result and whether closing always yields null.
        /// </summary>
        private PopupMode Mode = PopupMode.ViewOnly;
        /// <summary>
        /// When true, the filter cycle gets a fourth step that shows only the IsAcceptInvalid
        /// serials.
        /// </summary>
        private bool AcceptInvalid = false;

        /// <summary>
        /// serialList must not be null, since Any() is called on it. The subtitle and description
        /// labels stay hidden unless their text is non-empty.
        /// </summary>
        public SerialPopupPage(string title, string subtitle, string description, System.Collections.Generic.List<JsonOrderSerial> serialList,
            string transportType, TC20BaseViewModel viewModel,
            bool hasFilter = true, PopupMode mode = PopupMode.ViewOnly, bool acceptInvalid = false, bool isOptional = false)
        {
            _taskCompletionSource = new TaskCompletionSource<object>();
            InitializeComponent();
            PopupTitle.Text = title;
            Mode = mode;
            AcceptInvalid = acceptInvalid;
            _transportType = transportType;
            _viewModel = viewModel;
            if (!string.IsNullOrEmpty(subtitle))
            {
                PopupSubtitle.Text = subtitle;
                PopupSubtitle.IsVisible = true;
            }
            if (!string.IsNullOrEmpty(description))
            {
                PopupDescription.Text = description;
                PopupDescription.IsVisible = true;
            }
            Serial = serialList;
            SerialList.ItemsSource = Serial;
            // The count label is set only for a non-empty list; an empty list shows EmptyListText
            // instead.
            if (serialList.Any())
            {
                SerialCount.Text = serialList.Count.ToString();
                SerialList.IsVisible = true;
                EmptyListText.IsVisible = false;
            }
            else
            {
                SerialList.IsVisible = false;
                EmptyListText.IsVisible = true;
            }
            // Chooses between the filter-capable search layout and the plain search box.
            if (hasFilter)
            {
                FilterSearch.IsVisible = true;
                NormalSearch.IsVisible = false;
            }
            else
            {
                FilterSearch.IsVisible = false;
                NormalSearch.IsVisible = true;
            }
            // Only ReturnAll shows the accept button, which completes the task with true.
            if (mode == PopupMode.ReturnAll)
            {
                AcceptButton.IsVisible = true;
            }
            // The optional tag appears only in modes that return something, and only when the
            // caller marks the choice as optional.
            if ((mode == PopupMode.ReturnSelection || mode == PopupMode.ReturnAll) & isOptional)
            {
                OptionalTag.IsVisible = true;
            }
        }

        /// <summary>
        /// Same set-up as the constructor above, minus subtitle and description, which keep
        /// whatever visibility the XAML gives them.
        /// </summary>
        public SerialPopupPage(string title, System.Collections.Generic.List<JsonOrderSerial> serialList,
            string transportType, TC20BaseViewModel viewModel,
            bool hasFilter = true, PopupMode mode = PopupMode.ViewOnly, bool acceptInvalid = false, bool isOptional = false)
        {
            _taskCompletionSource = new TaskCompletionSource<object>();
            InitializeComponent();
            PopupTitle.Text = title;
            Mode = mode;
            Serial = serialList;
            SerialList.ItemsSource = Serial;
            AcceptInvalid = acceptInvalid;
            _transportType = transportType;
            _viewModel = viewModel;
            if (hasFilter)
            {
                FilterSearch.IsVisible = true;
                NormalSearch.IsVisible = false;
            }
            else
            {
                FilterSearch.IsVisible = false;
                NormalSearch.IsVisible = true;
            }
            if (serialList.Any())
            {
                SerialCount.Text = serialList.Count.ToString();
                SerialList.IsVisible = true;
                EmptyListText.IsVisible = false;
            }
            else
            {
                SerialList.IsVisible = false;
                EmptyListText.IsVisible = true;
            }
            if (mode == PopupMode.ReturnAll)
            {
                AcceptButton.IsVisible = true;
            }
            if ((mode == PopupMode.ReturnSelection || mode == PopupMode.ReturnAll) & isOptional)
            {
                OptionalTag.IsVisible = true;
            }
        }

        /// <summary>
        /// SKU variant. It fills SkuList instead of SerialList, and that non-null ItemsSource is
        /// what makes the search and filter handlers return at once.
        /// </summary>
        public SerialPopupPage(string title, System.Collections.Generic.List<JsonSKU> skuList, string transportType, TC20BaseViewModel viewModel,
            bool hasFilter = true, PopupMode mode = PopupMode.ViewOnly, bool acceptInvalid = false, bool isOptional = false)
        {
            _taskCompletionSource = new TaskCompletionSource<object>();
            InitializeComponent();
            PopupTitle.Text = title;
            Mode = mode;
            Sku = skuList;
            SkuList.ItemsSource = Sku;
            AcceptInvalid = acceptInvalid;
            _transportType = transportType;
            _viewModel = viewModel;
            if (hasFilter)
            {
                FilterSearch.IsVisible = true;
                NormalSearch.IsVisible = false;
            }
            else
            {
                FilterSearch.IsVisible = false;
                NormalSearch.IsVisible = true;
            }
            if (skuList.Any())
            {
                SerialCount.Text = skuList.Count.ToString();
                SkuList.IsVisible = true;
                EmptyListText.IsVisible = false;
            }
            else
            {
                SkuList.IsVisible = false;
                EmptyListText.IsVisible = true;
            }
            if (mode == PopupMode.ReturnAll)
            {
                AcceptButton.IsVisible = true;
            }
            if ((mode == PopupMode.ReturnSelection || mode == PopupMode.ReturnAll) & isOptional)
            {
                OptionalTag.IsVisible = true;
            }
        }

        /// <summary>
        /// Awaited by the caller. It finishes when SetPopupResult is called.
        /// </summary>
        public Task<object> PagePopupTask => _taskCompletionSource.Task;
        public void SetPopupResult(object result) => _taskCompletionSource.SetResult(result);

        /// <summary>
        /// Refilters the serial list on each keystroke, keeping the filter label's current
        /// scan-state mode.
        /// </summary>
        void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only the SKU constructor assigns SkuList.ItemsSource here, so this check is how the
            // handler tells an SKU popup apart.
            if (SkuList.ItemsSource != null)
                return;
            object noFilter;
            // These resource strings must exist. A missing key leaves the value null, and the
            // ToString calls below would throw.
            Application.Current.Resources.TryGetValue("NoFilterText", out noFilter);
            object pending;
            Application.Current.Resources.TryGetValue("PendingText", out pending);
            object scanned;
            Application.Current.Resources.TryGetValue("ScannedText", out scanned);
            object invalid;
            Application.Current.Resources.TryGetValue("FromInvalidText", out invalid);
            // Clearing the text restores the full list, whatever the filter label says.
            if (string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                SerialList.ItemsSource = Serial;
                SerialCount.Text = Serial.Count.ToString();
            }
            else
            {
                // The query is trimmed and upper-cased, then matched with a case-sensitive
                // Contains on EPC or Serial. For example, " ab1 " becomes "AB1", which matches
                // serial "XAB12" but not "xab12".
                if (ViewModeFilter.Text == noFilter.ToString())
                {
                    SerialList.ItemsSource = Serial.Where(x => x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper()));
                    SerialCount.Text = Serial.Where(x => x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper())).Count().ToString();
                }
                else if (ViewModeFilter.Text == pending.ToString())
                {
                    SerialList.ItemsSource = Serial.Where(x => !x.IsScan && (x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper())));
                    SerialCount.Text = Serial.Where(x => !x.IsScan && (x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper()))).Count().ToString();
                }
                else if (ViewModeFilter.Text == invalid.ToString())
                {
                    SerialList.ItemsSource = Serial.Where(x => x.IsAcceptInvalid && (x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper())));
                    SerialCount.Text = Serial.Where(x => x.IsAcceptInvalid && (x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper()))).Count().ToString();
                }
                else
                {
                    // Any label other than no-filter, pending or invalid is treated as scanned.
                    SerialList.ItemsSource = Serial.Where(x => x.IsScan && (x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper())));
                    SerialCount.Text = Serial.Where(x => x.IsScan && (x.EPC.Contains(e.NewTextValue.Trim().ToUpper()) || x.Serial.Contains(e.NewTextValue.Trim().ToUpper()))).Count().ToString();
                }
            }
        }

        /// <summary>
        /// Cycles the filter label: no filter, then pending (not scanned), then scanned, then
        /// invalid when AcceptInvalid is set, then back to no filter. Each step recomputes the list
        /// and the count.
        /// </summary>
        void ViewModeFilterTapped(object sender, EventArgs e)
        {
            if (SkuList.ItemsSource != null)
                return;
            // Both search boxes are cleared so each new filter shows its whole subset, not a
            // text-narrowed one.
            SerialSearch.Text = string.Empty;
            SerialSearch2.Text = string.Empty;
            object noFilter;
            Application.Current.Resources.TryGetValue("NoFilterText", out noFilter);
            object pending;
            Application.Current.Resources.TryGetValue("PendingText", out pending);
            object scanned;
            Application.Current.Resources.TryGetValue("ScannedText", out scanned);
            object invalid;
            Application.Current.Resources.TryGetValue("FromInvalidText", out invalid);
            if (ViewModeFilter.Text == noFilter.ToString())
            {
                ViewModeFilter.Text = pending.ToString();
                SerialList.ItemsSource = Serial.Where(x => !x.IsScan);
                SerialCount.Text = Serial.Where(x => !x.IsScan).Count().ToString();
            }
            else if (ViewModeFilter.Text == pending.ToString())
            {
                ViewModeFilter.Text = scanned.ToString();
                SerialList.ItemsSource = Serial.Where(x => x.IsScan);
                SerialCount.Text = Serial.Where(x => x.IsScan).Count().ToString();
            }
            else if (ViewModeFilter.Text == scanned.ToString())
            {
                // Without AcceptInvalid, the cycle skips the invalid step and wraps from scanned
                // straight back to no filter.
                if (AcceptInvalid)
                {
                    ViewModeFilter.Text = invalid.ToString();
                    SerialList.ItemsSource = Serial.Where(x => x.IsAcceptInvalid);
                    SerialCount.Text = Serial.Where(x => x.IsAcceptInvalid).Count().ToString();
                }
                else
                {
                    ViewModeFilter.Text = noFilter.ToString();
                    SerialList.ItemsSource = Serial;
                    SerialCount.Text = Serial.Count().ToString();
                }
            }
            else
            {
                // The invalid label, or any unrecognised text, resets to the full list.
                ViewModeFilter.Text = noFilter.ToString();
                SerialList.ItemsSource = Serial;
                SerialCount.Text = Serial.Count().ToString();
            }
        }

        /// <summary>
        /// The sender is the row's Frame, and its BindingContext is the serial or SKU shown in that
        /// row.
        /// </summary>
        async void ItemTapped(object sender, EventArgs e)
        {
            if (sender is Frame c)
            {
                if (c.BindingContext is JsonOrderSerial order)
                {
                    // In these modes a tap never completes this popup's task; it only opens helper
                    // popups on top of it.
                    if ((Mode == PopupMode.Search) || (Mode == PopupMode.ReturnAll))
                    {
                        object action;
                        Application.Current.Resources.TryGetValue("ActionText", out action);
                        object queryText;
                        Application.Current.Resources.TryGetValue("QueryText", out queryText);
                        object locateText;
                        Application.Current.Resources.TryGetValue("LocateText", out locateText);
                        // The two choices are compared back by their resource text, so the same
                        // strings must be used to build the choice and to test the selection.
                        var selectionPopupView = new ReturnSelectionPopupPage(action.ToString(), new string[] { queryText.ToString(), locateText.ToString() });
                        await PopupNavigation.Instance.PushAsync(selectionPopupView);

                        var selection = await selectionPopupView.PagePopupTask;
                        // A null selection means the choice popup closed without a pick, and
                        // nothing further happens.
                        if (selection != null)
                        {
                            if (selection.ToString() == queryText.ToString())
                            {
                                var popupView = new SerialQueryPopupPage(order.Serial, _transportType, _viewModel);
                                await PopupNavigation.Instance.PushAsync(popupView);
                                await popupView.PagePopupTask;
                            }
                            else if (selection.ToString() == locateText.ToString())
                            {
                                var popupView = new LocateSerialPopupPage(order.EPC);
                                await PopupNavigation.Instance.PushAsync(popupView);
                                await popupView.PagePopupTask;
                            }
                        }
                    }
                    else if (Mode == PopupMode.ReturnSelection)
                    {
                        // In ReturnSelection mode a tapped serial closes the popup and becomes the
                        // result. The flag is set before the pop for the reason given at the
                        // field.
                        itemSelected = true;
                        await PopupNavigation.Instance.PopAsync(true);
                        SetPopupResult(order);
                    }
                }
                else if (c.BindingContext is JsonSKU sku)
                {
                    // SKU rows react only in ReturnSelection mode; in every other mode a tap on
                    // them does nothing.
                    if (Mode == PopupMode.ReturnSelection)
                    {
                        itemSelected = true;
                        await PopupNavigation.Instance.PopAsync(true);
                        SetPopupResult(sku);
                    }
                }
            }
        }

        /// <summary>
        /// The result is the boxed value true, not the list.
        /// </summary>
        async void AcceptTapped(object sender, EventArgs e)
        {
            itemSelected = true;
            await PopupNavigation.Instance.PopAsync(true);
            SetPopupResult(true);
        }

        /// <summary>
        /// In ViewOnly and Search modes closing always completes with null. In the other modes it
        /// does so only when no tap or accept has already chosen a result.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (itemSelected == false || Mode == PopupMode.ViewOnly || Mode == PopupMode.Search)
            {
                SetPopupResult(null);
            }
            base.OnDisappearing();
        }
    }
}
