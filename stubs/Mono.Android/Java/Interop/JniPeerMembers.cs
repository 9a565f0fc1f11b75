/*
 * Stand-in for Java.Interop's peer-member tables: JniPeerMembers resolves each "name.signature"
 * member of its Java class and sends the call to the in-process Java world of JavaWorld.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument, as JValue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public unsafe class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>Splits "name.signature" at its first dot.</summary>
		static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>
		/// In this stub any name and signature resolves, so a member the Java class lacks returns a
		/// default value, where Java.Interop throws NoSuchMethodError.
		/// </summary>
		object Call (IntPtr target, string encodedMember, JniArgumentValue* parameters, IntPtr nonvirtualClass)
		{
			var (name, signature) = Split (encodedMember);
			return JavaWorld.Invoke (target, name, signature, (JValue*) parameters, nonvirtualClass);
		}

		/// <summary>Virtual when self is of this member table's own type, else nonvirtual
		/// through its class, so a C# override that calls base does not loop.</summary>
		object CallInstance (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call (self.PeerReference.Handle, encodedMember, parameters,
				self.GetType () == ManagedPeerType ? IntPtr.Zero : JniPeerType.PeerReference.Handle);

		public sealed class JniType
		{
			readonly string name;

			internal JniType (string name) { this.name = name; }

			public JniObjectReference PeerReference => new JniObjectReference (JavaWorld.FindClass (name));
		}

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// No Java constructor runs in this stub: the signature and arguments are ignored here,
			/// and FinishCreateInstance only records them as an &lt;init&gt; call, whereas
			/// Java.Interop runs the Java constructor.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaWorld.NewObject (Java.Lang.Object.JavaNameOf (declaringType)));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaWorld.Create (self.PeerReference.Handle, constructorSignature, (JValue*) parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.CallInstance (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) members.CallInstance (encodedMember, self, parameters));
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) members.CallInstance (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.CallInstance (encodedMember, self, parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) members.CallInstance (encodedMember, self, parameters);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) members.CallInstance (encodedMember, self, parameters);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (self.PeerReference.Handle, encodedMember, parameters, IntPtr.Zero);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.Call (self.PeerReference.Handle, encodedMember, parameters, IntPtr.Zero);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			IntPtr Class => members.JniPeerType.PeerReference.Handle;

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) members.Call (Class, encodedMember, parameters, IntPtr.Zero));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) members.Call (Class, encodedMember, parameters, IntPtr.Zero);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// A field the Java class lacks reads as its type's default in this stub instead of
			/// throwing NoSuchFieldError.
			/// </summary>
			static object Read (string encodedMember, IJavaPeerable self)
			{
				var (name, signature) = Split (encodedMember);
				return JavaWorld.ToReturn (JavaWorld.GetField (self.PeerReference.Handle, name), signature);
			}

			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Read (encodedMember, self);
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Read (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Read (encodedMember, self));

			public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaWorld.SetField (self.PeerReference.Handle, Split (encodedMember).Name, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => JavaWorld.SetField (self.PeerReference.Handle, Split (encodedMember).Name, value);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JavaWorld.SetField (self.PeerReference.Handle, Split (encodedMember).Name, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaWorld.SetField (self.PeerReference.Handle, Split (encodedMember).Name, JavaWorld.FromJava (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference ((IntPtr) JavaWorld.ToReturn (JavaWorld.GetField (members.JniPeerType.PeerReference.Handle, Split (encodedMember).Name), "L"));
		}
	}
}
