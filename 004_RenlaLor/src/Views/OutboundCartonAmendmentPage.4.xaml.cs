using FreshMvvm;
using Prism.Navigation;
using RenlaLor.Helpers.Extensions;
using RenlaLor.Models;
using RenlaLor.Services;
using System;
using System.Security.Cryptography;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        /// <summary>
        /// Handlers get only the chosen entry's text, not its index or item, so equal texts look
        /// the same.
        /// </summary>
        public delegate void SpinnerSelectedEventHandler(String selection);
        
    }
}
