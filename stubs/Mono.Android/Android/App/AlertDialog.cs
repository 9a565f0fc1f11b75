/*
 * Stand-in for android.app.AlertDialog and its Builder: a dialog with a title, a message view,
 * buttons and a list filled from an adapter when shown. Click plays the user pressing a button
 * (which = -1 positive, -2 negative) or a list item (which = its position); as on a device the
 * dialog is dismissed after the click handler runs.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public class AlertDialog : Dialog
	{
		public const int ButtonPositive = -1;
		public const int ButtonNegative = -2;

		readonly Dictionary<int, (string Text, EventHandler<DialogClickEventArgs> Handler)> buttons;
		readonly IListAdapter adapter;
		readonly EventHandler<DialogClickEventArgs> itemClick;
		readonly TextView messageView;

		protected AlertDialog (Builder builder) : base (builder.context)
		{
			ThemeResId = builder.theme;
			Title = builder.title;
			buttons = new Dictionary<int, (string, EventHandler<DialogClickEventArgs>)> (builder.buttons);
			adapter = builder.adapter;
			itemClick = builder.itemClick;
			if (builder.message != null)
				messageView = new TextView (Context) { Id = Android.Resource.Id.Message, Text = builder.message };
		}

		/// <summary>Stand-in: the style the dialog was built with.</summary>
		public int ThemeResId { get; }

		/// <summary>Stand-in: the title it was built with.</summary>
		public string Title { get; }

		public string Message => messageView?.Text;

		/// <summary>Stand-in: a button's caption, or null when the dialog has no such button.</summary>
		public string ButtonText (int which) => buttons.TryGetValue (which, out var b) ? b.Text : null;

		/// <summary>The list of the adapter's items, filled when the dialog is shown.</summary>
		public ListView ListView { get; private set; }

		public override void Show ()
		{
			if (adapter != null) {
				ListView = new ListView (Context);
				for (int i = 0; i < adapter.Count; i++)
					ListView.AddView (adapter.GetView (i, null, ListView));
			}
			base.Show ();
		}

		public View FindViewById (int id) => messageView?.FindViewById (id) ?? ListView?.FindViewById (id);

		/// <summary>Stand-in for the user pressing a button or a list item.</summary>
		public void Click (int which)
		{
			var handler = which >= 0 ? itemClick : buttons [which].Handler;
			handler?.Invoke (this, new DialogClickEventArgs (which));
			Dismiss ();
		}

		public class Builder : Java.Lang.Object
		{
			internal readonly Context context;
			internal readonly int theme;
			internal string title, message;
			internal readonly Dictionary<int, (string, EventHandler<DialogClickEventArgs>)> buttons = new Dictionary<int, (string, EventHandler<DialogClickEventArgs>)> ();
			internal IListAdapter adapter;
			internal EventHandler<DialogClickEventArgs> itemClick;

			public Builder (Context context) : this (context, 0)
			{
			}

			public Builder (Context context, int themeResId)
			{
				this.context = context;
				theme = themeResId;
			}

			public Builder SetTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				this.message = message;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons [ButtonPositive] = (text, handler);
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons [ButtonNegative] = (text, handler);
				return this;
			}

			public Builder SetAdapter (IListAdapter adapter, EventHandler<DialogClickEventArgs> handler)
			{
				this.adapter = adapter;
				itemClick = handler;
				return this;
			}

			public AlertDialog Create () => NewDialog ();

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}

			protected virtual AlertDialog NewDialog () => new AlertDialog (this);
		}
	}
}
