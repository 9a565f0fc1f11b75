using System.IO;

namespace ALVETRA.Xamarin.Core.Services.Interfaces
{
    /// <summary>
    /// Files of the app's own storage, by bare file name.
    /// </summary>
    public interface IFileService
    {
        void SaveFile(string fileName, Stream source);

        void DeleteFile(string fileName);

        bool IsFileExists(string fileName);

        string GetAbsolutePath(string fileName);

        string[] GetFilesInPackage();
    }
}
