/*
 * Stand-in for Android.Support.V7.App.AlertDialog and its Builder: the framework AlertDialog
 * stand-in, with its Builder making support dialogs.
 */
using Android.Content;

namespace Android.Support.V7.App
{
	public class AlertDialog : global::Android.App.AlertDialog
	{
		protected AlertDialog (Builder builder) : base (builder)
		{
		}

		public new class Builder : global::Android.App.AlertDialog.Builder
		{
			public Builder (Context context, int themeResId) : base (context, themeResId)
			{
			}

			public new AlertDialog Create () => (AlertDialog) base.Create ();

			protected override global::Android.App.AlertDialog NewDialog () => new AlertDialog (this);
		}
	}
}
