/*
 * Looks up an item master record by the code typed into Barcode_Entry and shows its code and
 * description, or "Not found", in an alert.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.RealmModels;
using RenlaLor.Helpers;

namespace RenlaLor.Views

{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebugPage : ContentPage
    {
        public DebugPage()
        {
            // Loads the compiled XAML controls, including Barcode_Entry, which the click handler
            // reads.
            InitializeComponent();
        }

        public async void Search_Clicked(object sender, EventArgs e) {

            RealmHelper realmHelper = new RealmHelper(); 
            var searchResult = realmHelper.ReadItemMasterByCode(Barcode_Entry.Text);
            // A null result from the lookup is shown as "Not found".
            await DisplayAlert("Item Master", searchResult == null ? "Not found" : searchResult.ItemMasterCode + ": " + searchResult.Description, "OK");
        }
    }
}
