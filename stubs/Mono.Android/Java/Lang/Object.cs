/*
 * Stand-in for Java.Lang.Object: a managed peer of one object of the in-process Java world.
 * A peer registers itself for its handle; one made with new that has no Java object yet gets
 * one, of its Register name or else its managed name. GetObject returns the registered peer or
 * wraps the handle in the requested type (an interface or abstract class in its Invoker).
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			if (handle == IntPtr.Zero)
				SetHandle (JavaWorld.NewObject (JavaNameOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (JavaWorld.PeerOf (value) == null)
				JavaWorld.Register (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaWorld.Unregister (handle, this);
		}

		/// <summary>The Java class name of a managed type: its own Register name, or else its
		/// managed name as a Java name.</summary>
		public static string JavaNameOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r != null ? r.Name : type.FullName.Replace ('.', '/');
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JavaWorld.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var wrapper = WrapperType (JavaWorld.GetClassName (handle), type);
			return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static readonly ConcurrentDictionary<string, Type> bound = new ConcurrentDictionary<string, Type> ();

		/// <summary>The most specific bound type for a Java class that fits the requested
		/// type, else the requested type, or its Invoker when it can't be made.</summary>
		static Type WrapperType (string className, Type requested)
		{
			var exact = bound.GetOrAdd (className, name => AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } })
				.FirstOrDefault (t => t.IsClass && !t.IsAbstract && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name));
			if (exact != null && requested.IsAssignableFrom (exact))
				return exact;
			if (!requested.IsInterface && !requested.IsAbstract)
				return requested;
			var invoker = requested.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return requested.Assembly.GetType (string.IsNullOrEmpty (invoker) ? requested.FullName + "Invoker" : invoker.Replace ('/', '+'), true);
		}
	}
}
