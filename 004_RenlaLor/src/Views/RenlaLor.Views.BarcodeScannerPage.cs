/*
 * A page that scans tag IDs through its view model; callers await PageClosedTask, which completes
 * after Done pops the page, then read TagIds.
 */
namespace RenlaLor.Views {
    using Xamarin.Forms;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class BarcodeScannerPage : global::Xamarin.Forms.ContentPage {

        private RenlaLor.ViewModels.BarcodeScannerViewModel _viewModel;

        /// <summary>
        /// Completes only from Done_Clicked, so awaiting callers resume once the page is gone.
        /// </summary>
        public Task PageClosedTask { get { return tcs.Task; } }

        TaskCompletionSource<bool> tcs { get; set; }

        public List<string> TagIds;

        public BarcodeScannerPage()
        {
            InitializeComponent();
            this.BindingContext = _viewModel = new ViewModels.BarcodeScannerViewModel();

            tcs = new TaskCompletionSource<bool>();
            TagIds = new List<string>();
        }

        async void Done_Clicked(object sender, EventArgs e)
        {
            // Takes the view model's list itself rather than a copy.
            TagIds = _viewModel.TagIds;
            await Navigation.PopAsync();
            tcs.SetResult(true);
        }

        async void Clear_Clicked(object sender, EventArgs e)
        {
            // Empties both lists and zeroes the view model's count.
            TagIds.Clear();
            _viewModel.TagIds.Clear();
            _viewModel.TagCount = 0;
        }
    }
}
