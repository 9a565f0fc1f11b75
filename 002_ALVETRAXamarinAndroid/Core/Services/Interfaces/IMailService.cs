namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IMailService
    {
        /// <summary>
        /// Sends the user's feedback, with the app's and the device's details, to the app's report addresses.
        /// </summary>
        void SendFeedback(string body = null);

        void SendMail(string[] emails, string subject = null, string body = null);
    }
}
