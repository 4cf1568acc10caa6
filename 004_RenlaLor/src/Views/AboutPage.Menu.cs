using RenlaLor.Helpers;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The main menu: AboutViewModel's functions as a list (LoadDataTemplate) or, with
    /// GlobalSettings.MenuIsGridView, as tiles (CreateFunctionItemView).
    /// </summary>
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            InitializeComponent();
            BindingContext = new AboutViewModel();
        }

        /// <summary>
        /// Both layouts bind FunctionList. HasFunctions shows either the functions or the
        /// no-function message, never both.
        /// </summary>
        private void InitializeComponent()
        {
            this.Style = (Style)Application.Current.Resources["PageStyle"];
            Title = "Main Menu";

            var title = new Label { Style = (Style)Application.Current.Resources["PageTitleStyle"] };
            title.SetDynamicResource(Label.TextProperty, "MainText");

            View functions;
            if (GlobalSettings.MenuIsGridView)
            {
                var grid = new FlexLayout { Wrap = FlexWrap.Wrap, JustifyContent = FlexJustify.SpaceAround };
                BindableLayout.SetItemTemplate(grid, new DataTemplate(CreateFunctionItemView));
                grid.SetBinding(BindableLayout.ItemsSourceProperty, "FunctionList");
                functions = new ScrollView { Content = grid, VerticalOptions = LayoutOptions.FillAndExpand };
            }
            else
            {
                var list = new ListView { ItemTemplate = (DataTemplate)LoadDataTemplate(), VerticalOptions = LayoutOptions.FillAndExpand };
                list.SetBinding(ListView.ItemsSourceProperty, "FunctionList");
                functions = list;
            }
            functions.SetBinding(IsVisibleProperty, "HasFunctions");

            var noFunction = new Label { HorizontalTextAlignment = TextAlignment.Center };
            noFunction.SetDynamicResource(Label.TextProperty, "NoFunctionText");
            var noFunctionDesc = new Label { HorizontalTextAlignment = TextAlignment.Center };
            noFunctionDesc.SetDynamicResource(Label.TextProperty, "NoFunctionDescText");
            var noFunctionMsg = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand, Children = { noFunction, noFunctionDesc } };
            noFunctionMsg.SetBinding(IsVisibleProperty, "HasFunctions", converter: new Converter.InverseBoolConverter());

            var content = new StackLayout { Children = { title, functions, noFunctionMsg } };
            content.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");
            Content = content;
        }
    }
}
