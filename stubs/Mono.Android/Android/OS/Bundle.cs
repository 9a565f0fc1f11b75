/*
 * Stand-in for android.os.Bundle: values by key.
 */
using System.Collections.Generic;

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		/// <summary>
		/// Returns stored objects unconverted, not as Java.Lang.Object as Xamarin does.
		/// </summary>
		public object Get (string key) => values.TryGetValue (key, out var value) ? value : null;

		internal void Put (string key, object value) => values [key] = value;
	}
}
