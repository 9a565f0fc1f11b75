/*
 * Stand-in for android.content.Context: the members that the code calls. Every context of the
 * app reads the installed app's state (package, resources, files folder, content, system
 * services) from the application context, as a device's contexts share one app; each context
 * records the intents it starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string ClipboardService = "clipboard";
		public const string ConnectivityService = "connectivity";
		public const string LayoutInflaterService = "layout_inflater";
		public const string NotificationService = "notification";
		public const string PowerService = "power";
		public const string WindowService = "window";

		// The installed app's state, set on the application context by Application.Install.
		internal ApplicationInfo applicationInfo;
		internal PackageManager packageManager;
		internal Resources resources;
		internal ContentResolver contentResolver;
		internal string filesDir;
		internal Dictionary<string, Java.Lang.Object> services;

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Context App => Android.App.Application.Context ?? this;

		public ApplicationInfo ApplicationInfo => App.applicationInfo;

		public string PackageName => App.applicationInfo.PackageName;

		public PackageManager PackageManager => App.packageManager;

		public Resources Resources => App.resources;

		public ContentResolver ContentResolver => App.contentResolver;

		public string GetString (int resId) => Resources.GetString (resId);

		public Java.Lang.Object GetSystemService (string name) => App.services.TryGetValue (name, out var service) ? service : null;

		public Java.IO.File GetFileStreamPath (string name) => new Java.IO.File (App.filesDir, name);

		public string[] FileList () => Directory.EnumerateFileSystemEntries (App.filesDir).Select (Path.GetFileName).ToArray ();

		/// <summary>Stand-in: the intents started from this context, oldest first.</summary>
		public List<Intent> StartedActivities { get; } = new List<Intent> ();

		public virtual void StartActivity (Intent intent) => StartedActivities.Add (intent);

		public TypedArray ObtainStyledAttributes (int[] attrs) => new TypedArray (null, attrs, 0, 0);

		public TypedArray ObtainStyledAttributes (IAttributeSet set, int[] attrs) => new TypedArray (set, attrs, 0, 0);

		public TypedArray ObtainStyledAttributes (int resid, int[] attrs) => new TypedArray (null, attrs, 0, resid);

		public TypedArray ObtainStyledAttributes (IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) => new TypedArray (set, attrs, defStyleAttr, defStyleRes);
	}

	/// <summary>Wraps a Java Context that has no C# peer.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
