/*
 * Stand-in for java.nio.ByteBuffer, passed through JNI by the bindings.
 */
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : global::Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Wraps a Java ByteBuffer that has no C# peer.</summary>
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
