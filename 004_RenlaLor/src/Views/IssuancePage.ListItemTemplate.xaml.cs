/*
 * Builds list rows for the issuance page, each a cell whose small label shows the bound item
 * itself.
 */
using Acr.UserDialogs;
using RenlaLor.CustomRenderer;
using RenlaLor.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Ioc;
using XLabs.Platform.Device;
using ZXing.Common;
using RenlaLor.Controls;
using System.Runtime.CompilerServices;
using RenlaLor.Helpers;
using Plugin.DeviceInfo;
using RenlaLor.Models;
using Xamarin.Forms.Internals;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Realms;
using Xamarin.Forms.Xaml.Internals;

namespace RenlaLor.Views
{
    public partial class IssuancePage : ContentPage
    {
        private DataTemplate CreateListItemTemplate()
        {
            // The factory runs for each cell created, so rows never share a label.
            return new DataTemplate(() =>
            {
                var label = new Label();
                // The "." path binds to the whole item, not one of its properties.
                label.SetBinding(Label.TextProperty, ".");
                // Converts the named size "Small" to the platform's numeric value.
                label.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Small");
                label.Padding = new Thickness(0, 3);

                return new ViewCell { View = label };
            });
        }
    }
}
