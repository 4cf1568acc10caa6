using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FreePairingPage : ContentPage
    {
        public FreePairingPage()
        {
            InitializeComponent();
        }

        // Row template for the list of valid serial numbers.
        private DataTemplate ValidSerialItemTemplate => new DataTemplate(CreateSerialCell);

        // Row template for the second serial list further down the page.
        private DataTemplate SerialItemTemplate => new DataTemplate(CreateSerialCell);

        /// <summary>
        /// DataTemplate calls this once per row, so every row gets a fresh label and cell.
        /// </summary>
        private static ViewCell CreateSerialCell()
        {
            var label = new Label
            {
                FontSize = 14,
                Padding = new Thickness(0, 3)
            };
            // The "." path binds the label to the row's item itself, so each list item is shown as
            // its own text.
            label.SetBinding(Label.TextProperty, ".");

            return new ViewCell { View = label };
        }
    }
}
