/*
 * Stand-in for android.net.Uri: the parsed string with its scheme and last path segment.
 */
namespace Android.Net
{
	public class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString);

		public string Scheme => text.Contains (':') ? text.Substring (0, text.IndexOf (':')) : null;

		public string LastPathSegment {
			get {
				var path = text.Split ('?') [0].TrimEnd ('/');
				return path.Substring (path.LastIndexOf ('/') + 1);
			}
		}

		public override string ToString () => text;
	}
}
