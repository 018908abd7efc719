/*
 * Describes Google Drive as a cloud service whose local folder is read from its sync_config.db
 * file under local application data. IsInstalled checks only that this file exists, while
 * IsRegistered looks for a subkey named by the guid under BaseKey in the current user's registry.
 * The constructor throws if the database is absent, because File.Copy fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CloudManager.ThirdPartyProviders
{
    ///<summary>
    /// Provides a representation for the GoogleDrive provider.
    ///</summary>
    internal sealed class GoogleDriveProvider : CloudService
    {
        /// <summary>
        /// Serves both as the service Guid and as the registry subkey name that IsRegistered
        /// searches for.
        /// </summary>
        private const string guid = "ecc30fd0-4546-11e2-bcfd-0800200c9a66";

        ///<summary>
        /// Initializes a new instance of the CloudManager.ThirdPartyProviders.GoogleDriveProvider class.
        ///</summary>
        internal GoogleDriveProvider()
        {
            Guid = guid;
            DisplayName = "Google Drive";
            Description = "Google Drive is a free service that lets you bring all your photos, docs, and videos anywhere.";
            InformationUrl = "https://drive.google.com/";
            AccountUrl = "https://drive.google.com";

            Url48x48 = "http://k37.kn3.net/7DDDA8544.png";
            Url40x40 = "http://k35.kn3.net/AA5EBCDA4.png";
            Url32x32 = "http://k31.kn3.net/022B096E1.png";
            Url24x24 = "http://k35.kn3.net/397FB33CC.png";
            Url20x20 = "http://k35.kn3.net/397FB33CC.png";
            Url16x16 = "http://k43.kn3.net/E5162FC3D.png";

            LocalFolder = GetGoogleDriveFolder().FullName;
        }

        internal static bool IsInstalled()
        {
            // %userprofile%\AppData\Local\Google\Drive\sync_config.db
            var pathToDatabase = Path.Combine(
                Environment.GetFolderPath(
                Environment.SpecialFolder.LocalApplicationData), "Google\\Drive\\sync_config.db");
            return File.Exists(pathToDatabase);
        }

        internal static bool IsRegistered()
        {
            RegistryEditor editor = new RegistryEditor();
            string[] subKeyNames;
            // GetKey returns null when BaseKey is missing, which is treated as an empty list, so
            // the result is false.
            using (var key = editor.GetKey(BaseKey))
                subKeyNames = key == null ? new string[0] : key.GetSubKeyNames();
            return subKeyNames.Contains(guid);
        }

        private DirectoryInfo GetGoogleDriveFolder()
        {
            const string databasePathIncludingFileName = "Google\\Drive\\sync_config.db";
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), databasePathIncludingFileName);
            var tempFile = Path.GetTempFileName();
            // The database is read from a temporary copy, which is deleted once its text has been
            // loaded.
            File.Copy(path, tempFile, true);
            var text = File.ReadAllText(tempFile, Encoding.ASCII);
            File.Delete(tempFile);
            // The offset 29 is the marker's 25 characters plus 4 more. A missing marker gives -1,
            // so reading starts at index 28.
            var pathString = text.Substring(text.IndexOf("local_sync_root_pathvalue") + 29);
            // The path ends at the first character with code 30. If there is none, Substring
            // throws.
            return new DirectoryInfo(pathString.Substring(0, pathString.IndexOf(char.ConvertFromUtf32(30))));
        }
    }
}
