/*
 * Runs a photo-capture page whose view model does the capturing, and reports how the page closed
 * through PageClosedTask, which a caller can await after pushing the page. Confirm checks that the
 * view model holds a capture for its single or multiple mode and copies it into Image or ImageStr.
 * It then pops the page and completes the task with true. Leaving with nothing captured while the
 * view model is not in camera mode completes it with false.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Media;
using Plugin.Media.Abstractions;
using RenlaLor.CustomRenderer;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CameraPage : ContentPage
    {
        public List<string> ImageStr;
        public string Image;
        private List<MediaFile> Images = new List<MediaFile>();
        private int i;

        private CameraViewModel viewModel;

        public Task<bool> PageClosedTask => tcs.Task;

        TaskCompletionSource<bool> tcs { get; set; }

        private bool OnConfirm = false;

        public CameraPage()
        {
            InitializeComponent();
            this.BindingContext = viewModel = new CameraViewModel();
            ImageStr = new List<string>();
            Images = new List<MediaFile>();
            tcs = new TaskCompletionSource<bool>();
        }

        public CameraPage(List<string> images)
        {
            InitializeComponent();
            // Passes the given images to the view model, while the page's own lists still start
            // empty.
            this.BindingContext = viewModel = new CameraViewModel(images);
            ImageStr = new List<string>();
            Images = new List<MediaFile>();
            tcs = new TaskCompletionSource<bool>();
        }

        private async void Camera_Clicked(object sender, EventArgs e)
        {
            viewModel.TakePhoto();
        }

        private void Previous_Clicked(object sender, EventArgs e)
        {
            // Wraps around the ends of Images: with three images, going back from 0 gives 2, and
            // Next from 2 gives 0.
            i--;
            if (i < 0)
            {
                i = Images.Count - 1;
            }
        }

        private void Next_Clicked(object sender, EventArgs e)
        {
            i++;
            if (i > Images.Count - 1)
            {
                i = 0;
            }
        }

        private void SwipePicture(object sender, SwipedEventArgs e)
        {
            int a = i + 1;
            int c = a;
            _ = Images.Count;
        }

        private async void Confirm_Clicked(object sender, EventArgs e)
        {      
            if (viewModel.IsMultiple)
            {
                ImageStr = viewModel.ImageStr;
                if (ImageStr.Count == 0)
                {
                    await DisplayAlert("Error", "No pictures has been captured", "OK");
                    return;
                }
            }
            else { 

                Image = viewModel.Image;
                if(string.IsNullOrEmpty(Image))
                {
                    await DisplayAlert("Error", "No picture has been captured", "OK");
                    return;
                }
            }
            // A second confirm while the first is still popping does nothing.
            if (OnConfirm)
            {
                return;
            }
            OnConfirm = true;
            await Navigation.PopAsync();
            // The result is set only after the pop finishes, so an awaiting caller resumes once
            // the page is off the stack.
            tcs.SetResult(true);
        }

        protected override async void OnDisappearing()
        {
            // On a confirmed close, Image or ImageStr was just filled, so this false result is
            // skipped and the true result set in Confirm stands.
            if (ImageStr.Count == 0 && !viewModel.IsCamera && string.IsNullOrEmpty(Image))
            {
                tcs.SetResult(false);
            }
            
            base.OnDisappearing();
        }

    }
}
