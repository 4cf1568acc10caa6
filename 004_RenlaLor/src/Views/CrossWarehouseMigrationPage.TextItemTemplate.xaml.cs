/*
 * Builds a list template that shows each item as a small label bound to the item itself, wrapped
 * in a ViewCell.
 */
using FreshMvvm;
using Java.Util;
using Plugin.DeviceInfo;
using Rg.Plugins.Popup.Services;
using RenlaLor.Controls;
using RenlaLor.Core.NetFrame;
using RenlaLor.Helpers;
using RenlaLor.Logic;
using RenlaLor.Models;
using RenlaLor.Service;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
	public partial class CrossWarehouseMigrationPage : ContentPage
	{
		/// <summary>
		/// 列表项模板：显示项本身的文本
		/// </summary>
		private DataTemplate CreateTextItemTemplate()
		{
			// The lambda runs for each cell created, so every row gets its own Label.
			return new DataTemplate(() =>
			{
				var label = new Label
				{
					FontSize = 14,
					Padding = new Thickness(0, 3)
				};
				// The "." path binds to the whole item, so the label shows its string form.
				label.SetBinding(Label.TextProperty, ".");
				return new ViewCell { View = label };
			});
		}
	}
}
