/*
 * Builds, in code, the card shown for each SKU line of a picking list and handles taps and entries
 * on those cards. The constructor installs the card template on skuSummaryList, binds the page to
 * its PickingListViewModel and loads three sound players. Which quantity boxes a card shows
 * depends on the view model's IsNormalMode and IsMarkCompleteMode flags, which each card reads
 * through the list's BindingContext. Taps on a card or its quantity box set or pass the bound
 * SkuItem to the view model. The "what's next" handler drops repeat calls while a previous call is
 * still running.
 */
using System;
using System.Diagnostics;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.ViewModels;
using RenlaLor.Model;
using Plugin.SimpleAudioPlayer;
using ZXing.Net.Mobile.Forms;
using System.Threading;
using RenlaLor.CustomRenderer;
using ZXing.Common;
using ZXing;
using Xamarin.CommunityToolkit.Effects;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PickingListPage : ContentPage
	{
		/// <summary>
		/// Set once in the constructor and also used as the BindingContext, so the handlers below
		/// act on the same object the cards bind to.
		/// </summary>
		private PickingListViewModel _viewModel;
		/// <summary>
		/// Played by the handlers after audio focus is taken. successSound is the plugin's shared
		/// Current player, while the other two are created as separate instances.
		/// </summary>
		private ISimpleAudioPlayer successSound, ErrorSound, errorItemSound;
		FormsAudioFocus audioFocus;
		/// <summary>
		/// Shared view model from NonRFIDViewModel.Instance(), taken when the page object is
		/// created rather than in the constructor body.
		/// </summary>
		NonRFIDViewModel nonRFIDViewModel = NonRFIDViewModel.Instance();
		private bool _isNavigatingDetail;
		CancellationTokenSource cancellationTokenSource;
		bool _isProcessing = false;
		Timer timer;
		/// <summary>
		/// Guard for ProcessWhatsNextDecisionAsync. It stays true from the start of a call until 50
		/// ms after the view model's task completes.
		/// </summary>
		bool bIsAlreadyProcessWhatsNext = false;

		public PickingListPage(PickingListViewModel viewModel)
		{
			try
			{
				// The template must be set after InitializeComponent, because skuSummaryList is
				// created there and the template's bindings use it as their source.
				InitializeComponent();
				skuSummaryList.ItemTemplate = CreateSkuSummaryItemTemplate();
				BindingContext = _viewModel = viewModel;

				audioFocus = new FormsAudioFocus();
				// Each of the three sounds has its own player, so one Load does not
				// replace the clip of another.
				successSound = CrossSimpleAudioPlayer.Current;
				successSound.Load(AudioResource.Beep);

				ErrorSound = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();
				ErrorSound.Load(AudioResource.WrongBarcode);

				errorItemSound = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();
				errorItemSound.Load(AudioResource.InvalidSKU);
			}
			catch (Exception ex)
			{
				// A failure anywhere in this block is only logged. The page may then have no
				// template, no BindingContext or missing sound players.
				Debug.WriteLine("PickingListPage.Ctor: " + ex.StackTrace.ToString());
			}
		}

		~PickingListPage()
		{
			// Runs only when the page object is collected. It cancels whatever token source is
			// held at that time.
			cancellationTokenSource?.Cancel();
			cancellationTokenSource = null;
		}

		private object FindStaticResource(string key)
		{
			// Page-level resources win over application resources when both define the key. If the
			// key is in neither dictionary, the application indexer throws.
			if (Resources != null && Resources.TryGetValue(key, out object value))
				return value;

			return Application.Current.Resources[key];
		}

		private DataTemplate CreateSkuSummaryItemTemplate()
		{
			// The factory runs once for each cell the list creates, so every card gets its own
			// controls, tap recognizers and bindings.
			return new DataTemplate(() =>
			{
				var captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

				// Card
				var cardFrame = new Frame
				{
					CornerRadius = 10,
					Padding = new Thickness(10),
					Margin = new Thickness(0, 3),
					HasShadow = false
				};
				// Dynamic resources are looked up by key at runtime, so the cards follow later
				// changes to the resource dictionaries, such as a theme swap.
				cardFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
				// Holding for 500 ms counts as a long press. While pressed, the card shrinks to
				// 95% and drops to half opacity.
				cardFrame.SetValue(TouchEffect.LongPressDurationProperty, 500);
				cardFrame.SetValue(TouchEffect.PressedScaleProperty, 0.95);
				cardFrame.SetValue(TouchEffect.PressedOpacityProperty, 0.5);
				// The path is resolved on the PickingListPage found by walking up the visual tree,
				// not on that page's BindingContext.
				cardFrame.SetBinding(TouchEffect.LongPressCommandProperty,
					new Binding("LongPressCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(PickingListPage))));
				// The "." path passes the card's own SkuItem as the command parameter.
				cardFrame.SetBinding(TouchEffect.LongPressCommandParameterProperty, new Binding("."));

				var cardTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				cardTap.Tapped += SkuDetailTapped;
				cardFrame.GestureRecognizers.Add(cardTap);

				var cardStack = new StackLayout { Spacing = 5 };

				// Header
				var headerGrid = new Grid
				{
					RowSpacing = 3,
					RowDefinitions =
					{
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto }
					}
				};

				// Bin and order number
				var binRow = new StackLayout { Orientation = StackOrientation.Horizontal };
				// The header grid has two auto-height rows: the bin row goes in row 0 and the
				// trolley row in row 1.
				Grid.SetRow(binRow, 0);

				var binLabel = new Label
				{
					Padding = new Thickness(5, 2),
					FontSize = captionSize,
					FontFamily = "Inter-SemiBold",
					HorizontalOptions = LayoutOptions.StartAndExpand,
					LineBreakMode = LineBreakMode.MiddleTruncation
				};
				binLabel.SetBinding(Label.TextProperty, new Binding("BinCode", stringFormat: "Bin: {0}"));
				binRow.Children.Add(binLabel);

				var orderNoLabel = new Label
				{
					HorizontalTextAlignment = TextAlignment.Center,
					LineBreakMode = LineBreakMode.MiddleTruncation,
					FontSize = captionSize
				};
				orderNoLabel.SetBinding(Label.TextProperty, new Binding("OrderNo"));
				orderNoLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

				var orderNoFrame = new Frame
				{
					Padding = new Thickness(5, 2),
					CornerRadius = 5,
					BorderColor = Color.Transparent,
					HasShadow = false,
					HorizontalOptions = LayoutOptions.End,
					WidthRequest = 100,
					Content = orderNoLabel
				};
				orderNoFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
				binRow.Children.Add(orderNoFrame);

				headerGrid.Children.Add(binRow);

				// Trolley and status
				var trolleyRow = new StackLayout { Orientation = StackOrientation.Horizontal };
				Grid.SetRow(trolleyRow, 1);

				var trolleyLabel = new Label
				{
					Padding = new Thickness(5, 2),
					FontSize = captionSize,
					FontFamily = "Inter-SemiBold",
					HorizontalOptions = LayoutOptions.StartAndExpand,
					LineBreakMode = LineBreakMode.MiddleTruncation
				};
				// The trolley text comes from the item's Remark property.
				trolleyLabel.SetBinding(Label.TextProperty, new Binding("Remark", stringFormat: "Trolley: {0}"));
				trolleyRow.Children.Add(trolleyLabel);

				var statusLabel = new Label
				{
					HorizontalTextAlignment = TextAlignment.Center,
					FontSize = captionSize
				};
				// The status text and the status frame colour both derive from IsComplete through
				// separate converters, so they always change together.
				statusLabel.SetBinding(Label.TextProperty,
					new Binding("IsComplete", converter: (IValueConverter)FindStaticResource("CompletionStatusConverter")));
				statusLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");

				var statusFrame = new Frame
				{
					Padding = new Thickness(5, 2),
					CornerRadius = 5,
					HasShadow = false,
					HorizontalOptions = LayoutOptions.End,
					WidthRequest = 100,
					Content = statusLabel
				};
				statusFrame.SetBinding(VisualElement.BackgroundColorProperty,
					new Binding("IsComplete", converter: (IValueConverter)FindStaticResource("CompletionColorConverter")));
				trolleyRow.Children.Add(statusFrame);

				headerGrid.Children.Add(trolleyRow);
				cardStack.Children.Add(headerGrid);

				// Tabs
				var tabGrid = new Grid
				{
					ColumnSpacing = 5,
					RowDefinitions =
					{
						new RowDefinition { Height = GridLength.Star }
					},
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
						new ColumnDefinition { Width = GridLength.Star },
						new ColumnDefinition { Width = GridLength.Star }
					}
				};

				// Col 0 - SKU and UOM
				var skuFrame = new Frame
				{
					CornerRadius = 8,
					Padding = new Thickness(10, 5),
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				skuFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				Grid.SetColumn(skuFrame, 0);

				var skuStack = new StackLayout { Spacing = 0 };

				var skuLabel = new Label
				{
					FontSize = captionSize,
					LineBreakMode = LineBreakMode.MiddleTruncation
				};
				skuLabel.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));
				skuStack.Children.Add(skuLabel);

				var uomRow = new StackLayout { Orientation = StackOrientation.Horizontal };

				var uomLabel = new Label
				{
					FontSize = captionSize,
					HorizontalOptions = LayoutOptions.StartAndExpand,
					LineBreakMode = LineBreakMode.MiddleTruncation
				};
				uomLabel.SetBinding(Label.TextProperty, new Binding("ItemUomCode"));
				uomRow.Children.Add(uomLabel);

				var nonRfidLabel = new Label { FontSize = captionSize };
				nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
				nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");

				var nonRfidFrame = new Frame
				{
					BackgroundColor = Color.Transparent,
					Padding = new Thickness(5, 2),
					CornerRadius = 5,
					Content = nonRfidLabel
				};
				nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
				nonRfidFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNonRFID"));
				uomRow.Children.Add(nonRfidFrame);

				skuStack.Children.Add(uomRow);
				skuFrame.Content = skuStack;
				tabGrid.Children.Add(skuFrame);

				// Col 1 - Pending quantity
				var pendingFrame = new Frame
				{
					CornerRadius = 8,
					Padding = new Thickness(10, 5)
				};
				pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				// Binding to the list's BindingContext, not the item, means the whole list
				// switches modes together when the view model flag changes.
				pendingFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsNormalMode", source: skuSummaryList));
				Grid.SetColumn(pendingFrame, 1);

				var pendingStack = new StackLayout { Spacing = 0 };

				var pendingQtyLabel = new Label { FontSize = captionSize };
				pendingQtyLabel.SetBinding(Label.TextProperty, new Binding("PendingQty"));
				pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
				pendingStack.Children.Add(pendingQtyLabel);

				var pendingTextLabel = new Label { FontSize = captionSize };
				pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
				pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
				pendingStack.Children.Add(pendingTextLabel);

				pendingFrame.Content = pendingStack;
				tabGrid.Children.Add(pendingFrame);

				// Col 1-2 - Quantity in mark complete mode
				var markCompleteFrame = new Frame
				{
					CornerRadius = 8,
					Padding = new Thickness(10, 5),
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				markCompleteFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				// Shown only in mark-complete mode, where it spans columns 1 and 2 in place of the
				// pending and scanned boxes.
				markCompleteFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsMarkCompleteMode", source: skuSummaryList));
				Grid.SetColumn(markCompleteFrame, 1);
				Grid.SetColumnSpan(markCompleteFrame, 2);

				var markCompleteStack = new StackLayout { Spacing = 0 };

				var markCompleteQtyLabel = new Label { FontSize = captionSize };
				markCompleteQtyLabel.SetBinding(Label.TextProperty, new Binding("PendingQty"));
				markCompleteQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
				markCompleteStack.Children.Add(markCompleteQtyLabel);

				var quantityTextLabel = new Label { FontSize = captionSize };
				quantityTextLabel.SetDynamicResource(Label.TextProperty, "QuantityText");
				quantityTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
				markCompleteStack.Children.Add(quantityTextLabel);

				markCompleteFrame.Content = markCompleteStack;
				tabGrid.Children.Add(markCompleteFrame);

				// Col 2 - Scanned quantity
				var scannedFrame = new Frame
				{
					CornerRadius = 10,
					Padding = new Thickness(10, 5)
				};
				scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				scannedFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsNormalMode", source: skuSummaryList));
				Grid.SetColumn(scannedFrame, 2);

				var scannedStack = new StackLayout { Spacing = 0 };

				var scannedQtyLabel = new Label { FontSize = captionSize };
				scannedQtyLabel.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
				scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
				scannedStack.Children.Add(scannedQtyLabel);

				var scannedTextLabel = new Label { FontSize = captionSize };
				scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
				scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
				scannedStack.Children.Add(scannedTextLabel);

				scannedFrame.Content = scannedStack;
				tabGrid.Children.Add(scannedFrame);

				// Col 2 - Editable scanned quantity for non RFID items
				var editScannedFrame = new Frame
				{
					CornerRadius = 10,
					Padding = new Thickness(10, 5)
				};
				editScannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
				editScannedFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
				// Visible only when both the item's IsNonRFID and the view model's IsNormalMode
				// are true, as combined by AndConverter.
				editScannedFrame.SetBinding(VisualElement.IsVisibleProperty, new MultiBinding
				{
					Converter = (IMultiValueConverter)FindStaticResource("AndConverter"),
					Bindings =
					{
						new Binding("IsNonRFID"),
						new Binding("BindingContext.IsNormalMode", source: skuSummaryList)
					}
				});
				// This shares column 2 with scannedFrame and is added after it, so for non-RFID
				// items in normal mode it is drawn on top and receives the taps.
				Grid.SetColumn(editScannedFrame, 2);

				var editScannedTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
				editScannedTap.Tapped += EditSkuQtyTapped;
				editScannedFrame.GestureRecognizers.Add(editScannedTap);

				var editScannedStack = new StackLayout { Spacing = 0 };

				var editScannedQtyLabel = new Label
				{
					FontSize = captionSize,
					TextDecorations = TextDecorations.Underline
				};
				editScannedQtyLabel.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
				editScannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
				editScannedStack.Children.Add(editScannedQtyLabel);

				var editScannedTextLabel = new Label { FontSize = captionSize };
				editScannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
				editScannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
				editScannedStack.Children.Add(editScannedTextLabel);

				editScannedFrame.Content = editScannedStack;
				tabGrid.Children.Add(editScannedFrame);

				cardStack.Children.Add(tabGrid);
				cardFrame.Content = cardStack;

				return new ViewCell { View = cardFrame };
			});
		}

		public void SkuDetailTapped(object sender, EventArgs e)
		{
			// The sender is the card frame that carries the tap recognizer, and its BindingContext
			// is the SkuItem the template was bound to.
			var frame = sender as Frame;
			var skuModel = frame.BindingContext as SkuItem;
			// The task from LineActions is discarded, so this handler returns at once and does not
			// observe any exception from it.
			_ = LineActions(skuModel);
		}

		/// <summary>
		/// SneakPeek QTY
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void ScannedTapped(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Edit by Scan
		/// </summary>
		public void EditSkuQtyTapped(object sender, EventArgs e)
		{
			Debug.WriteLine("** EditSkuQtyTapped **");

			// Returns without changes if the sender is not a Frame or its context is not a
			// SkuItem.
			if (!(sender is Frame frame) || !(frame.BindingContext is SkuItem skuItem))
				return;

			// SelectedItem is set first, because the dialog is opened for it and later code such
			// as blindQty_Completed reads SelectedItem.
			_viewModel.SelectedItem = skuItem;

			// The beep plays only when the dialog call reports true.
			if (!_viewModel.OpenMessageDialog(_viewModel.SelectedItem))
				return;

			audioFocus.AcquireWithGain();
			successSound.Play();
		}

		private void blindQty_Completed(object sender, EventArgs e)
		{
			try
			{
				if (sender is Entry entry)
				{
					// Work runs through AppDeviceHelper.BeginTimer with a 100 ms delay rather than
					// inside the Completed event itself.
					AppDeviceHelper.BeginTimer(100, () =>
					{
						bool answer = false;

						// The text is parsed with double.TryParse under the current culture. For
						// example, "12" gives true, while "0", "-3", empty text or "abc" give
						// false.
						if (!string.IsNullOrEmpty(entry.Text) && double.TryParse(entry.Text, out double result))
							answer = result > 0 ? true : false;
						else
							answer = false;

						if (answer)
						{
							entry.Unfocus();

							// Uses SelectedItem's MasterCode and BinCode, as set by the last edit
							// tap.
							if (!ViewModelLocator.ShowMoreConfirmation(_viewModel.SelectedItem.MasterCode, _viewModel.SelectedItem.BinCode))
								return;

							return;
						}

						// For a rejected quantity, it signals the error, clears the entry and puts
						// focus back so the user can type again.
						SoundHelper.ErrorOpenMessageDialog();

						entry.Text = string.Empty;

						entry.Focus();
					});
				}
			}
			catch (Exception ex)
			{
				Debug.WriteLine("blindQty_Completed: " + ex.Message.ToString());
			}
		}

		protected override bool OnBackButtonPressed()
		{
			try
			{
				// ExecuteAsync is started but not awaited, so the method returns true at once.
				// That consumes the hardware back press and leaves closing to the command. Only
				// exceptions thrown before the command's first await reach the catch, and
				// returning false there lets the platform handle the back press.
				_viewModel.ClosePageCommand.ExecuteAsync();
				return true;
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		public async void ProcessWhatsNextDecisionAsync(object sender, EventArgs e)
		{
			// Calls that arrive while a previous one is still awaiting return immediately.
			if (bIsAlreadyProcessWhatsNext == true)
				return;
				
			bIsAlreadyProcessWhatsNext = true;

			await _viewModel.ProcessWhatsNextDecisionAsync();

			// The flag is cleared 50 ms after the view model finishes rather than at once, so a
			// repeat tap arriving right at completion is also dropped.
			AppDeviceHelper.BeginTimer(50, () => bIsAlreadyProcessWhatsNext = false);
		}
	}
}
