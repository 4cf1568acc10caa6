/*
 * Builds a row template in which each bound item appears as a 14-point label, padded 3 units top
 * and bottom, inside a view cell.
 */
using FreshMvvm;

using Microsoft.AspNetCore.SignalR.Client;

using RestSharp;

using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;

using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class MigrationPage : ContentPage
    {
        private DataTemplate CreateItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = 14d,
                    Padding = new Thickness(0d, 3d)
                };
                // The "." path binds to the whole item rather than a property of it, so the item's
                // string form becomes the label text.
                label.SetBinding(Label.TextProperty, ".");

                return new ViewCell
                {
                    View = label
                };
            });
        }
    }
}
