/*
 * Stand-in for Android.Support.V7.Widget's RecyclerView, its scroll listener and
 * LinearLayoutManager. The layout manager's positions and counts are what the list (a test)
 * sets; the list calls OnScrolled on each scroll.
 */
using Android.Content;

namespace Android.Support.V7.Widget
{
	public class RecyclerView : global::Android.Views.ViewGroup
	{
		public RecyclerView (Context context) : base (context)
		{
		}

		public abstract class OnScrollListener : Java.Lang.Object
		{
			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy)
			{
			}
		}
	}

	public class LinearLayoutManager : Java.Lang.Object
	{
		/// <summary>Stand-in: the adapter position of the first item shown.</summary>
		public int FirstVisibleItemPosition { get; set; }

		/// <summary>The items shown, and all the items of the adapter.</summary>
		public int ChildCount { get; set; }
		public int ItemCount { get; set; }

		public int FindFirstVisibleItemPosition () => FirstVisibleItemPosition;
	}
}
