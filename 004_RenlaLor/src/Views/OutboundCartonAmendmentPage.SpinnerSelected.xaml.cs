/*
 * Adds to the partial page class a nested delegate type for callbacks that receive a selection
 * string.
 */
using FreshMvvm;
using RenlaLor.Models;
using RenlaLor.Services;
using System;
using System.Security.Cryptography;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        /// <summary>
        /// Matching handlers return nothing and take the chosen value as one string.
        /// </summary>
        public delegate void SpinnerSelectedEventHandler(String selection);
        
    }
}
