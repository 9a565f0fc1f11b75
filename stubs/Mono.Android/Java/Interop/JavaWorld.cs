/*
 * Stand-in for the Java side that JNI reaches: one in-process Java world. Every Java class,
 * object, string and array is an entry in one handle table. Objects keep their fields and the
 * calls made on them; setX(v) stores field x, getX()/isX() returns it, any other call returns
 * Java's default. CallFromJava plays Java calling C# through the Register connectors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One call made on a Java object or class: strings as .NET strings, arrays and
	/// collections as .NET copies, objects as handles. NonvirtualClass is the class a
	/// nonvirtual call went through, else null.</summary>
	public sealed record JavaCall (string Name, string Signature, object[] Arguments, string NonvirtualClass);

	public static class JavaWorld
	{
		sealed class Entry
		{
			public string ClassName;
			public object Value;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public readonly List<JavaCall> Calls = new List<JavaCall> ();
		}

		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<(IntPtr Class, string Name, string Signature)> members = new List<(IntPtr, string, string)> ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static long last;

		const string ClassClass = "java/lang/Class";
		const string StringClass = "java/lang/String";
		const string MapClass = "java/util/HashMap";
		const string ListClass = "java/util/ArrayList";

		static Entry Get (IntPtr handle)
		{
			lock (sync) {
				if (!entries.TryGetValue (handle, out var e))
					throw new ArgumentException ($"No Java object has the handle {handle}.");
				return e;
			}
		}

		static IntPtr Add (string className, object value)
		{
			lock (sync) {
				var handle = new IntPtr (++last);
				entries [handle] = new Entry { ClassName = className, Value = value };
				return handle;
			}
		}

		/// <summary>One class handle per name.</summary>
		public static IntPtr FindClass (string name)
		{
			lock (sync) {
				if (!classes.TryGetValue (name, out var handle))
					classes [name] = handle = Add (ClassClass, name);
				return handle;
			}
		}

		/// <summary>Makes a Java object of the named class, as the Java library would.</summary>
		public static IntPtr NewObject (string className) => Add (className, null);

		public static string GetClassName (IntPtr handle) => Get (handle).ClassName;

		internal static string ClassNameOfClass (IntPtr classHandle) => (string) Get (classHandle).Value;

		internal static IntPtr MemberId (IntPtr klass, string name, string signature)
		{
			lock (sync) {
				members.Add ((klass, name, signature));
				return new IntPtr (members.Count);
			}
		}

		internal static (IntPtr Class, string Name, string Signature) Member (IntPtr id)
		{
			lock (sync)
				return members [(int) id - 1];
		}

		// Values

		internal static IntPtr NewString (string value) => value == null ? IntPtr.Zero : Add (StringClass, value);

		internal static IntPtr NewArray (Array value) => value == null ? IntPtr.Zero : Add ("[" + value.GetType ().GetElementType ().Name, value.Clone ());

		/// <summary>The .NET value behind a Java string, array or collection handle, or null.</summary>
		internal static object ValueOf (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Value;

		/// <summary>A Java handle for a .NET value: strings, arrays and collections are copied
		/// into new Java objects, Java peers give their handle.</summary>
		public static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr handle: return handle;
			case IJavaObject peer: return peer.Handle;
			case string s: return NewString (s);
			case Array a: return NewArray (a);
			case IDictionary d: return Add (MapClass, CopyMap (d));
			case IEnumerable l: return Add (ListClass, l.Cast<object> ().Select (ToJavaElement).ToList ());
			default: throw new ArgumentException ($"{value.GetType ()} has no Java form.");
			}
		}

		static object ToJavaElement (object value) => value is IJavaObject peer ? peer.Handle : value;

		static Dictionary<object, object> CopyMap (IDictionary d)
		{
			var map = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in d)
				map [ToJavaElement (e.Key)] = ToJavaElement (e.Value);
			return map;
		}

		/// <summary>The .NET form of a Java reference: strings as strings, arrays and
		/// collections as copies, other objects as their handle.</summary>
		public static object FromJava (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = Get (handle);
			switch (e.Value) {
			case string s when e.ClassName == StringClass: return s;
			case Array a: return a.Clone ();
			case IDictionary d: return new Dictionary<object, object> ((Dictionary<object, object>) d);
			case IList l: return new List<object> (l.Cast<object> ());
			default: return handle;
			}
		}

		internal static IList ListOf (IntPtr handle) => (IList) Get (handle).Value;

		internal static IDictionary MapOf (IntPtr handle) => (IDictionary) Get (handle).Value;

		// Peers

		internal static void Register (IntPtr handle, IJavaObject peer)
		{
			lock (sync)
				peers [handle] = peer;
		}

		internal static void Unregister (IntPtr handle, IJavaObject peer)
		{
			lock (sync)
				if (peers.TryGetValue (handle, out var p) && p == peer)
					peers.Remove (handle);
		}

		public static IJavaObject PeerOf (IntPtr handle)
		{
			lock (sync)
				return handle != IntPtr.Zero && peers.TryGetValue (handle, out var p) ? p : null;
		}

		// Fields and calls

		public static IReadOnlyList<JavaCall> CallsOf (IntPtr handle)
		{
			var e = Get (handle);
			lock (sync)
				return e.Calls.ToList ();
		}

		/// <summary>The calls made through the static members of the named class.</summary>
		public static IReadOnlyList<JavaCall> StaticCallsOf (string className) => CallsOf (FindClass (className));

		public static object GetField (IntPtr handle, string name)
		{
			var e = Get (handle);
			lock (sync)
				return e.Fields.TryGetValue (name, out var v) ? v : null;
		}

		/// <summary>Sets a field as the device or the Java library would: primitives and
		/// strings as .NET values, arrays and collections as .NET values, objects as handles
		/// or peers.</summary>
		public static void SetField (IntPtr handle, string name, object value)
		{
			var e = Get (handle);
			lock (sync)
				e.Fields [name] = value is IJavaObject peer ? peer.Handle : value;
		}

		public static void SetStaticField (string className, string name, object value) => SetField (FindClass (className), name, value);

		/// <summary>A JNI call on an object (or, for static calls, its class): reads its
		/// arguments by the signature, records it and gives Java's answer in the JNI form of the
		/// signature's return.</summary>
		internal static unsafe object Invoke (IntPtr target, string name, string signature, JValue* args, IntPtr nonvirtualClass = default)
			=> ToReturn (Answer (target, name, signature, ReadArguments (signature, args), nonvirtualClass), ParseSignature (signature).Return);

		/// <summary>Records a call and gives the value Java returns: a setter stores its field,
		/// a getter reads it, the rest return Java's default.</summary>
		static object Answer (IntPtr target, string name, string signature, object[] args, IntPtr nonvirtualClass)
		{
			var e = Get (target);
			var nonvirtual = nonvirtualClass == IntPtr.Zero ? null : ClassNameOfClass (nonvirtualClass);
			lock (sync) {
				e.Calls.Add (new JavaCall (name, signature, args, nonvirtual));
				if (name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && args.Length == 1) {
					e.Fields [FieldName (name.Substring (3))] = args [0];
					return null;
				}
				string field = null;
				if (args.Length == 0 && name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal))
					field = FieldName (name.Substring (3));
				else if (args.Length == 0 && name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal))
					field = FieldName (name.Substring (2));
				return field != null && e.Fields.TryGetValue (field, out var v) ? v : null;
			}
		}

		static string FieldName (string property) => char.ToLowerInvariant (property [0]) + property.Substring (1);

		/// <summary>Records a constructor call with its arguments, read by the signature.</summary>
		internal static unsafe void Create (IntPtr handle, string signature, JValue* constructorParameters)
		{
			var args = ReadArguments (signature, constructorParameters);
			var e = Get (handle);
			lock (sync)
				e.Calls.Add (new JavaCall ("<init>", signature, args, null));
		}

		// Signatures

		/// <summary>The JNI type codes of a method signature's parameters, and its return code.</summary>
		static (string[] Parameters, string Return) ParseSignature (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return (list.ToArray (), signature.Substring (i + 1));
		}

		/// <summary>The .NET form of JNI arguments, read by the signature's parameter codes.</summary>
		static unsafe object[] ReadArguments (string signature, JValue* args)
		{
			var types = ParseSignature (signature).Parameters;
			var values = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				values [i] = ReadValue (types [i], (long*) (args + i));
			return values;
		}

		static unsafe object ReadValue (string type, long* slot)
		{
			switch (type [0]) {
			case 'Z': return *(byte*) slot != 0;
			case 'B': return *(sbyte*) slot;
			case 'C': return *(char*) slot;
			case 'S': return *(short*) slot;
			case 'I': return *(int*) slot;
			case 'J': return *slot;
			case 'F': return *(float*) slot;
			case 'D': return *(double*) slot;
			default: return FromJava (*(IntPtr*) slot);
			}
		}

		/// <summary>Converts a Java value to the JNI form of the given type code: what a call
		/// returns, or what an argument passes.</summary>
		internal static object ToReturn (object value, string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return value != null && Convert.ToBoolean (value);
			case 'B': return value == null ? (sbyte) 0 : value is byte b ? unchecked ((sbyte) b) : Convert.ToSByte (value);
			case 'C': return value == null ? '\0' : Convert.ToChar (value);
			case 'S': return value == null ? (short) 0 : Convert.ToInt16 (value);
			case 'I': return value == null ? 0 : Convert.ToInt32 (value);
			case 'J': return value == null ? 0L : Convert.ToInt64 (value);
			case 'F': return value == null ? 0f : Convert.ToSingle (value);
			case 'D': return value == null ? 0d : Convert.ToDouble (value);
			default: return ToJava (value);
			}
		}

		// Java calling C#

		/// <summary>Plays Java calling a method on the object behind handle: finds the
		/// [Register(name, signature, connector)] member on its peer's type, base types or
		/// interfaces, gets the delegate from the connector and invokes it with JNI-form
		/// arguments. Returns the result in .NET form.</summary>
		public static object CallFromJava (IntPtr handle, string name, string signature, params object[] args)
		{
			var peer = PeerOf (handle) ?? throw new InvalidOperationException ($"The Java object {handle} has no C# peer.");
			var connector = FindConnector (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"{peer.GetType ()} registers no {name}{signature}.");
			var (parameters, ret) = ParseSignature (signature);
			var jni = new object [parameters.Length + 2];
			jni [0] = IntPtr.Zero;
			jni [1] = handle;
			for (int i = 0; i < parameters.Length; i++)
				jni [i + 2] = ToReturn (args [i], parameters [i]);
			var result = connector.DynamicInvoke (jni);
			return ret [0] == 'L' || ret [0] == '[' ? FromJava ((IntPtr) result) : result;
		}

		static Delegate FindConnector (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector.Split (new [] { ':' }, 2);
					var owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true) : t;
					MethodInfo getter = null;
					for (var o = owner; getter == null; o = o.BaseType)
						getter = o.GetMethod (parts [0], all);
					return (Delegate) getter.Invoke (null, null);
				}
			}
			return null;
		}
	}
}
