/*
 * Stores and queries files in the app's private internal files directory; every method maps a bare
 * file name to that directory with GetFileStreamPath, so names must not contain path separators.
 */
using System.IO;
using Android.App;
using Android.OS;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform.Logging;
using Environment = Android.OS.Environment;
using File = Java.IO.File;

namespace ALVETRA.Xamarin.Android.Services
{
    public class FileService : IFileService
    {
        public void SaveFile(string fileName, Stream source)
        {
            var file = Application.Context.GetFileStreamPath(fileName);
            // CreateNewFile leaves an existing file in place; the FileStream below then truncates
            // it, so saving overwrites.
            file.CreateNewFile();

            using (var writer = new FileStream(file.AbsolutePath, FileMode.Create))
            using (var src = source)
            {
                // The stream's bytes are copied as they are.
                src.CopyTo(writer);
                writer.Flush();
            }
        }

        public void DeleteFile(string fileName)
        {
            // A missing file is not an error; the call just returns.
            if (IsFileExists(fileName) == false) return;

            var file = Application.Context.GetFileStreamPath(fileName);
            if (file.Delete() == false)
            {
                // A failed delete is only logged, not thrown.
                MvvmCross.Platform.Mvx.Resolve<MvvmCross.Platform.Logging.IMvxLog>()
                    .Trace($"FS. Failed to delete {fileName} file");
            }
        }

        public bool IsFileExists(string fileName)
        {
            var file = Application.Context.GetFileStreamPath(fileName);
            return file.Exists();
        }

        public string GetAbsolutePath(string fileName)
        {
            var file = Application.Context.GetFileStreamPath(fileName);
            return file.AbsolutePath;
        }

        public string[] GetFilesInPackage()
        {
            return Application.Context.FileList();
        }
    }
}
