/*
 * Stand-in for android.view.WindowManager and Display: the display's size is what the device
 * (a test) sets.
 */
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	public interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}

	public class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display ();
	}

	public class Display : Java.Lang.Object
	{
		public int Width { get; set; }
		public int Height { get; set; }

		public void GetSize (Point outSize)
		{
			outSize.X = Width;
			outSize.Y = Height;
		}
	}
}
