/*
 * Supplies a preset Dropbox entry with a fixed GUID, fixed descriptive text and icon URLs, and a
 * local folder read from Dropbox's host.db in the roaming application data folder. IsInstalled
 * checks that host.db exists, and IsRegistered checks whether the fixed GUID is already a subkey
 * under BaseKey. The constructor reads host.db, and File.ReadAllLines throws when that file is
 * absent, so IsInstalled should be checked before constructing.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace CloudManager.ThirdPartyProviders
{
    sealed class DropboxProvider : CloudService
    {
        /// <summary>
        /// A fixed GUID means every save targets the same subkey, and it is what IsRegistered looks
        /// for.
        /// </summary>
        const string guid = "2c0ed794-6d21-4c07-9fdb-f076662715ad";

        internal DropboxProvider()
            : base()
        {
            // This replaces the random GUID that the base constructor generated.
            this.Guid = guid;
            DisplayName = "Dropbox";
            Description = "Dropbox is a free service that lets you bring all your photos, docs, and videos anywhere.";
            InformationUrl = "https://www.dropbox.com/";
            AccountUrl = "https://www.dropbox.com/account";
            this.Url48x48 = "http://icons.example/metro/Dropbox_48x48.png";
            this.Url40x40 = "http://icons.example/metro/Dropbox_40x40.png";
            this.Url32x32 = "http://icons.example/metro/Dropbox_32x32.png";
            this.Url24x24 = "http://icons.example/metro/Dropbox_24x24.png";
            this.Url20x20 = "http://icons.example/metro/Dropbox_20x20.png";
            this.Url16x16 = "http://icons.example/metro/Dropbox_16x16.png";
            LocalFolder = GetDropboxFolder().FullName;
        }

        internal static bool IsInstalled()
        {
            return File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Dropbox\host.db"));
        }

        internal static bool IsRegistered()
        {
            RegistryEditor re = new RegistryEditor();
            string[] subKeys;
            using (var key = re.GetKey(BaseKey, false))
                subKeys = key == null ? new string[0] : key.GetSubKeyNames();
            return subKeys.Contains(guid);
        }

        private DirectoryInfo GetDropboxFolder()
        {
            //%APPDATA%\Dropbox\host.db
            string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Dropbox\host.db");
            // The second line of host.db holds the folder path in Base64, which is decoded as
            // ASCII text; fewer than two lines throws IndexOutOfRangeException and invalid Base64
            // throws FormatException.
            string[] lines = File.ReadAllLines(filePath);
            byte[] raw = Convert.FromBase64String(lines[1]);
            return new DirectoryInfo(Encoding.ASCII.GetString(raw));
        }
    }
}
