/*
 * Binds com.melvitix.beeks.sdk.util.BeaconManager as far as the code uses it: its nested
 * LogListener interface, which Beacon's Log event subscribes to. Java's onLog calls reach a
 * managed listener through the invoker's handler, and the implementor raises the event.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Util
{
	/// <summary>
	/// Maps this C# type to the Java class with that JNI name. DoNotGenerateAcw=true stops the
	/// build from emitting a Java wrapper for it, since the class comes from the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/util/BeaconManager", DoNotGenerateAcw=true)]
	public class BeaconManager : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class it finds in java_class_handle and
				// returns that stored handle on later reads, so the lookup runs only once.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/util/BeaconManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeaconManager); }
		}

		protected BeaconManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/util/BeaconManager$LogListener", "", "Com.Melvitix.Beeks.Sdk.Util.BeaconManager/ILogListenerInvoker")]
		public interface ILogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The third string names the static handler, with its type and assembly, that supplies
			/// the delegate Java's onLog reaches in C#. "(Ljava/lang/String;)V" is the JNI
			/// signature of a void method taking one String.
			/// </summary>
			[global::Android.Runtime.Register ("onLog", "(Ljava/lang/String;)V", "GetOnLog_Ljava_lang_String_Handler:Com.Melvitix.Beeks.Sdk.Util.BeaconManager/ILogListenerInvoker, Melvitix.Android")]
			void OnLog (string p0);
		}

		[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/util/BeaconManager$LogListener", DoNotGenerateAcw=true)]
		internal class ILogListenerInvoker : global::Java.Lang.Object, ILogListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/beeks/sdk/util/BeaconManager$LogListener");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILogListenerInvoker); }
			}

			public static new ILogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// LogListener throws InvalidCastException and no peer is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.util.BeaconManager.LogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// class_ref becomes a global reference to the object's own class, not the interface,
			/// and it lives until Dispose deletes it. The local reference from GetObjectClass is
			/// freed at once.
			/// </summary>
			public ILogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onLog_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI-callable delegate on the first request and keeps it in a static
			/// field, so it is made once and is never collected.
			/// </summary>
			static Delegate GetOnLog_Ljava_lang_String_Handler ()
			{
				if (cb_onLog_Ljava_lang_String_ == null)
					cb_onLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLog_Ljava_lang_String_);
				return cb_onLog_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's onLog lands here: the target object and the string are taken without owning
			/// their JNI references, then the C# listener's OnLog runs.
			/// </summary>
			static void n_OnLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ILogListener __this = global::Java.Lang.Object.GetObject<ILogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLog (p0);
			}
#pragma warning restore 0169

			IntPtr id_onLog_Ljava_lang_String_;
			/// <summary>
			/// The method ID is fetched on the first call and cached per instance. The string is
			/// copied into a new Java string for the call, and that local reference is deleted
			/// afterwards.
			/// </summary>
			public unsafe void OnLog (string p0)
			{
				if (id_onLog_Ljava_lang_String_ == IntPtr.Zero)
					id_onLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLog", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onLog_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public class LogEventArgs : global::System.EventArgs {

			public LogEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/melvitix/beeks/sdk/util/BeaconManager_LogListenerImplementor")]
		internal sealed class ILogListenerImplementor : global::Java.Lang.Object, ILogListener {

			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object and hands this peer its reference.
			/// FinishCreateInstance then runs the no-argument constructor, after the peer already
			/// exists.
			/// </summary>
			public ILogListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/melvitix/beeks/sdk/util/BeaconManager_LogListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<LogEventArgs> Handler;
			public void OnLog (string p0)
			{
				// Copying Handler to a local first means that a handler removed on another thread
				// between the check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new LogEventArgs (p0));
			}

			/// <summary>
			/// True once every handler has been removed from Handler.
			/// </summary>
			internal static bool __IsEmpty (ILogListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
