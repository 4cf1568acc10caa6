/*
 * Builds, in code, the list-item template for the serial query popup's history: a rounded card
 * with a type/date header and a two-row grid pairing location and order icons with location and
 * description text. The factory lambda runs once for each cell the list creates, so every row gets
 * its own control tree. Text comes from bindings to TranType, TranDate, TranLocation and TranDesc
 * on each item's binding context. Colours come from the dynamic resources "InfoButton" and
 * "ButtonIcon", so they follow runtime changes to those resource entries.
 */
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class SerialQueryPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        DataTemplate LoadDataTemplate()
        {
            // The lambda is deferred: nothing here runs until the list asks the template for a
            // cell.
            var serialQueryDatatemplate = new DataTemplate(() => {
                var viewcellbinding = new ViewCell();
                // Padding (10, 5) means 10 left and right and 5 top and bottom; Margin (0, 5) adds
                // 5 above and below, so two stacked cards sit 10 apart.
                var itemframe = new Frame
                {                        
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Margin = new Thickness(0, 5),                    
                };
                // BackgroundColorProperty resolves through the page's own VisualElement base
                // class, but the value is set on the frame.
                itemframe.SetDynamicResource(BackgroundColorProperty, "InfoButton");
                var itemStack = new StackLayout();
                // Zero spacing keeps the header flush against the grid beneath it.
                itemStack.Spacing = 0;
                var headerStack = new StackLayout();
                headerStack.Orientation = StackOrientation.Horizontal;
                var labelInfoType = new Label();
                labelInfoType.SetBinding(Label.TextProperty,"TranType");
                labelInfoType.FontFamily = "Inter-SemiBold";
                labelInfoType.FontSize = 16;
                labelInfoType.TextColor = Color.White;
                // StartAndExpand makes the type label take the spare width, pushing the date label
                // to the right edge.
                labelInfoType.HorizontalOptions = LayoutOptions.StartAndExpand;
                headerStack.Children.Add(labelInfoType);
                var labelInfoDate = new Label();
                labelInfoDate.SetBinding(Label.TextProperty,"TranDate");
                labelInfoDate.FontFamily = "Inter-Medium";
                labelInfoDate.FontSize = 12;
                labelInfoDate.TextColor = Color.White;
                headerStack.Children.Add(labelInfoDate);
                itemStack.Children.Add(headerStack);
                var mainGrid = new Grid();
                mainGrid.RowSpacing = 0;
                mainGrid.Margin = new Thickness(0);
                // Both rows are Auto, so each row is only as tall as its icon or text.
                mainGrid.RowDefinitions.Add(new RowDefinition() { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                mainGrid.RowDefinitions.Add(new RowDefinition() { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                // A fixed 20-unit icon column, with the star column taking the rest; in a 300-wide
                // grid, text gets 280 minus column spacing.
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width= (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("20") });
                mainGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width= (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                var imageLocation = new Image();
                // Row 0, column 0 puts the location icon beside the location label.
                imageLocation.SetValue(Grid.RowProperty, 0);
                imageLocation.SetValue(Grid.ColumnProperty, 0);
                imageLocation.Source = ImageSource.FromFile("Location.png");
                // The tint colour is a dynamic resource, so icons follow the same runtime resource
                // changes as the card background.
                imageLocation.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
                imageLocation.Margin = new Thickness(0, 3);
                imageLocation.HeightRequest = 16;
                mainGrid.Children.Add(imageLocation);
                var labelLocation = new Label();
                labelLocation.SetValue(Grid.RowProperty, 0);
                labelLocation.SetValue(Grid.ColumnProperty, 1);
                labelLocation.SetBinding(Label.TextProperty,"TranLocation");
                labelLocation.FontFamily = "Inter-SemiBold";
                labelLocation.FontSize = 12;
                labelLocation.TextColor = Color.White;
                mainGrid.Children.Add(labelLocation);
                var imageOrder = new Image();
                // Row 1, column 0 puts the order icon beside the description label.
                imageOrder.SetValue(Grid.RowProperty, 1);
                imageOrder.SetValue(Grid.ColumnProperty, 0);
                imageOrder.Source = ImageSource.FromFile("Order.png");
                imageOrder.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
                imageOrder.Margin = new Thickness(0, 3);
                imageOrder.HeightRequest = 16;
                mainGrid.Children.Add(imageOrder);
                var labelDescription = new Label();
                labelDescription.SetValue(Grid.RowProperty, 1);
                labelDescription.SetValue(Grid.ColumnProperty, 1);
                labelDescription.SetBinding(Label.TextProperty,"TranDesc");
                labelDescription.FontFamily = "Inter-SemiBold";
                labelDescription.FontSize = 12;
                labelDescription.TextColor = Color.White;
                mainGrid.Children.Add(labelDescription);
                itemStack.Children.Add(mainGrid);               
                itemframe.Content = itemStack;
                viewcellbinding.View = itemframe;
                // The ViewCell is what the list actually hosts; the frame is only its view.
                return viewcellbinding;
            });
            return serialQueryDatatemplate;
        }
    }
}
