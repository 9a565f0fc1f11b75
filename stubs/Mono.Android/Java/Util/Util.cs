/*
 * Stand-in for the java.util classes that the bindings pass through JNI.
 */
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public class UUID : global::Java.Lang.Object
	{
		protected UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : global::Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public interface IComparator : IJavaObject
	{
	}

	/// <summary>Wraps a Java Comparator that has no C# peer.</summary>
	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal class IComparatorInvoker : global::Java.Lang.Object, IComparator
	{
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
