/*
 * Stand-in for android.view.View and ViewGroup: ids, tags, layout parameters and children,
 * enough to find a view by id in a tree.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		/// <summary>
		/// This stub drops the context, while Android keeps it as the view's Context.
		/// </summary>
		public View (Context context)
		{
		}

		/// <summary>
		/// Starts at 0 in this stub, not View.NO_ID (-1) as in Android.
		/// </summary>
		public int Id { get; set; }

		public Java.Lang.Object Tag { get; set; }

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public virtual View FindViewById (int id) => Id == id ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
	}

	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context)
		{
		}

		public int ChildCount => children.Count;

		public void AddView (View child) => children.Add (child);

		public View GetChildAt (int index) => children [index];

		public override View FindViewById (int id) => base.FindViewById (id) ?? children.Select (c => c.FindViewById (id)).FirstOrDefault (v => v != null);

		public class LayoutParams : Java.Lang.Object
		{
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height)
			{
			}

			public int LeftMargin { get; set; }
			public int RightMargin { get; set; }
		}
	}
}
