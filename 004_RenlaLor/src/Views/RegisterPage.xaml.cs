/*
 * Builds two identical DataTemplates for the registration page, each making a ViewCell that shows
 * one item as a 14-point label with vertical padding of 3. Each call returns a new template.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor;
using RenlaLor.Models;
using Realms;
using RenlaLor.Services;
using RenlaLor.Controls;
using System.Timers;
using ZXing;

namespace RenlaLor.Views
{
    public partial class RegisterPage : ContentPage
    {
        private static DataTemplate CreateSerialItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var serialLabel = new Label
                {
                    FontSize = 14,
                    Padding = new Thickness(0, 3)
                };
                // The "." path binds the label to the item itself, so the item's string form is
                // shown.
                serialLabel.SetBinding(Label.TextProperty, ".");
                // Wrapping the label in a ViewCell lets cell-based lists such as ListView use this
                // template.
                return new ViewCell { View = serialLabel };
            });
        }

        private static DataTemplate CreateSerialEntryTemplate()
        {
            return new DataTemplate(() =>
            {
                var serialLabel = new Label
                {
                    FontSize = 14,
                    Padding = new Thickness(0, 3)
                };
                // This is the same self-binding as the item template, so both templates look the
                // same.
                serialLabel.SetBinding(Label.TextProperty, ".");
                return new ViewCell { View = serialLabel };
            });
        }
    }
}
