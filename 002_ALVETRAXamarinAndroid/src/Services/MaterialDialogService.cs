/*
 * Shows AppCompat alert dialogs on the main thread and turns the user's answer into an awaitable
 * result. Each method captures the current top activity, builds the dialog inside a dispatched
 * action, and completes a TaskCompletionSource from the button, cancel or dismiss handlers.
 * Because a button press also dismisses the dialog, TrySetResult makes sure only the first outcome
 * counts. The static style and item-layout ids must be set before the constructor runs. The list
 * dialogs draw their rows through MaterialDialogAdapter using that item layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using Android.Widget;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.Droid.Platform;
using ALVETRA.Xamarin.Core.Services.Interfaces;

namespace ALVETRA.Xamarin.Android.Services
{
    /// <summary>
    /// For use this service in own application style for android dialogs shoul be setted by
    /// application resources id.
    /// </summary>
    public class MaterialDialogService : IDialogService
    {
        /// <summary>
        /// Gets or sets the alert dialog style identifier.
        /// </summary>
        /// <value>The alert dialog style identifier.</value>
        public static int AlertDialogStyleId { get; set; }
        /// <summary>
        /// Gets or sets the alert dialog item layout identifier.
        /// </summary>
        /// <value>The alert dialog item layout identifier.</value>
        public static int AlertDialogItemLayoutId { get; set; }

        private readonly IMvxMainThreadDispatcher _dispatcher;

        public MaterialDialogService(IMvxMainThreadDispatcher dispatcher)
        {
            // Both static ids default to 0. The constructor refuses to build the service until
            // startup code has assigned real resource ids to both.
            if (AlertDialogStyleId == 0)
                throw new System.ApplicationException(
                    "Set style resource id to 'AlertDialogStyleId' for material dialog service before use it.");
            if (AlertDialogItemLayoutId == 0)
                throw new System.ApplicationException(
                    "Set item layout resource id to 'AlertDialogItemLayoutId' for material dialog service before use it.");

            _dispatcher = dispatcher;
        }

        public async Task Show(string message, string title = "Information", string okButton = "OK")
        {
            // The activity is captured on the calling thread, and the main-thread action then uses
            // it to build the dialog.
            var activity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
            var context = activity.Activity;

            // The source turns the callback-driven dialog into a task, so the awaiting caller
            // resumes only after the user has answered or closed the dialog.
            var taskCompletionSource = new TaskCompletionSource<bool>();
            _dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new global::Android.Support.V7.App.AlertDialog.Builder(context, AlertDialogStyleId);
                builder.SetMessage(message);
                builder.SetTitle(title);
                // The OK press sets true first, so the dismiss that follows cannot replace it.
                // Show awaits the task but discards the value.
                builder.SetPositiveButton(okButton, (s, e) => taskCompletionSource.TrySetResult(true));
                var dialog = builder.Create();
                // Back press or an outside touch raises Cancel, and every close raises Dismiss.
                // Either one ends the wait when no button was pressed.
                dialog.CancelEvent += (s, e) => taskCompletionSource.TrySetResult(false);
                dialog.DismissEvent += (s, e) => taskCompletionSource.TrySetResult(false);

                dialog.Show();
            });
            await taskCompletionSource.Task;
        }

        public async Task<bool> Confirm(string message, string title = "Question", string okButton = null,
            string cancelButton = null)
        {
            var activity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
            var context = activity.Activity;

            var taskCompletionSource = new TaskCompletionSource<bool>();
            _dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new global::Android.Support.V7.App.AlertDialog.Builder(context, AlertDialogStyleId);
                builder.SetMessage(message);
                builder.SetTitle(title);
                // Null labels fall back to "OK" and "Cancel". An answer of true comes only from
                // the positive button.
                builder.SetPositiveButton(okButton ?? "OK", (s, e) => taskCompletionSource.TrySetResult(true));
                builder.SetNegativeButton(cancelButton ?? "Cancel", (s, e) => taskCompletionSource.TrySetResult(false));

                var dialog = builder.Create();
                dialog.CancelEvent += (s, e) => taskCompletionSource.TrySetResult(false);
                dialog.DismissEvent += (s, e) => taskCompletionSource.TrySetResult(false);

                dialog.Show();
            });
            return await taskCompletionSource.Task;
        }

        /// <summary>
        /// Returns the zero-based index of the tapped item within buttons, or -1 after Cancel, back
        /// or dismiss.
        /// </summary>
        public async Task<int> Select(string message, string title, bool isCancel, params string[] buttons)
        {
            var activity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
            var context = activity.Activity;

            var taskCompletionSource = new TaskCompletionSource<int>();
            _dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new global::Android.Support.V7.App.AlertDialog.Builder(context, AlertDialogStyleId);
                // In this overload the message text appears as the dialog's title.
                builder.SetTitle(message);
                global::Android.Support.V7.App.AlertDialog dialog = null;
                builder.SetAdapter(
                    new MaterialDialogAdapter(context, AlertDialogItemLayoutId, buttons.ToList()),
                    (a, b) =>
                    {
                        // Which is the position in the adapter, which matches the index in
                        // buttons. With buttons {"Edit","Delete"}, tapping Delete gives 1.
                        var index = b.Which;
                        // The result is set before Dismiss, so the -1 that the dismiss handler
                        // tries to set afterwards is ignored.
                        taskCompletionSource.TrySetResult(index);
                        ((global::Android.Support.V7.App.AlertDialog)a).Dismiss();
                    });
                // Here the cancel label is fixed to "Cancel". The other overload takes it as a
                // parameter.
                builder.SetNegativeButton("Cancel", (s, e) => taskCompletionSource.TrySetResult(-1));

                dialog = builder.Create();
                dialog.CancelEvent += (s, e) => taskCompletionSource.TrySetResult(-1);
                dialog.DismissEvent += (s, e) => taskCompletionSource.TrySetResult(-1);
                dialog.Show();
            });
            return await taskCompletionSource.Task;
        }

        /// <summary>
        /// Works like the overload above, but the caller supplies both the title and the cancel
        /// button label.
        /// </summary>
        public async Task<int> Select(string title, string cancel, string preferredAction = null, string destructiveAction = null, params string[] buttons)
        {
            var activity = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
            var context = activity.Activity;

            var taskCompletionSource = new TaskCompletionSource<int>();
            _dispatcher.RequestMainThreadAction(() =>
            {
                var builder = new global::Android.Support.V7.App.AlertDialog.Builder(context, AlertDialogStyleId);
                builder.SetTitle(title);
                global::Android.Support.V7.App.AlertDialog dialog = null;
                var dataAdapter = new MaterialDialogAdapter(context, AlertDialogItemLayoutId, buttons.ToList());
                builder.SetAdapter(
                    dataAdapter,
                    (a, b) =>
                    {
                        var index = b.Which;
                        taskCompletionSource.TrySetResult(index);
                        ((global::Android.Support.V7.App.AlertDialog)a).Dismiss();
                    });
                // Pressing the caller-labelled negative button reports -1, the same value as back
                // or dismiss.
                builder.SetNegativeButton(cancel, (s, e) => taskCompletionSource.TrySetResult(-1));

                dialog = builder.Create();
                dialog.CancelEvent += (s, e) => taskCompletionSource.TrySetResult(-1);
                dialog.DismissEvent += (s, e) => taskCompletionSource.TrySetResult(-1);
                dialog.Show();
            });
            return await taskCompletionSource.Task;
        }
    }

    /// <summary>
    /// Draws each string as a row inflated from the given layout. That layout must contain a
    /// TextView with the id android.R.id.text1.
    /// </summary>
    public class MaterialDialogAdapter : ArrayAdapter
    {
        IList<string> _items;
        int _itemLayoutResourceId;
        /// <summary>
        /// The same list goes to the base ArrayAdapter, cast to the non-generic IList, and is also
        /// kept here for GetView.
        /// </summary>
        public MaterialDialogAdapter(Context context, int resource, IList<string> objects): base(context, resource, (System.Collections.IList)objects)
        {
            _itemLayoutResourceId = resource;
            _items = objects;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewHolder holder;
            // A row is inflated only when no recycled view is offered. Its holder is stored in
            // Tag, so a reused row skips FindViewById.
            if (convertView == null)
            {
                // "layout_inflater" is the system service name for the LayoutInflater.
                var inflater = (LayoutInflater)Context.GetSystemService("layout_inflater");
                convertView = inflater.Inflate(_itemLayoutResourceId, null);
                holder = new ViewHolder
                {
                    TextView = convertView.FindViewById<TextView>(global::Android.Resource.Id.Text1)
                };
                convertView.Tag = holder;
            }
            else
            {
                holder = ((ViewHolder)convertView.Tag);
            }
            // The row text is set on every call, because a recycled view still shows the item it
            // was last bound to.
            holder.TextView.Text = _items[position];
            return convertView;
        }

        /// <summary>
        /// The holder derives from Java.Lang.Object because View.Tag only accepts a Java object.
        /// </summary>
        public class ViewHolder : Java.Lang.Object
        {
            public TextView TextView;
        }
    }
}
