/*
 * Models one Office cloud storage service as a registry subkey under BaseKey named by its GUID,
 * with a Thumbnails subkey beneath it holding the icon URLs. Save writes the properties through
 * RegistryEditor, and FromRegistry rebuilds an instance from one GUID's subkey. GetServices
 * enumerates the GUID subkeys and loads each one through FromRegistry. Remove deletes the subkey
 * and a matching entry in the Office services catalog cache. Instances share no state, and each
 * method creates its own RegistryEditor.
 */
using System;
using System.Collections.Generic;

namespace CloudManager
{
    class CloudService
    {
        public const string BaseKey = @"Software\Microsoft\Office\Common\Cloud Storage";

        /// <summary>
        /// A new service gets a freshly generated GUID in the hyphenated 36-character "D" form,
        /// which becomes its subkey name.
        /// </summary>
        public CloudService()
        {
            Guid = System.Guid.NewGuid().ToString("D");
        }

        /// <summary>
        /// The GUID is used exactly as given, with no format check; FromRegistry passes subkey
        /// names here.
        /// </summary>
        public CloudService(string guid)
        {
            Guid = guid;
        }

        /// <summary>
        /// Save and Remove build their key paths from this value, so changing it after saving makes
        /// later calls target a different subkey.
        /// </summary>
        public string Guid { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        public string InformationUrl { get; set; }

        public string AccountUrl { get; set; }

        public string Url48x48 { get; set; }

        public string Url40x40 { get; set; }

        public string Url32x32 { get; set; }

        public string Url24x24 { get; set; }

        public string Url20x20 { get; set; }

        public string Url16x16 { get; set; }

        public string LocalFolder { get; set; }

        public void Save()
        {
            string key = BaseKey + "\\" + Guid;
            string thumbnailKey = key + "\\Thumbnails";

            RegistryEditor re = new RegistryEditor();
            Action<string, string> save = (n, v) => re.SaveKey(key, n, v);
            Action<string, string> saveThumb = (n, v) => re.SaveKey(thumbnailKey, n, v);

            // Validation runs before any write, so an incomplete service leaves the registry
            // untouched; Description, AccountUrl, the smaller icon URLs and Guid are not checked.
            if (string.IsNullOrWhiteSpace(DisplayName)
            || string.IsNullOrWhiteSpace(InformationUrl)
            || string.IsNullOrWhiteSpace(Url48x48)
            || string.IsNullOrWhiteSpace(LocalFolder))
                throw new Exception("Not all required fields completed");

            // The property names differ from the registry value names, so these names must stay in
            // step with those read back in FromRegistry.
            save("DisplayName", DisplayName);
            save("Description", Description);
            save("LearnMoreURL", InformationUrl);
            save("ManageURL", AccountUrl);
            save("LocalFolderRoot", LocalFolder);
            saveThumb("Url48x48", Url48x48);
            saveThumb("Url40x40", Url40x40);
            saveThumb("Url32x32", Url32x32);
            saveThumb("Url24x24", Url24x24);
            saveThumb("Url20x20", Url20x20);
            saveThumb("Url16x16", Url16x16);
        }

        public static CloudService FromRegistry(string guid)
        {
            if (string.IsNullOrWhiteSpace(guid))
                throw new ArgumentException("Parameter not supplied", "guid");

            CloudService cs = new CloudService(guid);

            // These paths are built the same way as in Save, so values written there are read back
            // from the same keys.
            string key = BaseKey + "\\" + cs.Guid;
            string thumbnailKey = key + "\\Thumbnails";

            RegistryEditor re = new RegistryEditor();
            Func<string, string> getValue = (n) => re.GetSetting(key, n);
            Func<string, string> getValueThumb = (n) => re.GetSetting(thumbnailKey, n);

            cs.DisplayName = getValue("DisplayName");
            cs.Description = getValue("Description");
            cs.InformationUrl = getValue("LearnMoreURL");
            cs.AccountUrl = getValue("ManageURL");

            cs.Url16x16 = getValueThumb("Url16x16");
            cs.Url20x20 = getValueThumb("Url20x20");
            cs.Url24x24 = getValueThumb("Url24x24");
            cs.Url32x32 = getValueThumb("Url32x32");
            cs.Url40x40 = getValueThumb("Url40x40");
            cs.Url48x48 = getValueThumb("Url48x48");

            cs.LocalFolder = getValue("LocalFolderRoot");

            return cs;
        }

        public static IEnumerable<CloudService> GetServices()
        {
            // Each subkey name is passed to FromRegistry unchanged, so the list order follows the
            // order GetSubKeyNames returns.
            RegistryEditor re = new RegistryEditor();
            string[] subKeys;
            using (var key = re.GetKey(BaseKey, false))
                // Every subkey is loaded as a service, including ones this tool did not create and
                // whose values may be absent; a fresh profile has no BaseKey and lists none.
                subKeys = key == null ? new string[0] : key.GetSubKeyNames();
            List<CloudService> csList = new List<CloudService>();
            foreach (var subKey in subKeys)
            {
                csList.Add(FromRegistry(subKey));
            }
            return csList;
        }

        public void Remove()
        {
            // A blank GUID is ignored and no key is removed.
            if (string.IsNullOrWhiteSpace(Guid))
                return;

            RegistryEditor re = new RegistryEditor();
            re.RemoveKey(BaseKey, Guid);
            // Also removes this service's entry from the Office 15.0 services catalog cache, named
            // with the OFFOPTIN_DOCSTORAGE_LIMITED_ prefix followed by the GUID.
            re.RemoveKey(@"Software\Microsoft\Office\15.0\Common\ServicesManagerCache\ServicesCatalog", "OFFOPTIN_DOCSTORAGE_LIMITED_" + Guid);
        }

        public override string ToString()
        {
            // Shows the service by its DisplayName.
            return DisplayName;
        }
    }
}
