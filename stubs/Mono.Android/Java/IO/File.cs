/*
 * Stand-in for java.io.File: a path on the real file system, with Java's answers (false rather
 * than an exception) for a create or delete that doesn't happen.
 */
using System.IO;

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File (string path)
		{
			AbsolutePath = Path.GetFullPath (path);
		}

		public File (string parent, string child) : this (Path.Combine (parent, child))
		{
		}

		public string AbsolutePath { get; }

		public bool Exists () => System.IO.File.Exists (AbsolutePath) || Directory.Exists (AbsolutePath);

		/// <summary>Creates the file when it doesn't exist; throws when its folder is missing.</summary>
		public bool CreateNewFile ()
		{
			if (Exists ())
				return false;
			using (new FileStream (AbsolutePath, FileMode.CreateNew))
				return true;
		}

		/// <summary>Deletes a file or an empty folder; false when nothing was deleted.</summary>
		public bool Delete ()
		{
			try {
				if (Directory.Exists (AbsolutePath))
					Directory.Delete (AbsolutePath);
				else if (System.IO.File.Exists (AbsolutePath))
					System.IO.File.Delete (AbsolutePath);
				else
					return false;
				return true;
			} catch (IOException) {
				return false;
			}
		}
	}
}
