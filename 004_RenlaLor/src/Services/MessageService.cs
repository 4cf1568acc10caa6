using System.Threading.Tasks;
using Xamarin.Forms;

namespace RenlaLor.Services
{
    public class MessageService : IMessageService
    {
        public Task ShowAsync(string message)
        {
            // No title; the task completes when the user taps OK.
            return Application.Current.MainPage.DisplayAlert(string.Empty, message, "OK");
        }
    }
}
