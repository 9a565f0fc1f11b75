/*
 * Stand-in for android.content.res.TypedArray: keeps what the styled attributes were obtained
 * with, and whether they were recycled.
 */
using Android.Util;

namespace Android.Content.Res
{
	public class TypedArray : Java.Lang.Object
	{
		internal TypedArray (IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes)
		{
			Set = set;
			Attrs = attrs;
			DefStyleAttr = defStyleAttr;
			DefStyleRes = defStyleRes;
		}

		/// <summary>Stand-in: the attribute set, the attributes, the default style attribute and
		/// the style resource they were obtained with.</summary>
		public IAttributeSet Set { get; }
		public int[] Attrs { get; }
		public int DefStyleAttr { get; }
		public int DefStyleRes { get; }

		public bool Recycled { get; private set; }

		public void Recycle () => Recycled = true;
	}
}
