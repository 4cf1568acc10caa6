/*
 * Builds the page from its XAML in the constructor and provides a factory for list item templates
 * that show each item as a small, vertically padded label.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using RenlaLor.CustomRenderer;
using RenlaLor.Model;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class AdjustInPage : ContentPage
    {
        public AdjustInPage()
        {
            InitializeComponent();
        }

        private static DataTemplate CreateValueItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var valueLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                // The "." path binds to the item itself, so the label shows each item's string
                // form.
                valueLabel.SetBinding(Label.TextProperty, ".");
                return new ViewCell { View = valueLabel };
            });
        }
    }
}
