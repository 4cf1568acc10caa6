/*
 * Xamarin.Forms page whose constructor builds its content from the paired XAML markup.
 */
using RestSharp;
using RenlaLor.Model;
using RenlaLor.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using XLabs;

namespace RenlaLor.Views
{
    public partial class OutletOutboundPage : ContentPage
    {
        public OutletOutboundPage()
        {
            // Elements named in the XAML stay null until this generated call loads them.
            InitializeComponent();
        }
    }
}
