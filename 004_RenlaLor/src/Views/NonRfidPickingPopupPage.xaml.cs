/*
 * Popup page that, when constructed, binds its root element to itself and passes the SKU codes
 * from _nonRfidPick's DbBinMUoms, with _fullquantity, to PopulateSubmitList.
 */
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class NonRfidPickingPopupPage : Rg.Plugins.Popup.Pages.PopupPage {
        public NonRfidPickingPopupPage () {
            InitializeComponent ();
            // XAML bindings under root then resolve against this page's own properties.
            root.BindingContext = this;

            // Keeps one code per entry in DbBinMUoms order, duplicates included; an empty
            // collection gives an empty list.
            List<string> loc = _nonRfidPick.DbBinMUoms.Select (x => x.SKUCode).ToList ();

            PopulateSubmitList (loc, _fullquantity);
        }
    }
}
