/*
 * Shows a titled popup that copies the given selection items into a new view model and shows them
 * in one of two lists, chosen by whether any item has a description.
 */
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Pages;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Models;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SelectionPopupPage : PopupPage
	{
        #region Variable(s)
        public AboutViewModel _viewModel;
        #endregion

        #region public SelectionPopupPage(string popupTitle, List<SelectionModel> selectionList)
        public SelectionPopupPage(string popupTitle, List<SelectionModel> selectionList)
        {
            InitializeComponent();
            PopupTitle.Text = popupTitle;

            BindingContext = _viewModel = new AboutViewModel();
            // A null selectionList throws here.
            selectionList.ForEach( x => _viewModel.SelectionSource.Add(x));

            //if none of them have descriptions
            simpleList.IsVisible = !selectionList.Any(x => !string.IsNullOrEmpty(x.SelectionDescription));
            // Only one list shows. If any item has a non-empty description, descriptiveList shows;
            // an empty selectionList shows simpleList.
            descriptiveList.IsVisible = !simpleList.IsVisible;
        }
        #endregion
    }
}
