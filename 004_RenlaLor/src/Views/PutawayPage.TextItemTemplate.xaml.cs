/*
 * Builds a list row template that shows each bound item in a small label inside a view cell.
 */
using Microsoft.AspNetCore.SignalR.Client;
using Plugin.DeviceInfo;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class PutawayPage : ContentPage
    {
    	private static DataTemplate CreateTextItemTemplate()
    	{
    		return new DataTemplate(() =>
    		{
    			var label = new Label();
    			// The path "." binds to the item itself rather than to one of its properties.
    			label.SetBinding(Label.TextProperty, ".");
    			label.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
    			label.Padding = new Thickness(0, 3);
    			return new ViewCell { View = label };
    		});
    	}
    }
}
