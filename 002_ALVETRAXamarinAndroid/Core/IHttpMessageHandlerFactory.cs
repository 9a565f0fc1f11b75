using System.Net.Http;

namespace ALVETRA.Xamarin.Core
{
    /// <summary>
    /// Gives the platform's HTTP handler for the app's HttpClients.
    /// </summary>
    public interface IHttpMessageHandlerFactory
    {
        HttpMessageHandler CreateHandler();
    }
}
