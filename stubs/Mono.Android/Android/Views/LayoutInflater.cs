/*
 * Stand-in for android.view.LayoutInflater: makes the views of a layout resource, one per
 * element, of the Android.Widget or Android.Views class of the element's name, with their ids
 * (@android:id/name or @+id/name).
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views
{
	public class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		readonly Context context;

		internal LayoutInflater (Context context)
		{
			this.context = context;
		}

		public View Inflate (int resource, ViewGroup root) => Make (context.Resources.Layout (resource));

		View Make (XElement element)
		{
			var name = element.Name.LocalName;
			var type = Type.GetType ($"Android.Widget.{name}") ?? Type.GetType ($"Android.Views.{name}", true);
			var view = (View) Activator.CreateInstance (type, context);
			var id = (string) element.Attribute (android + "id");
			if (id != null)
				view.Id = IdOf (id);
			foreach (var child in element.Elements ())
				((ViewGroup) view).AddView (Make (child));
			return view;
		}

		int IdOf (string id)
		{
			var name = id.Substring (id.IndexOf ('/') + 1);
			if (!id.StartsWith ("@android:", StringComparison.Ordinal))
				return context.Resources.GetIdentifier (name, "id", context.PackageName);
			return (int) typeof (Android.Resource.Id).GetFields ().First (f => f.Name.Equals (name, StringComparison.OrdinalIgnoreCase)).GetValue (null);
		}
	}
}
