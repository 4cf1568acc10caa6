/*
 * Shows a popup for choosing between a test and a production server, editing each server's URL,
 * and saving the result into GlobalSettings. Tapping an environment tile writes
 * GlobalSettings.Instance at once and recolours the tiles. Confirm reads only the entry that
 * matches the current Instance, checks that it is an absolute URI, splits it into ServerHost and
 * ServerPort, and then closes every popup. Callers can await PagePopupTask, which completes with
 * true when the page disappears, whether through Confirm or a background tap.
 */
namespace RenlaLor.Views
{
    using RenlaLor.CustomRenderer;
    using RenlaLor.Helpers;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Rg.Plugins.Popup.Services;
    using Rg.Plugins.Popup.Pages;


    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServerSettingPopupPage : PopupPage
    {
        /// <summary>
        /// Created once per page and completed from OnDisappearing; a TaskCompletionSource accepts
        /// only one SetResult, so a second completion throws.
        /// </summary>
        private TaskCompletionSource<object> _taskCompletionSource;
        /// <summary>
        /// firstEntry holds the production URL and secondEntry the test URL, which is why
        /// Confirm_Clicked reads secondEntry in TEST mode; isPassword masks only the second entry.
        /// </summary>
        public ServerSettingPopupPage(string title, string firstSentence, string defaultValue1, Keyboard keyboard1, string secondSentence, string defaultValue2, Keyboard keyboard2, bool isPassword = false)
        {
            InitializeComponent();

            titleLabel.Text = title;
            // Create Task Completion Source
            _taskCompletionSource = new TaskCompletionSource<object>();
            // A background tap closes the popup without running Confirm_Clicked, so no URL is
            // parsed, but an environment already tapped stays selected.
            this.CloseWhenBackgroundIsClicked = true;
            firstEntry.Text = defaultValue1;
            firstEntry.Keyboard = keyboard1;
            secondEntry.Text = defaultValue2;
            secondEntry.Keyboard = keyboard2;
            secondEntry.IsPassword = isPassword;

            // The tile for the current environment gets the highlight colour and the other gets
            // the dark one; if Instance is neither string, the colours from the XAML are kept.
            if(GlobalSettings.Instance == "TEST")
            {
                productionSelect.BackgroundColor = Color.FromHex("#2A2A2A");
                productionLabel.BackgroundColor = Color.FromHex("#2A2A2A");
                testSelect.BackgroundColor = Color.FromHex("#0085FF");
                testLabel.BackgroundColor = Color.FromHex("#0085FF");
            }
            else if(GlobalSettings.Instance == "PRODUCTION")
            {
                productionSelect.BackgroundColor = Color.FromHex("#0085FF");
                productionLabel.BackgroundColor = Color.FromHex("#0085FF");
                testSelect.BackgroundColor = Color.FromHex("#2A2A2A");
                testLabel.BackgroundColor = Color.FromHex("#2A2A2A");
            }
        }

        /// <summary>
        /// Validates and applies the URL for the active environment; every rejection pushes an
        /// ErrorPopupPage and returns, leaving this popup open for another try.
        /// </summary>
        async void Confirm_Clicked(object sender, System.EventArgs e)
        {
            if(GlobalSettings.Instance == "TEST")
            {
                // Only absolute URIs pass, so a bare host such as "server.example" goes straight
                // to the error branch.
                if (System.Uri.IsWellFormedUriString(secondEntry.Text, System.UriKind.Absolute))
                {
                    GlobalSettings.TestURL = secondEntry.Text;
                    string[] words = secondEntry.Text.Split(new[] { ':' }, System.StringSplitOptions.RemoveEmptyEntries);
                    // Two parts means no explicit port, so the port comes from the scheme.
                    if (words.Length == 2)
                    {
                        try
                        {
                            string PartsOne = words[0] + ":" + words[1];
                            // string.Equals is ordinal and case-sensitive, so only lowercase
                            // "https" maps to 443; any other scheme, such as "http" or "HTTPS",
                            // gets 80.
                            if (string.Equals(words[0], "https"))
                            {
                                GlobalSettings.ServerPort = 443;
                                GlobalSettings.ServerHost = PartsOne;
                            }
                            else
                            {
                                GlobalSettings.ServerPort = 80;
                                GlobalSettings.ServerHost = PartsOne;
                            }
                        }
                        catch
                        {
                            ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example)", true);
                            await PopupNavigation.Instance.PushAsync(message, true);
                            return;
                        }

                    }
                    else if (words.Length == 3)
                    {
                        try
                        {
                            string PartsOne = words[0] + ":" + words[1];
                            string PartsTwo = words[2];
                            GlobalSettings.ServerHost = PartsOne;
                            // int.Parse throws on a non-numeric third part, which the catch below
                            // turns into the error popup.
                            GlobalSettings.ServerPort = int.Parse(PartsTwo);
                        }
                        catch
                        {
                            ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example:443)", true);
                            await PopupNavigation.Instance.PushAsync(message, true);
                            return;
                        }
                    }
                    else
                    {
                        // Four or more parts, such as a URL that also contains a path with a
                        // colon, are rejected here.
                        ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example:443)", true);
                        await PopupNavigation.Instance.PushAsync(message, true);
                        return;
                    }
                }
                else
                {
                    ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example:443)", true);
                    await PopupNavigation.Instance.PushAsync(message, true);
                    return;
                }
            }
            else if(GlobalSettings.Instance == "PRODUCTION")
            {
                // The production branch repeats the test logic, but it reads firstEntry and writes
                // ProductionURL instead of TestURL.
                if (System.Uri.IsWellFormedUriString(firstEntry.Text, System.UriKind.Absolute))
                {
                    GlobalSettings.ProductionURL = firstEntry.Text;
                    string[] words = firstEntry.Text.Split(new[] { ':' }, System.StringSplitOptions.RemoveEmptyEntries);
                    if (words.Length == 2)
                    {
                        try
                        {
                            string PartsOne = words[0] + ":" + words[1];
                            if (string.Equals(words[0], "https"))
                            {
                                GlobalSettings.ServerPort = 443;
                                GlobalSettings.ServerHost = PartsOne;
                            }
                            else
                            {
                                GlobalSettings.ServerPort = 80;
                                GlobalSettings.ServerHost = PartsOne;
                            }
                        }
                        catch
                        {
                            ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example)", true);
                            await PopupNavigation.Instance.PushAsync(message, true);
                            return;
                        }

                    }
                    else if (words.Length == 3)
                    {
                        try
                        {
                            string PartsOne = words[0] + ":" + words[1];
                            string PartsTwo = words[2];
                            GlobalSettings.ServerHost = PartsOne;
                            GlobalSettings.ServerPort = int.Parse(PartsTwo);
                        }
                        catch
                        {
                            ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example:443)", true);
                            await PopupNavigation.Instance.PushAsync(message, true);
                            return;
                        }
                    }
                    else
                    {
                        ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example:443)", true);
                        await PopupNavigation.Instance.PushAsync(message, true);
                        return;
                    }
                }
                else
                {
                    ErrorPopupPage message = new ErrorPopupPage("Incorrect server URL format" + System.Environment.NewLine + "(Sample: https://server.example:443)", true);
                    await PopupNavigation.Instance.PushAsync(message, true);
                    return;
                }
            }

            // Reached after a successful parse, or when Instance matches neither environment;
            // popping all popups also closes this page, which triggers OnDisappearing.
            await PopupNavigation.Instance.PopAllAsync(true);
        }
        /// <summary>
        /// Changes the global environment immediately, before Confirm, so the next Confirm
        /// validates the production entry.
        /// </summary>
        void ProductionTapped(object sender, System.EventArgs e)
        {
            GlobalSettings.Instance = "PRODUCTION";

            productionSelect.BackgroundColor = Color.FromHex("#0085FF");
            productionLabel.BackgroundColor = Color.FromHex("#0085FF");
            testSelect.BackgroundColor = Color.FromHex("#2A2A2A");
            testLabel.BackgroundColor = Color.FromHex("#2A2A2A");
        }

        /// <summary>
        /// Shows or hides the production edit area without touching any settings.
        /// </summary>
        void ProductionEditTapped(object sender, System.EventArgs e)
        {
            productionEdit.IsVisible = !productionEdit.IsVisible;
        }

        /// <summary>
        /// Changes the global environment immediately, before Confirm, so the next Confirm
        /// validates the test entry.
        /// </summary>
        void TestingTapped(object sender, System.EventArgs e)
        {
            GlobalSettings.Instance = "TEST";

            productionSelect.BackgroundColor = Color.FromHex("#2A2A2A");
            productionLabel.BackgroundColor = Color.FromHex("#2A2A2A");
            testSelect.BackgroundColor = Color.FromHex("#0085FF");
            testLabel.BackgroundColor = Color.FromHex("#0085FF");
        }

        /// <summary>
        /// Shows or hides the test edit area without touching any settings.
        /// </summary>
        void TestingEditTapped(object sender, System.EventArgs e)
        {
            testEdit.IsVisible = !testEdit.IsVisible;
        }

        /// <summary>
        /// Awaited by the code that opened the popup; it finishes only once SetPopupResult runs.
        /// </summary>
        public Task<object> PagePopupTask
        {
            get
            {
                return _taskCompletionSource.Task;
            }
        }

        /// <summary>
        /// Completes PagePopupTask; a call from outside before the page disappears would make the
        /// later call in OnDisappearing throw.
        /// </summary>
        public void SetPopupResult(object result)
        {
            _taskCompletionSource.SetResult(result);

        }

        protected override void OnDisappearing()
        {
            // Always completes with true, so the awaiting caller cannot tell a confirmed close
            // from a dismissed one.
            SetPopupResult(true);
            base.OnDisappearing();
        }

    }
}
