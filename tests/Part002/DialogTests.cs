/*
 * Exercises the dialog services on a device started per test: each service call shows a dialog,
 * the test fetches the newest dialog the activity recorded and clicks or cancels it to finish the
 * returned task. DialogService is built directly, while the material variant comes from the Mvx
 * container after Device.Start. Each test calls Device.Start before any service is created or
 * resolved. The last test sets static resource ids to zero and puts each back right after its
 * check, so later constructions of the material service see valid ids again.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using ALVETRA.Droid;
using ALVETRA.Xamarin.Android.Services;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;
using MvvmCross.Platform.Core;
using Xunit;

namespace ALVETRA.Tests.Part002
{
    public class DialogTests
    {
        /// <summary>
        /// Takes the newest entry, so it refers to the dialog opened by the latest service call;
        /// the cast throws if that entry is not an AlertDialog.
        /// </summary>
        static AlertDialog Shown(Activity activity) => (AlertDialog)activity.ShownDialogs.Last();

        [Fact]
        public async Task J4_DialogService_ShowsAndConfirms()
        {
            var activity = Device.Start();
            var dialogs = new DialogService();

            var show = dialogs.Show("Saved", "Info", "Fine");
            Assert.Equal("Saved", Shown(activity).Message);
            // The Show task stays pending while the dialog is open and completes only when a
            // button is pressed.
            Assert.False(show.IsCompleted);
            Shown(activity).Click(AlertDialog.ButtonPositive);
            Assert.True(show.IsCompleted);

            var confirm = dialogs.Confirm("Delete?", "Question");
            Shown(activity).Click(AlertDialog.ButtonPositive);
            Assert.True(await confirm);
        }

        [Fact]
        public async Task J4_DialogService_CancelAndCaptionsAndNoActivity()
        {
            var activity = Device.Start();
            var dialogs = new DialogService();

            var confirm = dialogs.Confirm("Delete?", "Question");
            Shown(activity).Click(AlertDialog.ButtonNegative);
            Assert.False(await confirm);
            // A null positive caption falls back to DialogService.OkButtonText, while "No"
            // replaces the negative caption.
            confirm = dialogs.Confirm("Delete?", "Question", null, "No");
            Assert.Equal(DialogService.OkButtonText, Shown(activity).ButtonText(AlertDialog.ButtonPositive));
            Assert.Equal("No", Shown(activity).ButtonText(AlertDialog.ButtonNegative));
            // Cancelling the dialog resolves Confirm as false, like the negative button; for Show
            // it just completes the task.
            Shown(activity).Cancel();
            Assert.False(await confirm);
            var show = dialogs.Show("Saved");
            Shown(activity).Cancel();
            Assert.True(show.IsCompleted);

            // DialogService supports neither Select overload, and the NotSupportedException
            // surfaces through the returned task.
            await Assert.ThrowsAsync<NotSupportedException>(() => dialogs.Select("m", "t", true, "a"));
            await Assert.ThrowsAsync<NotSupportedException>(() => dialogs.Select("t", "cancel", buttons: "a"));

            // With the activity finished, Show is already complete, Confirm answers false, and the
            // unchanged dialog count shows nothing was displayed.
            activity.Finish();
            var count = activity.ShownDialogs.Count;
            Assert.True(dialogs.Show("Saved").IsCompleted);
            Assert.False(await dialogs.Confirm("Delete?", "Question"));
            Assert.Equal(count, activity.ShownDialogs.Count);
        }

        [Fact]
        public async Task J5_MaterialDialogService_ShowsConfirmsAndSelects()
        {
            var activity = Device.Start();
            var dialogs = Mvx.Resolve<IDialogService>();

            var show = dialogs.Show("Saved");
            // The material service builds its dialogs with the AlertDialogStyle theme.
            Assert.Equal(Resource.Style.AlertDialogStyle, Shown(activity).ThemeResId);
            Shown(activity).Click(AlertDialog.ButtonPositive);
            Assert.True(show.IsCompleted);

            var confirm = dialogs.Confirm("Delete?");
            Shown(activity).Click(AlertDialog.ButtonPositive);
            Assert.True(await confirm);
            confirm = dialogs.Confirm("Delete?");
            Shown(activity).Cancel();
            Assert.False(await confirm);

            var select = dialogs.Select("Pick one", "Title", true, "Red", "Green", "Blue");
            var list = Shown(activity).ListView;
            // The items appear as TextView children of the list in the order they were passed.
            Assert.Equal(new[] { "Red", "Green", "Blue" }, Enumerable.Range(0, list.ChildCount).Select(i => ((TextView)list.GetChildAt(i)).Text));
            // Clicking index 1 picks "Green": the task yields the zero-based index and the dialog
            // is no longer showing.
            Shown(activity).Click(1);
            Assert.Equal(1, await select);
            Assert.False(Shown(activity).IsShowing);

            // In this overload the second string is the cancel caption, and pressing that button
            // yields -1.
            select = dialogs.Select("Title", "Back", null, null, "Red");
            Assert.Equal("Back", Shown(activity).ButtonText(AlertDialog.ButtonNegative));
            Shown(activity).Click(AlertDialog.ButtonNegative);
            Assert.Equal(-1, await select);

            // Cancelling yields -1 for both Select overloads, and the task has already completed
            // when Cancel returns.
            select = dialogs.Select("Pick one", "Title", true, "Red");
            Shown(activity).Cancel();
            Assert.True(select.IsCompleted);
            Assert.Equal(-1, await select);
            select = dialogs.Select("Title", "Back", null, null, "Red");
            Shown(activity).Cancel();
            Assert.True(select.IsCompleted);
            Assert.Equal(-1, await select);
        }

        [Fact]
        public void J5_MaterialDialogService_NeedsStyleAndItemLayout()
        {
            Device.Start();
            var dispatcher = Mvx.Resolve<IMvxMainThreadDispatcher>();

            // A zero id makes the constructor throw an ApplicationException that names the field
            // in quotes.
            MaterialDialogService.AlertDialogStyleId = 0;
            Assert.Contains("'AlertDialogStyleId'", Assert.Throws<ApplicationException>(() => new MaterialDialogService(dispatcher)).Message);
            MaterialDialogService.AlertDialogStyleId = Resource.Style.AlertDialogStyle;
            MaterialDialogService.AlertDialogItemLayoutId = 0;
            Assert.Contains("'AlertDialogItemLayoutId'", Assert.Throws<ApplicationException>(() => new MaterialDialogService(dispatcher)).Message);
            MaterialDialogService.AlertDialogItemLayoutId = Resource.Layout.alert_dialog_item;
        }
    }
}
