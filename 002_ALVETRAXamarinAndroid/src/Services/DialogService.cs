/*
 * Shows native alert dialogs from any thread and lets callers await the user's answer. Each method
 * posts the dialog build to the main thread through the MvvmCross dispatcher, then awaits a
 * TaskCompletionSource that the button or cancel handlers complete. When no activity is set, the
 * methods return at once. Static OkButtonText and CancelButtonText are shared by all instances as
 * default captions.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using Task = System.Threading.Tasks.Task;

namespace ALVETRA.Xamarin.Android.Services
{
    /// <summary>
    /// Dialog service implementation for Android app
    /// </summary>
    [Obsolete("Please use MaterialDialogService")]
    public class DialogService : IDialogService
    {
        /// <summary>
        /// Stays null after the parameterless constructor until Dispatcher resolves it from the
        /// container on first use.
        /// </summary>
        IMvxMainThreadDispatcher _dispatcher;

        /// <summary>
        /// Static, so changing a caption affects every later Confirm in the app.
        /// </summary>
        public static string OkButtonText { get; set; }
        public static string CancelButtonText { get; set; }

        static DialogService()
        {
            OkButtonText = "OK";
            CancelButtonText = "Cancel";
        }

        IMvxMainThreadDispatcher Dispatcher
        {
            get
            {
                if (_dispatcher == null)
                {
                    _dispatcher = Mvx.Resolve<IMvxMainThreadDispatcher>();
                }
                return _dispatcher;
            }
        }

        public DialogService(IMvxMainThreadDispatcher dispatcher)
        {
            _dispatcher = dispatcher;
        }

        public DialogService()
        {
        }

        public async Task Show(string message, string title = "Information", string okButton = "OK")
        {
            // Without an activity there is nothing to attach the dialog to, so the call finishes
            // at once.
            if (ActivityContext.Current == null) return;

            var tcs = new TaskCompletionSource<bool>();

            Dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new AlertDialog.Builder(ActivityContext.Current)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetPositiveButton(okButton, (sender, args) => tcs.TrySetResult(true))
                    .Show();
                // Cancelling the dialog, e.g. with Back, completes with false; TrySetResult keeps
                // only the first result, so a later event cannot throw on an already completed
                // task.
                builder.CancelEvent += (sender, e) => tcs.TrySetResult(false);
                UpdateMessageLayout(builder);
            });

            // The caller resumes only once the user answers or cancels.
            await tcs.Task;
        }

        public async Task<bool> Confirm(string message, string title = "Question")
        {
            if (ActivityContext.Current == null) return false;

            var tcs = new TaskCompletionSource<bool>();

            Dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new AlertDialog.Builder(ActivityContext.Current)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetPositiveButton(OkButtonText, (sender, args) => tcs.TrySetResult(true))
                    .SetNegativeButton(CancelButtonText, (sender, args) => tcs.TrySetResult(false))
                    .Show();
                builder.CancelEvent += (sender, e) => tcs.TrySetResult(false);
                UpdateMessageLayout(builder);
            });

            // True for the positive button, false for the negative button or a cancel.
            return await tcs.Task;
        }

        /// <summary>
        /// Like the two-argument Confirm, but null captions fall back to the static OkButtonText
        /// and CancelButtonText.
        /// </summary>
        public async Task<bool> Confirm(string message, string title = "Question", string buttonOk = null, string buttonCancel = null)
        {
            if (ActivityContext.Current == null) return false;

            var tcs = new TaskCompletionSource<bool>();

            Dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new AlertDialog.Builder(ActivityContext.Current)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetPositiveButton(buttonOk ?? OkButtonText, (sender, args) => tcs.TrySetResult(true))
                    .SetNegativeButton(buttonCancel ?? CancelButtonText, (sender, args) => tcs.TrySetResult(false))
                    .Show();
                builder.CancelEvent += (sender, e) => tcs.TrySetResult(false);
                UpdateMessageLayout(builder);
            });

            return await tcs.Task;
        }

        public Task<int> Select(string message, string title, bool isCancel, params string[] buttons)
        {
            // Choice dialogs are not offered here; both Select overloads always throw
            // NotSupportedException.
            throw new NotSupportedException();
        }

        public Task<int> Select(string title, string cancel, string preferredAction = null, string destructiveAction = null,
            params string[] buttons)
        {
            throw new NotSupportedException();
        }

        static void UpdateMessageLayout(AlertDialog dialog)
        {
            // Finds the platform's built-in message TextView inside the dialog; its content exists
            // only after Show, which is why this runs after the builder shows it.
            var messageView = (TextView)dialog.FindViewById(global::Android.Resource.Id.Message);

            // Replaces the message layout with wrap-content size and 30-pixel side margins, since
            // layout margins are given in pixels.
            var lp = new FrameLayout.LayoutParams(
                ViewGroup.LayoutParams.WrapContent,
                ViewGroup.LayoutParams.WrapContent)
            {LeftMargin = 30, RightMargin = 30};

            messageView.LayoutParameters = lp;
        }
    }
}
