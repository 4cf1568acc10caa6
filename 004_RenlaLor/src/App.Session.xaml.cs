/*
 * Holds the application-wide session state on the App object, declares the static events that page
 * navigation runs through, and builds the app's shared style resources in code. Pages reach shared
 * models, lists and flags through the App instance's properties. For navigation, code calls an
 * instance Trigger method, which raises the matching static event, and whatever handlers
 * subscribed to that event carry out the page push or removal. InitializeComponent creates one
 * ResourceDictionary, installs it as Resources and fills it with implicit and keyed styles. These
 * are built by the small CreateStyle, CreateSetter and CreateDynamicSetter helpers, and many of
 * their colors are resolved at runtime by resource key.
 */
using System;
using System.Collections.Generic;


using Xamarin.Forms;





using RenlaLor.Model;
using RenlaLor.Converter;

namespace RenlaLor
{
	public partial class App : Xamarin.Forms.Application
	{
		#region public properties 

		/// <summary>
		/// Three page references kept on the single App object so pages can share them; this file
		/// only declares them and never reads or writes them.
		/// </summary>
		public Xamarin.Forms.Page PrevPage { get; set; }
		public Xamarin.Forms.Page CurPage { get; set; }
		public Xamarin.Forms.Page NextPage { get; set; }

		/// <summary>
		/// Shared session data: any page holding the App instance can read or replace these models
		/// and lists, and nothing here initialises them, so each is null until some other code
		/// assigns it.
		/// </summary>
		public LogInModel LogInModel { get; set; }
		public SeasonModel SeasonModel { get; set; }
		public CodeDataListModel CodeDataListModel { get; set; }
		public AllowCodeModel AllowCodeModel { get; set; }

		public List< NewAllowCodeModel > NewAllowCodeList { get; set; }
		public List< VehicleInfoModel > NewVehicleList { get; set; }
		public List< SnList > SavedSnList { get; set; }

		public List< ShipLicensePlateModel > ShippingLicensePlateList { get; set; }

		public List< InspectionModel > UnverifiedDeliveryInspList { get; set; }
		public List< InspectionModel > UnverifiedReturnInspList { get; set; }

		public List< RadioSwitchModel > RadioSwitchTableList { get; set; }

		/// <summary>
		/// Counters and flags shared between pages; they start at 0 and false, and no code in this
		/// file changes them.
		/// </summary>
		public int NumAdmin { get; set; }
		public bool IsPhonePopupOn { get; set; }
		public bool AllowPrinterPairing { get; set; }
		public bool StopPairingAttempt { get; set; }

		#endregion

		#region public event

		/// <summary>
		/// Each navigation step is a static event with its own delegate type, so subscribers attach
		/// on the App type itself, and a handler added once stays attached until it is removed with
		/// -=.
		/// </summary>
		public delegate void TransitionLoadingPageEventHandler ();
		public static event TransitionLoadingPageEventHandler TransitionLoadingPageEvent;

		public delegate void TransitionLogInPageEventHandler ();
		public static event TransitionLogInPageEventHandler TransitionLogInPageEvent;

		public delegate void TransitionSelectModulePageEventHandler ();
		public static event TransitionSelectModulePageEventHandler TransitionSelectModulePageEvent;

		public delegate void TransitionDashboardPageEventHandler ();
		public static event TransitionDashboardPageEventHandler TransitionDashboardPageEvent;

		public delegate void TransitionSettingsPageEventHandler ();
		public static event TransitionSettingsPageEventHandler TransitionSettingsPageEvent;

		public delegate void TransitionSeasonListPageEventHandler ();
		public static event TransitionSeasonListPageEventHandler TransitionSeasonListPageEvent;

		/// <summary>
		/// Unlike the other remove events, this one passes the page to remove, so the handler is
		/// told exactly which page is meant.
		/// </summary>
		public delegate void RemoveSeasonPageEventHandler ( Xamarin.Forms.Page page );
		public static event RemoveSeasonPageEventHandler RemoveSeasonPageEvent;

		public delegate void RemoveSelectModulePageEventHandler ();
		public static event RemoveSelectModulePageEventHandler RemoveSelectModulePageEvent;

		public delegate void TransitionShipQtyItemSectionPageEventHandler ();
		public static event TransitionShipQtyItemSectionPageEventHandler TransitionShipQtyItemSectionPageEvent;

		public delegate void TransitionShipStackQtyItemSectionPageEventHandler ();
		public static event TransitionShipStackQtyItemSectionPageEventHandler TransitionShipStackQtyItemSectionPageEvent;

		public delegate void TransitionScanReceiptItemSectionPageEventHandler ();
		public static event TransitionScanReceiptItemSectionPageEventHandler TransitionScanReceiptItemSectionPageEvent;

		public delegate void TransitionExceptionListPageEventHandler ();
		public static event TransitionExceptionListPageEventHandler TransitionExceptionListPageEvent;

		public delegate void TransitionScanTagPageEventHandler ();
		public static event TransitionScanTagPageEventHandler TransitionScanTagPageEvent;

		public delegate void NotFoundInspectionPageEventHandler ();
		public static event NotFoundInspectionPageEventHandler NotFoundInspectionPageEvent;

		public delegate void RemoveLoadingPageEventHandler ();
		public static event RemoveLoadingPageEventHandler RemoveLoadingPageEvent;

		public delegate void RemoveLogInPageEventHandler ();
		public static event RemoveLogInPageEventHandler RemoveLogInPageEvent;

		public delegate void RemoveDashboardPageEventHandler ();
		public static event RemoveDashboardPageEventHandler RemoveDashboardPageEvent;

		public delegate void RemoveSettingsPageEventHandler ();
		public static event RemoveSettingsPageEventHandler RemoveSettingsPageEvent;

		public delegate void RemovePrintersPageEventHandler ();
		public static event RemovePrintersPageEventHandler RemovePrintersPageEvent;

		public delegate void RemoveShipQtyItemSectionPageEventHandler ();
		public static event RemoveShipQtyItemSectionPageEventHandler RemoveShipQtyItemSectionPageEvent;

		public delegate void RemoveScanReceiptItemSectionPageEventHandler ();
		public static event RemoveScanReceiptItemSectionPageEventHandler RemoveScanReceiptItemSectionPageEvent;

		public delegate void RemoveScanTagPageEventHandler ();
		public static event RemoveScanTagPageEventHandler RemoveScanTagPageEvent;

		public delegate void RemoveExceptionListPageEventHandler ();
		public static event RemoveExceptionListPageEventHandler RemoveExceptionListPageEvent;

		public delegate void RemoveProductionReasonListPopupFromParentEventHandler ();
		public static event RemoveProductionReasonListPopupFromParentEventHandler RemoveProductionReasonListPopupFromParentEvent;

		public delegate void AddReceiptDetailListEventHandler ();
		public static event AddReceiptDetailListEventHandler AddReceiptDetailListEvent;

		public delegate void AddExceptionListEventHandler ();
		public static event AddExceptionListEventHandler AddExceptionListEvent;

		/// <summary>
		/// Carries a reason list and a question-type string, passed through unchanged from
		/// TriggerAddProductionReasonListEvent.
		/// </summary>
		public delegate void AddProductionReasonListEventHandler ( List< ReasonListModel > list, string questionType );
		public static event AddProductionReasonListEventHandler AddProductionReasonListEvent;

		#endregion

		/// <summary>
		/// Direct references to a delivery page and its section page, exposed so other code can
		/// reach those live page objects; they are null until assigned elsewhere.
		/// </summary>
		public RenlaLor.Module.Shipping.Delivery.DeliveryPage DeliveryPageData { set; get; }
		public RenlaLor.Module.Shipping.Delivery.ShipQtyItemSectionPage ShipQtyItemSectionPageData { set; get; }


		#region resources

		/// <summary>
		/// Builds the whole app-level resource dictionary in code. Resources is set to the new
		/// dictionary before any entry is added, and because it is the same object, every later Add
		/// is visible through Resources at once. Add(style) with no key registers an implicit style
		/// for every control of the target type, while keyed entries apply only where an element
		/// asks for that key. Each key may be added only once.
		/// </summary>
		private void InitializeComponent ()
		{
			var resources = new Xamarin.Forms.ResourceDictionary();
			Resources = resources;

			// The two converters are registered under their own names so bindings can refer to
			// them by key; one instance of each is shared by every binding that uses it.
			resources.Add( "PercentageToProgressConverter", new PercentageToProgressConverter() );
			resources.Add( "InverseBoolConverter", new InverseBoolConverter() );

			// Implicit Label style; with applyToDerivedTypes true it also reaches Label
			// subclasses. Text color is a dynamic setter, so it follows whatever color is stored
			// under NormalLabel at runtime, while font, alignment and truncation are fixed values.
			resources.Add( CreateStyle( typeof( Xamarin.Forms.Label ), true,
				CreateSetter( Xamarin.Forms.Label.FontFamilyProperty, "Inter-SemiBold" ),
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "NormalLabel" ),
				CreateSetter( Xamarin.Forms.Label.VerticalTextAlignmentProperty, Xamarin.Forms.TextAlignment.Center ),
				CreateSetter( Xamarin.Forms.Label.LineBreakModeProperty, Xamarin.Forms.LineBreakMode.TailTruncation ) ) );

			// Implicit Entry style. FillAndExpand with a right margin of 5 stretches the entry
			// across its row while leaving a small gap at the end; the clear button shows only
			// while editing. The font size is written 16d to match the double type of FontSize.
			resources.Add( CreateStyle( typeof( Xamarin.Forms.Entry ), true,
				CreateSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, Xamarin.Forms.Color.Transparent ),
				CreateSetter( Xamarin.Forms.Entry.FontFamilyProperty, "Inter-Regular" ),
				CreateDynamicSetter( Xamarin.Forms.Entry.TextColorProperty, "NormalLabel" ),
				CreateDynamicSetter( Xamarin.Forms.Entry.PlaceholderColorProperty, "EntryPlaceholder" ),
				CreateSetter( Xamarin.Forms.Entry.FontSizeProperty, 16d ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 0, 0, 5, 0 ) ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand ),
				CreateSetter( Xamarin.Forms.InputView.KeyboardProperty, Xamarin.Forms.Keyboard.Text ),
				CreateSetter( Xamarin.Forms.Entry.ClearButtonVisibilityProperty, Xamarin.Forms.ClearButtonVisibility.WhileEditing ) ) );

			// With shadow and border removed by default, any Frame that wants a visible edge has
			// to set it itself or use a keyed style such as NavBarStyle.
			resources.Add( CreateStyle( typeof( Xamarin.Forms.Frame ), true,
				CreateSetter( Xamarin.Forms.Frame.HasShadowProperty, false ),
				CreateSetter( Xamarin.Forms.Frame.BorderColorProperty, Xamarin.Forms.Color.Transparent ) ) );

			// HasUnevenRows lets each row size to its content, and selection mode None means
			// tapping a row does not select it.
			resources.Add( CreateStyle( typeof( Xamarin.Forms.ListView ), true,
				CreateSetter( Xamarin.Forms.ListView.HasUnevenRowsProperty, true ),
				CreateSetter( Xamarin.Forms.ListView.SelectionModeProperty, Xamarin.Forms.ListViewSelectionMode.None ),
				CreateSetter( Xamarin.Forms.ListView.SeparatorVisibilityProperty, Xamarin.Forms.SeparatorVisibility.None ) ) );

			resources.Add( CreateStyle( typeof( Xamarin.Forms.ScrollView ), true,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "PageBackground" ) ) );

			resources.Add( CreateStyle( typeof( Xamarin.Forms.StackLayout ), true,
				CreateSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, Xamarin.Forms.Color.Transparent ) ) );

			// Keyed style that pages opt into: it hides the navigation bar and takes its
			// background from PageBackground, the same key the implicit ScrollView style uses, so
			// a scrolling page body matches its page.
			resources.Add( "PageStyle", CreateStyle( typeof( Xamarin.Forms.ContentPage ), true,
				CreateSetter( Xamarin.Forms.NavigationPage.HasNavigationBarProperty, false ),
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "PageBackground" ) ) );

			// Title and subtitle styles share alignment and a 10-unit horizontal margin and differ
			// only in font size (36 against 18) and color key.
			resources.Add( "PageTitleStyle", CreateStyle( typeof( Xamarin.Forms.Label ), true,
				CreateSetter( Xamarin.Forms.Label.FontSizeProperty, 36d ),
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "Title" ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.StartAndExpand ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 10, 0 ) ) ) );

			resources.Add( "PageSubtitleStyle", CreateStyle( typeof( Xamarin.Forms.Label ), true,
				CreateSetter( Xamarin.Forms.Label.FontSizeProperty, 18d ),
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "Subtitle" ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.StartAndExpand ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 10, 0 ) ) ) );

			// Corner radii throughout are written as float literals such as 10f, matching the
			// float type of Frame.CornerRadius. Padding 0 lets the search content sit flush
			// against the rounded edge.
			resources.Add( "SearchBarStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), true,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "SearchBackground" ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 10, 5 ) ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 0 ) ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 10f ) ) );

			resources.Add( "FormStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), true,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "FormBackground" ),
				CreateSetter( Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Fill ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 30, 0 ) ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 15f ) ) );

			resources.Add( "FormTitleStyle", CreateStyle( typeof( Xamarin.Forms.Label ), true,
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "Title" ),
				CreateSetter( Xamarin.Forms.Label.FontSizeProperty, 36d ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.Start ) ) );

			// GetNamedSize is evaluated once, when this method runs, so the stored font size is a
			// fixed number taken from the platform at startup and does not change later.
			resources.Add( "FormLabelStyle", CreateStyle( typeof( Xamarin.Forms.Label ), true,
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "FormInputLabel" ),
				CreateSetter( Xamarin.Forms.Label.FontFamilyProperty, "Inter-Regular" ),
				CreateSetter( Xamarin.Forms.Label.FontSizeProperty, Xamarin.Forms.Device.GetNamedSize( Xamarin.Forms.NamedSize.Medium, typeof( Xamarin.Forms.Label ) ) ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.Start ) ) );

			resources.Add( "EntryStyle", CreateStyle( typeof( Xamarin.Forms.Entry ), true,
				CreateSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, Xamarin.Forms.Color.Transparent ),
				CreateDynamicSetter( Xamarin.Forms.Entry.TextColorProperty, "EntryText" ),
				CreateSetter( Xamarin.Forms.Entry.FontFamilyProperty, "Inter-Regular" ),
				CreateSetter( Xamarin.Forms.Entry.FontSizeProperty, Xamarin.Forms.Device.GetNamedSize( Xamarin.Forms.NamedSize.Medium, typeof( Xamarin.Forms.Entry ) ) ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 5, 0 ) ) ) );

			// The border color uses the same key as the background, so the frame's edge blends
			// into its fill and both follow a change to that key together.
			resources.Add( "NavBarStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), true,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "NavBackground" ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 0, 5 ) ),
				CreateSetter( Xamarin.Forms.Frame.HasShadowProperty, false ),
				CreateDynamicSetter( Xamarin.Forms.Frame.BorderColorProperty, "NavBackground" ) ) );

			resources.Add( "FromPageLabelStyle", CreateStyle( typeof( Xamarin.Forms.Label ), true,
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "FromPage" ),
				CreateSetter( Xamarin.Forms.Label.FontSizeProperty, 20d ),
				CreateSetter( Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness( 0, 5, 0, 0 ) ),
				CreateSetter( Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Center ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.StartAndExpand ) ) );

			// ListItemStyle and ListItemSelectedStyle differ only in background key, so swapping
			// one for the other changes the color without shifting padding or corners.
			resources.Add( "ListItemStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), true,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "ListItemBackground" ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 10f ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 15, 15 ) ) ) );

			resources.Add( "ListItemSelectedStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), true,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "ListItemSelectedBackground" ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 10f ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 15, 15 ) ) ) );

			// Same shape as CreateRoundButtonStyle, but the background is a fixed color rather
			// than a resource key, so it does not follow a change in the resource dictionary.
			resources.Add( "DisabledButtonStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), false,
				CreateSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, Xamarin.Forms.Color.FromHex( "#757575" ) ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 20f ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 0 ) ),
				CreateSetter( Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Center ) ) );

			// Round and action button styles come from shared builders. Each call yields a new
			// Style with its own background key, so no two entries share setter objects.
			resources.Add( "MinusButtonStyle", CreateRoundButtonStyle( "MinusButtonBackground" ) );
			resources.Add( "PlusButtonStyle", CreateRoundButtonStyle( "PlusButtonBackground" ) );

			resources.Add( "DangerButtonStyle", CreateActionButtonStyle( "DangerButton" ) );
			resources.Add( "WarningButtonStyle", CreateActionButtonStyle( "WarningButton" ) );
			resources.Add( "InfoButtonStyle", CreateActionButtonStyle( "InfoButton" ) );
			resources.Add( "ReservedButtonStyle", CreateActionButtonStyle( "ReservedButton" ) );
			resources.Add( "SuccessButtonStyle", CreateActionButtonStyle( "SuccessButton" ) );
			resources.Add( "TroubleshootButtonStyle", CreateActionButtonStyle( "SystemButton" ) );

			// WidthRequest 40 fixes the box width; with 10 units of padding on each side, that
			// leaves 40 − 2×10 = 20 units inside for the value label.
			resources.Add( "RangeBoxStyle", CreateStyle( typeof( Xamarin.Forms.Frame ), false,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "RangeValueBackground" ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 10f ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 10, 5 ) ),
				CreateSetter( Xamarin.Forms.VisualElement.WidthRequestProperty, 40d ) ) );

			resources.Add( "RangeValueStyle", CreateStyle( typeof( Xamarin.Forms.Label ), false,
				CreateDynamicSetter( Xamarin.Forms.Label.TextColorProperty, "RangeValue" ),
				CreateSetter( Xamarin.Forms.Label.HorizontalTextAlignmentProperty, Xamarin.Forms.TextAlignment.Center ),
				CreateSetter( Xamarin.Forms.Label.VerticalTextAlignmentProperty, Xamarin.Forms.TextAlignment.Center ),
				CreateSetter( Xamarin.Forms.Label.FontFamilyProperty, "Inter-SemiBold" ),
				CreateSetter( Xamarin.Forms.Label.FontSizeProperty, 30d ) ) );

			// The function pages' list headers, their labels and buttons.
			resources.Add( "GridStyle", CreateStyle( typeof( Xamarin.Forms.Grid ), false,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "NormalButton" ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 5 ) ) ) );
			resources.Add( "WhiteLabel", CreateStyle( typeof( Xamarin.Forms.Label ), false,
				CreateSetter( Xamarin.Forms.Label.TextColorProperty, Xamarin.Forms.Color.White ) ) );
			// Four keys get identical black-text styles. Each loop pass builds a separate Style,
			// so replacing one key's entry later leaves the other three untouched.
			foreach ( var key in new[] { "BlackLabel", "SkuLabel", "SerialLabel", "QtyLabel" } )
				resources.Add( key, CreateStyle( typeof( Xamarin.Forms.Label ), false,
					CreateSetter( Xamarin.Forms.Label.TextColorProperty, Xamarin.Forms.Color.Black ) ) );
			// Unlike the Frame-based action styles above, these target Button directly, taking the
			// background from the DangerButton and SystemButton keys and using fixed white text.
			resources.Add( "RedBtnStyle", CreateStyle( typeof( Xamarin.Forms.Button ), false,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "DangerButton" ),
				CreateSetter( Xamarin.Forms.Button.TextColorProperty, Xamarin.Forms.Color.White ) ) );
			resources.Add( "GreyBtnStyle", CreateStyle( typeof( Xamarin.Forms.Button ), false,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, "SystemButton" ),
				CreateSetter( Xamarin.Forms.Button.TextColorProperty, Xamarin.Forms.Color.White ) ) );
			// WhiteCheck fixes the box color to white, while NormalCheck follows the NormalLabel
			// key like the implicit Label text.
			resources.Add( "WhiteCheck", CreateStyle( typeof( Xamarin.Forms.CheckBox ), false,
				CreateSetter( Xamarin.Forms.CheckBox.ColorProperty, Xamarin.Forms.Color.White ) ) );
			resources.Add( "NormalCheck", CreateStyle( typeof( Xamarin.Forms.CheckBox ), false,
				CreateDynamicSetter( Xamarin.Forms.CheckBox.ColorProperty, "NormalLabel" ) ) );
		}

		/// <summary>
		/// Builds a keyed Frame style for round buttons in which only the background resource key
		/// varies; radius 20 with zero padding leaves the size to the content.
		/// </summary>
		private static Xamarin.Forms.Style CreateRoundButtonStyle ( string backgroundKey )
		{
			return CreateStyle( typeof( Xamarin.Forms.Frame ), false,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, backgroundKey ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 20f ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 0 ) ),
				CreateSetter( Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Center ) );
		}

		/// <summary>
		/// Action button frames have 7 units of padding on every side and are centered in both
		/// directions, so the frame wraps its content instead of filling the row; only the
		/// background key varies.
		/// </summary>
		private static Xamarin.Forms.Style CreateActionButtonStyle ( string backgroundKey )
		{
			return CreateStyle( typeof( Xamarin.Forms.Frame ), false,
				CreateDynamicSetter( Xamarin.Forms.VisualElement.BackgroundColorProperty, backgroundKey ),
				CreateSetter( Xamarin.Forms.Layout.PaddingProperty, new Xamarin.Forms.Thickness( 7 ) ),
				CreateSetter( Xamarin.Forms.Frame.CornerRadiusProperty, 10f ),
				CreateSetter( Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Center ),
				CreateSetter( Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.Center ) );
		}

		/// <summary>
		/// Creates a Style for targetType and appends the setters in the order given.
		/// applyToDerivedTypes decides whether an implicit style also covers subclasses of
		/// targetType. With no setters the style is valid but sets nothing.
		/// </summary>
		private static Xamarin.Forms.Style CreateStyle ( Type targetType, bool applyToDerivedTypes, params Xamarin.Forms.Setter[] setters )
		{
			var style = new Xamarin.Forms.Style( targetType ) { ApplyToDerivedTypes = applyToDerivedTypes };

			foreach ( var setter in setters )
				style.Setters.Add( setter );

			return style;
		}

		/// <summary>
		/// Fixed-value setter: value is stored as given and applied whenever the style is. Its
		/// runtime type has to suit the property, which is why callers pass suffixed literals such
		/// as 16d and 10f.
		/// </summary>
		private static Xamarin.Forms.Setter CreateSetter ( Xamarin.Forms.BindableProperty property, object value )
		{
			return new Xamarin.Forms.Setter { Property = property, Value = value };
		}

		/// <summary>
		/// Wraps the key in a DynamicResource, so the property is looked up by key in the element's
		/// resource chain when the style applies, and it updates again if the value under that key
		/// is replaced later. The key need not exist when the style is built.
		/// </summary>
		private static Xamarin.Forms.Setter CreateDynamicSetter ( Xamarin.Forms.BindableProperty property, string key )
		{
			return new Xamarin.Forms.Setter { Property = property, Value = new Xamarin.Forms.Internals.DynamicResource( key ) };
		}

		#endregion

		#region event trigger

		/// <summary>
		/// Raises the static event for callers that hold the App instance. The event delegate is
		/// called directly, so at least one handler must be subscribed before this runs; the
		/// subscribed handlers then run in subscription order on the caller's thread.
		/// </summary>
		public void TriggerTransitionLoadingPageEvent ()
		{
			TransitionLoadingPageEvent();
		}

		public void TriggerTransitionLogInPageEvent ()
		{
			TransitionLogInPageEvent();
		}

		public void TriggerTransitionSelectModulePageEvent ()
		{
			TransitionSelectModulePageEvent();
		}

		public void TriggerTransitionDashboardPageEvent ()
		{
			TransitionDashboardPageEvent();
		}

		public void TriggerTransitionSettingsPageEvent ()
		{
			TransitionSettingsPageEvent();
		}

		public void TriggerTransitionSeasonListPageEvent ()
		{
			TransitionSeasonListPageEvent();
		}

		/// <summary>
		/// Passes the given page unchanged to every subscriber; as with the other Trigger methods,
		/// a handler must be attached first.
		/// </summary>
		public void TriggerRemoveSeasonPageEvent ( Xamarin.Forms.Page page )
		{
			RemoveSeasonPageEvent( page );
		}

		public void TriggerRemoveSelectModulePageEvent ()
		{
			RemoveSelectModulePageEvent();
		}

		public void TriggerTransitionScanReceiptItemSectionPageEvent ()
		{
			TransitionScanReceiptItemSectionPageEvent();
		}

		public void TriggerTransitionShipQtyItemSectionPageEvent ()
		{
			TransitionShipQtyItemSectionPageEvent();
		}

		public void TriggerTransitionShipStackQtyItemSectionPageEvent ()
		{
			TransitionShipStackQtyItemSectionPageEvent();
		}

		public void TriggerTransitionExceptionListPageEvent ()
		{
			TransitionExceptionListPageEvent();
		}

		public void TriggerTransitionScanTagPageEvent ()
		{
			TransitionScanTagPageEvent();
		}

		public void TriggerNotFoundInspectionPageEvent ()
		{
			NotFoundInspectionPageEvent();
		}
		/// <summary>
		/// The remove triggers mirror the transition ones: each raises one static event with no
		/// arguments, and a handler must be attached beforehand.
		/// </summary>
		public void TriggerRemoveLoadingPageEvent ()
		{
			RemoveLoadingPageEvent();
		}

		public void TriggerRemoveLogInPageEvent ()
		{
			RemoveLogInPageEvent();
		}

		public void TriggerRemoveDashboardPageEvent ()
		{
			RemoveDashboardPageEvent();
		}

		public void TriggerRemoveSettingsPageEvent ()
		{
			RemoveSettingsPageEvent();
		}

		public void TriggerRemovePrintersPageEvent ()
		{
			RemovePrintersPageEvent();
		}

		public void TriggerRemoveScanReceiptItemSectionPageEvent ()
		{
			RemoveScanReceiptItemSectionPageEvent();
		}

		public void TriggerRemoveShipQtyItemSectionPageEvent ()
		{
			RemoveShipQtyItemSectionPageEvent();
		}

		public void TriggerRemoveScanTagPageEvent ()
		{
			RemoveScanTagPageEvent();
		}

		public void TriggerRemoveExceptionListPageEvent ()
		{
			RemoveExceptionListPageEvent();
		}

		public void TriggerRemoveProductionReasonListPopupFromParentEvent ()
		{
			RemoveProductionReasonListPopupFromParentEvent();
		}

		public void TriggerAddReceiptDetailListEvent ()
		{
			AddReceiptDetailListEvent();
		}

		public void TriggerAddExceptionListEvent ()
		{
			AddExceptionListEvent();
		}

		/// <summary>
		/// Forwards the list and question type unchanged to subscribers. Neither argument is
		/// checked here, so a null list reaches the handlers as null.
		/// </summary>
		public void TriggerAddProductionReasonListEvent ( List< ReasonListModel > list, string questionType )
		{
			AddProductionReasonListEvent( list, questionType );
		}

		#endregion
	}
}
