/*
 * Stand-in for android.content.pm.PackageManager and the infos it gives: keeps the installed
 * packages with their versions, and the URI schemes that some installed activity handles.
 */
using System;
using System.Collections.Generic;

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object
	{
		readonly Dictionary<string, PackageInfo> packages = new Dictionary<string, PackageInfo> ();

		/// <summary>Stand-in: the URI schemes that some installed activity opens.</summary>
		public ISet<string> HandledSchemes { get; } = new HashSet<string> ();

		/// <summary>Stand-in for installing a package, or updating its version.</summary>
		public void InstallPackage (string packageName, string versionName = null, int versionCode = 0)
			=> packages [packageName] = new PackageInfo { PackageName = packageName, VersionName = versionName, VersionCode = versionCode };

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			=> packages.TryGetValue (packageName, out var info) ? info : throw new NameNotFoundException (packageName);

		public ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags)
			=> new ApplicationInfo { PackageName = GetPackageInfo (packageName, flags).PackageName };

		public IList<ResolveInfo> QueryIntentActivities (Intent intent, PackageInfoFlags flags)
			=> HandledSchemes.Contains (intent.Data?.Scheme ?? "") ? new List<ResolveInfo> { new ResolveInfo () } : new List<ResolveInfo> ();

		public class NameNotFoundException : Exception
		{
			public NameNotFoundException (string name) : base (name)
			{
			}
		}
	}

	[Flags]
	public enum PackageInfoFlags
	{
		MetaData = 0x80,
	}

	public class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}

	public class ApplicationInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public int LabelRes { get; set; }
	}

	public class ResolveInfo : Java.Lang.Object
	{
	}
}
