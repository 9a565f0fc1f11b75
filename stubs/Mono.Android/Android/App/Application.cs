/*
 * Stand-in for android.app.Application. Install plays the device installing and starting the
 * app: it reads AndroidManifest.xml and Resources/ from the app's folder, installs the package
 * with its version, makes a files folder on disk and the system services, and makes this the
 * application context. Starting an activity from it needs the NewTask flag, as on a device.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.App
{
	public class Application : Context
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		public static Context Context { get; private set; }

		public Application ()
		{
		}

		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Stand-in for the device: installs the app in folder (its manifest and its
		/// resources, whose ids are the constants of the app's Resource class) and makes this
		/// application the app's context.</summary>
		public void Install (string folder, Type resourceClass)
		{
			var manifest = XDocument.Load (Path.Combine (folder, "AndroidManifest.xml")).Root;
			var package = (string) manifest.Attribute ("package");
			resources = new Resources (Path.Combine (folder, "Resources"), resourceClass);
			var label = ((string) manifest.Element ("application").Attribute (android + "label")).TrimStart ('@').Split ('/');
			applicationInfo = new ApplicationInfo { PackageName = package, LabelRes = resources.GetIdentifier (label [1], label [0], package) };
			packageManager = new PackageManager ();
			packageManager.InstallPackage (package, (string) manifest.Attribute (android + "versionName"), (int) manifest.Attribute (android + "versionCode"));
			filesDir = Path.Combine (Path.GetTempPath (), package, "files");
			Directory.CreateDirectory (filesDir);
			contentResolver = new ContentResolver ();
			services = new Dictionary<string, Java.Lang.Object> {
				[ClipboardService] = new ClipboardManager (),
				[ConnectivityService] = new ConnectivityManager (),
				[LayoutInflaterService] = new LayoutInflater (this),
				[NotificationService] = new NotificationManager (),
				[PowerService] = new PowerManager (),
				[WindowService] = new WindowManager (),
			};
			Context = this;
		}

		public virtual void OnCreate ()
		{
		}

		public virtual void OnTerminate ()
		{
		}

		public override void StartActivity (Intent intent)
		{
			if ((intent.Flags & ActivityFlags.NewTask) == 0)
				throw new AndroidRuntimeException ("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag.");
			base.StartActivity (intent);
		}
	}
}
