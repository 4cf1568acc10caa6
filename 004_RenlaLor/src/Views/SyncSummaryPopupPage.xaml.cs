/*
 * Shows a popup listing sync details; the page binds its XAML to its own Details list.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.CommunityToolkit;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms.Xaml;
using JsonDataClass.V2;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Animations;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SyncSummaryPopupPage : PopupPage
    {
        public List<JsonDetail> Details { get; set; }

        public SyncSummaryPopupPage(List<JsonDetail> details)
        {
            InitializeComponent();
            // ToList copies the caller's list, so later changes to it don't reach the popup.
            Details = details.ToList();
            // Set after Details, so bindings read the filled list.
            BindingContext = this;
        }
    }
}
