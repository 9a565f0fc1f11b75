/*
 * Stand-in for Xamarin.Android's classic JNIEnv: every call reaches the in-process Java world
 * of JavaWorld, which records it and answers by the setX/getX rule.
 */
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		/// <summary>
		/// Always IntPtr.Zero in this stub; Xamarin's JNIEnv.Handle is the JNIEnv pointer of the
		/// current thread.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr FindClass (string classname) => JavaWorld.FindClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaWorld.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => JavaWorld.FindClass (Java.Lang.Object.JavaNameOf (type));

		/// <summary>
		/// All four ID lookups go to the same JavaWorld.MemberId, so this stub does not tell static
		/// members from instance ones, as JNI's separate ID functions do.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaWorld.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaWorld.MemberId (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaWorld.MemberId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaWorld.MemberId (kls, name, signature);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaWorld.FindClass (JavaWorld.GetClassName (jobject));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaWorld.GetClassName (jobject);

		/// <summary>
		/// Compares exact class names, so here an object of a subclass is not an instance of its
		/// base class, unlike JNI's IsInstanceOf, which also accepts subclasses and implemented
		/// interfaces.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaWorld.GetClassName (obj) == JavaWorld.ClassNameOfClass (clazz);

		/// <summary>
		/// Returns the same handle instead of a new global reference, and both Delete calls free
		/// nothing, so a handle stays usable after it is deleted.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		// Object creation

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaWorld.NewObject (Java.Lang.Object.JavaNameOf (type));

		/// <summary>
		/// Each StartCreateInstance overload only makes an object of the named class; the
		/// constructor signature and arguments are not used until FinishCreateInstance hands them
		/// to JavaWorld.Create.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JavaWorld.NewObject (Java.Lang.Object.JavaNameOf (type));

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaWorld.NewObject (jniClassName);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> JavaWorld.NewObject (JavaWorld.ClassNameOfClass (jclass));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> JavaWorld.NewObject (JavaWorld.ClassNameOfClass (jclass));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, args);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
			=> JavaWorld.Create (instance, jniCtorSignature, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, args);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> FinishCreateInstance (instance, JavaWorld.Member (constructorId).Signature, constructorParameters);

		// Calls

		static object Call (IntPtr target, IntPtr methodId, JValue* args, IntPtr nonvirtualClass = default)
		{
			// Dispatch goes by the name and signature recorded with the method id; only the
			// CallNonvirtual overloads pass a nonvirtualClass, and static calls pass the class as
			// the target.
			var m = JavaWorld.Member (methodId);
			return JavaWorld.Invoke (target, m.Name, m.Signature, args, nonvirtualClass);
		}

		static object Call (IntPtr target, IntPtr methodId, JValue[] args, IntPtr nonvirtualClass = default)
		{
			fixed (JValue* p = args)
				return Call (target, methodId, p, nonvirtualClass);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms);
		/// <summary>
		/// Results are unboxed with a plain cast, so Invoke must return exactly the cast type: a
		/// boxed long from CallIntMethod throws InvalidCastException.
		/// </summary>
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, (JValue*) null);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (sbyte) Call (jobject, jmethod, parms);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Call (jobject, jmethod, (JValue*) null);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, (JValue*) null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, (JValue*) null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null, jclass);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, jclass);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, jclass);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, (JValue*) null, jclass);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms, jclass);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms, jclass);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null, jclass);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, jclass);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, (JValue*) null, jclass);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, parms, jclass);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (short) Call (jobject, jmethod, (JValue*) null, jclass);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms, jclass);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null, jclass);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, jclass);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null, jclass);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, jclass);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Call (jobject, jmethod, (JValue*) null, jclass);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms, jclass);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (double) Call (jobject, jmethod, (JValue*) null, jclass);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms, jclass);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (jclass, jmethod, (JValue*) null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (jclass, jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Call (jclass, jmethod, (JValue*) null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jclass, jmethod, parms);
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => (sbyte) Call (jclass, jmethod, (JValue*) null);
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Call (jclass, jmethod, parms);
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => (short) Call (jclass, jmethod, (JValue*) null);
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Call (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Call (jclass, jmethod, (JValue*) null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jclass, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => (long) Call (jclass, jmethod, (JValue*) null);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jclass, jmethod, parms);

		// Fields

		static object Field (IntPtr target, IntPtr fieldId, string type)
		{
			var f = JavaWorld.Member (fieldId);
			return JavaWorld.ToReturn (JavaWorld.GetField (target, f.Name), type);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) Field (jobject, jfieldID, "L");
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Field (jobject, jfieldID, "Z");
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Field (jobject, jfieldID, "I");
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Field (jobject, jfieldID, "J");
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Field (jobject, jfieldID, "F");
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) Field (jobject, jfieldID, "D");
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) Field (jclass, jfieldID, "L");

		static void Store (IntPtr target, IntPtr fieldId, object value) => JavaWorld.SetField (target, JavaWorld.Member (fieldId).Name, value);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Store (jobject, jfieldID, JavaWorld.FromJava (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => Store (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Store (jclass, jfieldID, JavaWorld.FromJava (val));

		// Strings and arrays

		public static IntPtr NewString (string text) => JavaWorld.NewString (text);

		/// <summary>
		/// transfer is ignored; Xamarin's GetString deletes the reference it is told to take over,
		/// while this stub frees nothing.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaWorld.ValueOf (value);

		public static IntPtr NewArray (byte[] array) => JavaWorld.NewArray (array);
		public static IntPtr NewArray (int[] array) => JavaWorld.NewArray (array);
		public static IntPtr NewArray (string[] array) => JavaWorld.NewArray (array);
		public static IntPtr NewArray<T> (T[] array) => JavaWorld.NewArray (array);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// Each element goes through JavaConvert.FromJava, so handles come back as peers;
			// transfer is ignored.
			var a = (Array) JavaWorld.ValueOf (array_ptr);
			if (a == null)
				return null;
			var copy = Array.CreateInstance (element_type, a.Length);
			for (int i = 0; i < a.Length; i++)
				copy.SetValue (JavaConvert.FromJava (a.GetValue (i), element_type), i);
			return copy;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray (IntPtr src, Array dest)
		{
			// Does nothing when either side is null; copies dest.Length elements unconverted, so a
			// shorter Java array makes Array.Copy throw ArgumentException.
			if (src != IntPtr.Zero && dest != null)
				Array.Copy ((Array) JavaWorld.ValueOf (src), dest, dest.Length);
		}

		/// <summary>Copies a managed array into a Java one.</summary>
		public static void CopyArray (Array src, IntPtr dest)
		{
			if (src != null && dest != IntPtr.Zero)
				Array.Copy (src, (Array) JavaWorld.ValueOf (dest), src.Length);
		}

		/// <summary>
		/// Gives the object's own handle, not a new local reference as Xamarin does.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
