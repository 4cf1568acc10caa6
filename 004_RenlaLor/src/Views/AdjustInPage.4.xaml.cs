using System.Net.Http;
using System.Net.Http.Headers;
using RenlaLor.Constant;
using RenlaLor.CustomRenderer;
using RenlaLor.DeviceManager.Zebra.Reader;
using RenlaLor.Master;
using RenlaLor.Model;
using RenlaLor.Service;
using RenlaLor.Utils;
using RenlaLor.ViewModels;
using XamarinZebraRFID;
using static RenlaLor.ViewPages.InventoryQueryPage;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdjustInPage : ContentPage
    {
        public AdjustInPage()
        {
            InitializeComponent();
        }

        private static DataTemplate CreateValueItemTemplate()
        {
            // The factory runs for every row, so each cell gets its own label instance.
            return new DataTemplate(() =>
            {
                var valueLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                // Path "." binds the whole item rather than a property, so each list entry is
                // shown as its own text.
                valueLabel.SetBinding(Label.TextProperty, ".");
                return new ViewCell { View = valueLabel };
            });
        }
    }
}
