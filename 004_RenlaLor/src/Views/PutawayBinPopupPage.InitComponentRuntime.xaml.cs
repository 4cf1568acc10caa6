/*
 * Builds the popup's element tree from its XAML at runtime, then stores the ListView named
 * "BinList" in the BinList field.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System.ComponentModel;

namespace RenlaLor.Views
{
    public partial class PutawayBinPopupPage : Rg.Plugins.Popup.Pages.PopupPage, INotifyPropertyChanged
    {
        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(PutawayBinPopupPage));
            // This lookup must follow LoadFromXaml, because the named element exists only after
            // the markup has been loaded.
            this.BinList = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.ListView>(this, "BinList")
            ;
        }
    }
}
