/*
 * Stand-in for java.io.FileWriter: writes text to a real file, replacing what it held; closed
 * when disposed.
 */
using System.IO;

namespace Java.IO
{
	public class FileWriter : Java.Lang.Object
	{
		readonly StreamWriter writer;

		public FileWriter (File file)
		{
			writer = new StreamWriter (file.AbsolutePath, false);
		}

		public void Write (string str) => writer.Write (str);

		public void Flush () => writer.Flush ();

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				writer.Dispose ();
			base.Dispose (disposing);
		}
	}
}
