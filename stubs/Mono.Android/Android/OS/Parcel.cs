/*
 * Stand-in for the android.os classes and interfaces that the bindings pass through JNI.
 */
using System;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>
	/// Has none of Parcel's read or write methods; it can only wrap an existing handle.
	/// </summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : global::Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : global::Java.Lang.Object
	{
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : global::Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	/// <summary>
	/// Declares none of IBinder's members, such as Transact.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	/// <summary>
	/// Lacks CreateFromParcel and NewArray, which the real interface declares.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject
	{
	}

	/// <summary>Wraps a Java Parcelable.Creator that has no C# peer.</summary>
	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal class IParcelableCreatorInvoker : global::Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}
}
