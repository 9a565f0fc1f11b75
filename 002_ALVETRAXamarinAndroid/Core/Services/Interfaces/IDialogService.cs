using System.Threading.Tasks;

namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    public interface IDialogService
    {
        /// <summary>
        /// Shows a message; completes when the user closes it.
        /// </summary>
        Task Show(string message, string title = "Information", string okButton = "OK");

        /// <summary>
        /// Asks a question; true for OK.
        /// </summary>
        Task<bool> Confirm(string message, string title = "Question", string okButton = null, string cancelButton = null);

        /// <summary>
        /// Lets the user pick one of the buttons; gives its index.
        /// </summary>
        Task<int> Select(string message, string title, bool isCancel, params string[] buttons);

        Task<int> Select(string title, string cancel, string preferredAction = null, string destructiveAction = null, params string[] buttons);
    }
}
