/*
 * Stand-in for the android.util types that the code names: the attribute set of a view's XML
 * and the exception Android throws for a wrong use of the runtime.
 */
using System;
using Android.Runtime;

namespace Android.Util
{
	public interface IAttributeSet : IJavaObject
	{
	}

	public class AndroidRuntimeException : Exception
	{
		public AndroidRuntimeException (string message) : base (message)
		{
		}
	}
}
