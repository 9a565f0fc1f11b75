/*
 * Stand-in for java.math.BigInteger, passed through JNI by the bindings.
 */
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : global::Java.Lang.Object
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
