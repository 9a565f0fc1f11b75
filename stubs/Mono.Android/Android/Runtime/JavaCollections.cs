/*
 * Stand-in for Xamarin.Android's Java collection wrappers: Java maps, lists and arrays of the
 * in-process Java world come back as .NET copies, and .NET collections go to Java as new Java
 * objects. Java objects inside them come back as their peers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var map = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in JavaWorld.MapOf (handle))
				map [JavaConvert.FromJava (e.Key, typeof (Java.Lang.Object))] = JavaConvert.FromJava (e.Value, typeof (Java.Lang.Object));
			return map;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => JavaWorld.ToJava (dictionary);
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaWorld.ListOf (handle).Cast<object> ().Select (v => (T) JavaConvert.FromJava (v, typeof (T))).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaWorld.ToJava (items);
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JavaWorld.ToJava (value.ToArray ());
	}

	static class JavaConvert
	{
		/// <summary>A value kept in the Java world as the given .NET type: handles become
		/// peers, other values are converted.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value is IntPtr handle)
				return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, typeof (IJavaObject).IsAssignableFrom (type) ? type : typeof (Java.Lang.Object));
			if (value == null || type.IsInstanceOfType (value) || !type.IsPrimitive)
				return value;
			return Convert.ChangeType (value, type);
		}
	}
}
