/*
 * Stand-in for the java.lang classes that the bindings pass through JNI.
 */
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Unlike Mono.Android's Java.Lang.Enum, which also binds Name, Ordinal and the other Enum
	/// methods, this stub binds only CompareTo.
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : global::Java.Lang.Object, IComparable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int CompareTo (global::Java.Lang.Object o)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (o);
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "compareTo", "(Ljava/lang/Enum;)I"), __args);
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public class Integer : global::Java.Lang.Object
	{
		protected Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A Java Integer that holds the value in its field value.</summary>
		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			SetHandle (JNIEnv.StartCreateInstance (typeof (Integer), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
			global::Java.Interop.JavaWorld.SetField (Handle, "value", value);
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public class Float : global::Java.Lang.Object
	{
		protected Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A Java Float that holds the value in its field value.</summary>
		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			SetHandle (JNIEnv.StartCreateInstance (typeof (Float), "(F)V", __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(F)V", __args);
			global::Java.Interop.JavaWorld.SetField (Handle, "value", value);
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public class Long : global::Java.Lang.Object
	{
		/// <summary>
		/// Mono.Android's Long has public constructors and LongValue, which this stub lacks.
		/// </summary>
		protected Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public class Boolean : global::Java.Lang.Object
	{
		protected Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : global::Java.Lang.Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject
	{
		int CompareTo (global::Java.Lang.Object another);
	}
}
