/*
 * Builds the item template for a list: each cell is a two-column grid with a left card showing the
 * item's master code above its unit code in parentheses, and a right card showing the scanned
 * quantity above a themed caption. Tapping a row raises SkuDetailTapped.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class MigrationPage : ContentPage
    {
        private DataTemplate LoadDataTemplate()
        {
            // The factory runs once per created cell, so each row gets its own labels and tap
            // recognizer, and the string bindings resolve by name against that row's item.
            return new DataTemplate(() =>
            {
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                Label masterLabel = new Label { FontSize = captionSize };
                masterLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

                Label uomLabel = new Label { FontSize = captionSize };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");

                StackLayout sublayout = new StackLayout { Spacing = 0 };
                sublayout.Children.Add(masterLabel);

                StackLayout masterlayout = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                // The parentheses are separate labels, so a unit code such as EA is displayed as (
                // EA ) with 2 units of spacing between the pieces.
                masterlayout.Children.Add(new Label { Text = "(", FontSize = captionSize });
                masterlayout.Children.Add(uomLabel);
                masterlayout.Children.Add(new Label { Text = ")", FontSize = captionSize });

                sublayout.Children.Add(masterlayout);

                Frame frame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5), Content = sublayout };
                // A dynamic resource keeps the card in step if CardBackground is replaced at
                // runtime.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(frame, 0);

                Label scannedQtyText = new Label { FontSize = captionSize };
                scannedQtyText.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                Label scannedText = new Label { FontSize = captionSize };
                // This caption comes from resources, not from the item, so it is the same on every
                // row.
                scannedText.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedText.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var slayout = new StackLayout { Spacing = 0 };
                slayout.Children.Add(scannedQtyText);
                slayout.Children.Add(scannedText);

                Frame scanframe = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5), Content = slayout };
                scanframe.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(scanframe, 1);

                var grid = new Grid { Margin = new Thickness(0, 5) };

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The recognizer sits on the grid, so a tap on either card triggers
                // SkuDetailTapped.
                tapGesture.Tapped += SkuDetailTapped;
                grid.GestureRecognizers.Add(tapGesture);

                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

                // The 3:1 star ratio gives the left card three quarters of the width, e.g. 300 of
                // 400 units.
                var leftColumn = new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) };
                var rightColumn = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };

                grid.ColumnDefinitions.Add(leftColumn);
                grid.ColumnDefinitions.Add(rightColumn);

                grid.Children.Add(frame);
                grid.Children.Add(scanframe);

                return new ViewCell { View = grid };
            });
        }
    }
}
