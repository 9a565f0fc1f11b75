/*
 * Lets shared code call a number or start a message to it.
 */
namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IDialerService
    {
        void Call(string number, string title = null);

        void SendMessage(string number);
    }
}
