using Xamarin.Forms;
using RenlaLor.ViewModels;

namespace RenlaLor.Views
{
    /// <summary>
    /// Container item unpair (or, in ContainerDecom mode, decommission): the container's tag is
    /// confirmed by holding the reader near it, its items show, and Next posts. The row template
    /// and the reader's hook-up while the page shows.
    /// </summary>
    public partial class ContainerItemUnpairPage : ContentPage
    {
        object LoadDataTemplate() => new UnpairItemTemplate().LoadDataTemplate();

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel.EpcConfirmed -= ViewModel.OnEpcConfirmed;
            ViewModel.EpcConfirmed += ViewModel.OnEpcConfirmed;
            ViewModel.UpdateIn();
        }

        protected override void OnDisappearing()
        {
            ViewModel.UpdateOut();
            base.OnDisappearing();
        }
    }
}
