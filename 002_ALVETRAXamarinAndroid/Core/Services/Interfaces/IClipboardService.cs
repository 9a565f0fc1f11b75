/*
 * Lets shared code copy a string to the platform's clipboard.
 */
namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IClipboardService
    {
        void CopyText(string value);
    }
}
