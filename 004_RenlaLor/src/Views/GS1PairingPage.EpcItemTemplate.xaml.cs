/*
 * Builds the cells for the page's list view in code. The constructor installs a row template of
 * three equal columns bound to Serial, ItemMasterCode and Status. CreateEpcItemTemplate returns a
 * second, single-column template bound to EpcNo whose cells are disabled. Both templates take the
 * BlackLabel style from the page's resources each time a cell is made.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Prism.Navigation;
using RenlaLor.Models;
using Xamarin.Forms.Internals;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GS1PairingPage : ContentPage
    {
        public GS1PairingPage()
        {
            // InitializeComponent runs first, because the lines right after it use listView and
            // Resources.
            InitializeComponent();

            // Lets each row take the height of its content instead of one fixed height.
            this.listView.HasUnevenRows = true;
            this.listView.ItemTemplate = new DataTemplate(() =>
            {
                // The lookup runs inside the factory, once per cell, so a missing BlackLabel key
                // makes the resource indexer throw when a row is built.
                Label Serial = new Label { Style = (Style)this.Resources["BlackLabel"] };
                Serial.SetBinding(Label.TextProperty, new Binding("Serial"));

                Label ItemMasterCode = new Label { Style = (Style)this.Resources["BlackLabel"] };
                ItemMasterCode.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));

                Label Status = new Label { Style = (Style)this.Resources["BlackLabel"] };
                Status.SetBinding(Label.TextProperty, new Binding("Status"));

                Grid grid = new Grid();

                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Three star columns split the width equally: a 320-wide cell, less 10 padding on
                // each side, gives 100 per column.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                Serial.SetValue(Grid.ColumnProperty, 0);
                grid.Children.Add(Serial);
                ItemMasterCode.SetValue(Grid.ColumnProperty, 1);
                grid.Children.Add(ItemMasterCode);
                Status.SetValue(Grid.ColumnProperty, 2);
                grid.Children.Add(Status);

                grid.Padding = 10;

                ViewCell cell = new ViewCell();

                cell.View = grid;

                return cell;
            });
        }

        internal DataTemplate CreateEpcItemTemplate()
        {
            return new DataTemplate(() =>
            {
                Label EpcNo = new Label { Style = (Style)this.Resources["BlackLabel"] };
                EpcNo.SetBinding(Label.TextProperty, new Binding("EpcNo"));

                Grid grid = new Grid();

                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // No column is set, so the label sits in column 0, the only one.
                grid.Children.Add(EpcNo);

                grid.Padding = 10;

                ViewCell cell = new ViewCell();
                // Disabled cells cannot be tapped or selected in the list.
                cell.IsEnabled = false;

                cell.View = grid;

                return cell;
            });
        }
    }
}
