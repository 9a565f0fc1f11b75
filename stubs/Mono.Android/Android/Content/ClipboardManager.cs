/*
 * Stand-in for android.content.ClipboardManager and ClipData: the clipboard keeps the clip it
 * is given.
 */
namespace Android.Content
{
	public class ClipboardManager : Java.Lang.Object
	{
		public ClipData PrimaryClip { get; set; }
	}

	public class ClipData : Java.Lang.Object
	{
		ClipData (string label, string text)
		{
			Label = label;
			Text = text;
		}

		/// <summary>Stand-in: the clip's label, its one item's text.</summary>
		public string Label { get; }
		public string Text { get; }

		public static ClipData NewPlainText (string label, string text) => new ClipData (label, text);
	}
}
