/*
 * Stand-in for the android.widget classes that the code uses: text views, frame layout
 * parameters, list views and array adapters (an adapter gives a view per item).
 */
using System.Collections;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView (Context context) : base (context)
		{
		}

		public string Text { get; set; }
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context)
		{
		}

		public new class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}
		}
	}

	public class ListView : ViewGroup
	{
		public ListView (Context context) : base (context)
		{
		}
	}

	public interface IListAdapter
	{
		int Count { get; }

		View GetView (int position, View convertView, ViewGroup parent);
	}

	public class ArrayAdapter : Java.Lang.Object, IListAdapter
	{
		readonly int resource;
		readonly IList objects;

		public ArrayAdapter (Context context, int resource, IList objects)
		{
			Context = context;
			this.resource = resource;
			this.objects = objects;
		}

		public Context Context { get; }

		public int Count => objects.Count;

		public virtual View GetView (int position, View convertView, ViewGroup parent)
		{
			// This stub ignores convertView and always inflates a new view, while Android's
			// ArrayAdapter reuses convertView when it is not null.
			var view = (TextView) ((LayoutInflater) Context.GetSystemService (Context.LayoutInflaterService)).Inflate (resource, parent);
			view.Text = objects [position]?.ToString ();
			return view;
		}
	}
}
