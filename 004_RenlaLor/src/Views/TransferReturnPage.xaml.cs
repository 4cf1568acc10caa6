/*
 * Builds a list row for the page: a ViewCell holding one small-font label that shows each bound
 * item as text.
 */
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Helpers;
using RenlaLor.Controls;
using RenlaLor.Views;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;


using System.Text.Json;

namespace RenlaLor.Views
{
    public partial class TransferReturnPage : ContentPage
    {
        private sealed class ItemCellTemplate
        {
            internal object LoadDataTemplate()
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                // The "." path binds Text to the whole binding context, so each row shows the item
                // itself rather than one of its properties.
                label.SetBinding(Label.TextProperty, ".");

                // The cell is built fresh on every call, so each row gets its own label.
                var cell = new ViewCell
                {
                    View = label
                };
                return cell;
            }
        }
    }
}
