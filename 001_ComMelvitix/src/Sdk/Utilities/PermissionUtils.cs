/*
 * Exposes three static Java permission checks to C#. They answer whether a context holds the
 * Bluetooth permissions, whether it holds a caller-supplied list of permissions, and which
 * Bluetooth permission names apply to the current device. Every call goes through the shared
 * _members table, which finds the Java class and method IDs by their JNI name-and-signature
 * strings, so those strings must match the Java declarations exactly. Managed arguments are turned
 * into JNI values or Java arrays before each call, and results come back as bool or string[].
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.utilities']/class[@name='PermissionUtils']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/utilities/PermissionUtils", DoNotGenerateAcw=true)]
	public class PermissionUtils : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the same peer-members table that every call here uses;
		/// `new` hides the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper stands for, so it can recognise an object whose runtime type is a
		/// managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PermissionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type; it caches the class lookup and method IDs, keyed by the
		/// name-plus-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/utilities/PermissionUtils", typeof (PermissionUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.utilities']/class[@name='PermissionUtils']/constructor[@name='PermissionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PermissionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starting the instance, handing its local reference to this peer and finishing
			// construction must happen in this order. GetType() is passed so that a subclass is
			// created as its own type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.utilities']/class[@name='PermissionUtils']/method[@name='getBluetoothPermissionsBasedOnDevice' and count(parameter)=0]"
		[Register ("getBluetoothPermissionsBasedOnDevice", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetBluetoothPermissionsBasedOnDevice ()
		{
			// The returned Java String[] is copied into a new managed array, and TransferLocalRef
			// releases the Java array's local reference.
			return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getBluetoothPermissionsBasedOnDevice.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.utilities']/class[@name='PermissionUtils']/method[@name='hasBluetoothPermissions' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasBluetoothPermissions", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasBluetoothPermissions (global::Android.Content.Context? context)
		{
			const string __id = "hasBluetoothPermissions.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference.
				__w [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __w);
				return __rm;
			} finally {
				// Keeps the context's managed peer alive until the JNI call returns, so its handle
				// is not released while Java still reads it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.utilities']/class[@name='PermissionUtils']/method[@name='hasPermissions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("hasPermissions", "(Landroid/content/Context;[Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermissions (global::Android.Content.Context? context, string[]? permissions)
		{
			const string __id = "hasPermissions.(Landroid/content/Context;[Ljava/lang/String;)Z";
			// The managed strings are copied into a new Java array, which Java receives as the
			// second argument.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__w [1] = new JniArgumentValue (native_permissions);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __w);
				return __rm;
			} finally {
				// Any change Java made to the array is copied back into the caller's array, and
				// then the local reference is freed. Both steps are skipped when permissions is
				// null.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (permissions);
			}
		}

	}
}
