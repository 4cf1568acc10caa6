using System;
using JsonDataClass.HHT;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class MigrationPage
    {
        /// <summary>The row template's tap: the tapped item's serials.</summary>
        async void SkuDetailTapped(object sender, EventArgs e)
        {
            // Rows whose binding context is not a JsonSKU open nothing.
            if (((BindableObject)sender).BindingContext is JsonSKU sku)
                await Navigation.PushAsync(new ItemListPage(QueryScanning.Serials(sku), false));
        }
    }
}
