using System.Threading.Tasks;

namespace RenlaLor.Services
{
    /// <summary>Shows a message to the user; App registers MessageService for it.</summary>
    public interface IMessageService
    {
        Task ShowAsync(string message);
    }
}
