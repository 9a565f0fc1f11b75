/*
 * Stand-in for the java.util.concurrent classes that the bindings pass through JNI.
 */
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	/// <summary>
	/// Mono.Android's class has public constructors and map methods; this has neither.
	/// </summary>
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public class ConcurrentHashMap : global::Java.Lang.Object
	{
		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/concurrent/CopyOnWriteArrayList", DoNotGenerateAcw = true)]
	public class CopyOnWriteArrayList : global::Java.Lang.Object
	{
		protected CopyOnWriteArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
