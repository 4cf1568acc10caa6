/*
 * Builds the carton amendment page in code. The constructor keeps the delivery amendment page it
 * was opened from, creates a view model with the argument true, and binds the page to it. It also
 * keeps a reference to the page itself in root. It then gives SummaryListLST a row template: a
 * three-column grid of rounded frames showing an item's master code and unit code, its pending
 * quantity and its scanned quantity. Tapping a row calls SummarySkuDetailTapped.
 */
using RenlaLor.Helper;
using RenlaLor.Helpers;
using RenlaLor.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CartonAmendmentPage : ContentPage
    {
        public CartonAmendmentPage(DeliveryAmendmentPage dp)
        {
            // InitializeComponent must run first, because the XAML-named SummaryListLST used below
            // is only assigned by it.
            InitializeComponent();
            deliveryAmendmentPage = dp;
            ViewModel = new CartonAmendmentPageViewModel(true);
            // Bindings inside the row template resolve against each list item, not this view
            // model, because a ListView sets each cell's binding context to its item.
            BindingContext = ViewModel;
            root = this;
            // The ListView calls this factory each time it creates a cell, so every row gets its
            // own recognizer, grid and labels.
            SummaryListLST.ItemTemplate = new DataTemplate(() =>
            {
                TapGestureRecognizer summarySkuDetailTapGestureRecognizer = new TapGestureRecognizer();
                // The same handler serves every row. The sender is the tapped grid, whose
                // BindingContext is that row's item.
                summarySkuDetailTapGestureRecognizer.Tapped += SummarySkuDetailTapped;
                summarySkuDetailTapGestureRecognizer.NumberOfTapsRequired = 1;

                Grid stackView = new Grid
                {
                    Margin = new Thickness(0, 0, 0, 5),

                };
                stackView.GestureRecognizers.Add(summarySkuDetailTapGestureRecognizer);

                // A single star row fills the cell height. The columns split 2:1:1, so a
                // 400-unit-wide row gives the item column 200 and each quantity column 100.
                stackView.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                stackView.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("2*") });
                stackView.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                stackView.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });


                Frame itemFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(itemFrame, 0);
                // A dynamic resource, unlike a fixed colour, follows later changes to the
                // CardBackground resource, so existing rows restyle too.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                StackLayout itemParent = new StackLayout { Spacing = 0 };

                Label itemCode = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                itemCode.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemParent.Children.Add(itemCode);

                // Three labels with 2-unit spacing render the unit as "(", ItemUomCode, ")". For
                // example, "BOX" shows as "( BOX )" with small gaps.
                StackLayout itemUomsParent = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                Label itemUoms1Label = new Label { Text = "(", FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                itemUomsParent.Children.Add(itemUoms1Label);
                Label itemUoms2Label = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                itemUoms2Label.SetBinding(Label.TextProperty, "ItemUomCode");
                itemUomsParent.Children.Add(itemUoms2Label);
                Label itemUoms3Label = new Label { Text = ")", FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                itemUomsParent.Children.Add(itemUoms3Label);

                itemParent.Children.Add(itemUomsParent);
                itemFrame.Content = itemParent;


                Frame pendingFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(pendingFrame, 1);
                pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                StackLayout pendingParent = new StackLayout { Spacing = 0 };

                Label pendingValue = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                // A non-string PendingQty is converted to text by the binding's default string
                // conversion.
                pendingValue.SetBinding(Label.TextProperty, "PendingQty");
                pendingValue.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingParent.Children.Add(pendingValue);


                Label pendingText = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                // The caption under the number comes from the PendingText resource rather than
                // from the item.
                pendingText.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingText.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingParent.Children.Add(pendingText);
                pendingFrame.Content = pendingParent;

                Frame scannedFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(scannedFrame, 2);
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                StackLayout scannedParent = new StackLayout { Spacing = 0 };

                Label scannedValue = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                // Scanned values and their caption share the SuccessLabel colour, while pending
                // ones use WarningLabel, so the two counts are told apart by colour.
                scannedValue.SetBinding(Label.TextProperty, "ScannedQty");
                scannedValue.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedParent.Children.Add(scannedValue);


                Label scannedText = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
                scannedText.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedParent.Children.Add(scannedText);
                scannedFrame.Content = scannedParent;

                // No row is set, so all three frames sit in row 0. Their columns were attached
                // earlier with Grid.SetColumn.
                stackView.Children.Add(itemFrame);
                stackView.Children.Add(pendingFrame);
                stackView.Children.Add(scannedFrame);
                // A ListView template must return a Cell, so the grid is wrapped in a ViewCell.
                return new ViewCell { View = stackView };
            });
        }
    }
}
