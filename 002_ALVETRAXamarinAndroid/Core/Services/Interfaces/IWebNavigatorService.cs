/*
 * Lets shared code have the platform open a URL, optionally titled.
 */
namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IWebNavigatorService
    {
        void Navigate(string url, string title = null);
    }
}
