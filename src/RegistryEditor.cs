using System;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Win32;

namespace CloudManager
{
    class RegistryEditor
    {
        /// <summary>
        /// Returns the registry key from the current user,
        /// </summary>
        /// <param name="name">
        /// The path to the registry key.
        /// Specifies the path to the registry key relative to 
        /// the base key containing the values to return.
        /// </param>
        /// <param name="writable">true if writable permission to the key is required, otherwise, false.</param>
        /// <returns>null if the key is not found, otherwise a RegistryKey representing the key.</returns>
        internal RegistryKey GetKey(string name, bool writable = false)
        {
            // Always works on HKEY_CURRENT_USER in the default registry view for this process.
            RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Default);
            return key.OpenSubKey(name, writable);
        }

        internal RegistryKey getRootKey(bool writable = false)
        {
            // An empty name opens the current user's base key itself.
            return this.GetKey("", writable);
        }


        /// <summary>
        /// Retreives a critical setting from the registry
        /// 
        /// If the setting is not available, empty string is
        /// returned
        /// </summary>
        /// <param name="path">
        /// The path to the registry key.
        /// Specifies the path to the registry key relative to 
        /// the base key containing the values to return.
        /// </param>
        /// <param name="valueName">The name of the value.</param>
        /// <returns></returns>
        public string GetSetting(string path, string valueName)
        {
            string value = String.Empty;

            using (RegistryKey subkey = GetKey(path, true))
            {
                if (subkey == null)
                    return value;

                // A missing value yields the empty-string default, so callers get "" rather than null
                // both here and when the key is absent.
                return subkey.GetValue(valueName, value).ToString();
            }
        }

        /// <summary>
        /// Save a setting to the registry
        /// </summary>
        /// <param name="key">The path to the registry key.</param>
        /// <param name="valueName">The name of the value.</param>
        /// <param name="data">The text to assign the key</param>
        internal void SaveKey(string key, string valueName, string data)
        {
            // Blank or whitespace data is never stored; it removes any existing value instead.
            if (String.IsNullOrWhiteSpace(data)){

                if (!String.IsNullOrWhiteSpace(GetSetting(key, valueName)))
                    RemoveSetting(key, valueName, false);
            }
            else{

                using (RegistryKey rootKey = getRootKey(true))
                // CreateSubKey opens the key if it already exists, otherwise creates the whole
                // path, so SetValue always has a target.
                using (RegistryKey subkey = rootKey.CreateSubKey(key)) //ensure member subkey exists.
                    subkey.SetValue(valueName, data);
            }
        }


        /// <summary>
        /// Removes a the specified key from the registry using a path relative to the root.
        /// </summary>
        /// <param name="key">
        /// The path to the registry key children from.
        /// Specifies the path to the registry key relative to 
        /// the base key containing the values to return.</param>
        /// <param name="subKey">The key to remove.</param>
        public void RemoveKey(string key, string subKey)
        {
            using (var parentKey = GetKey(key, true))
            {
                // Passing false makes a missing subkey a no-op instead of an exception; a missing
                // parent key is also skipped.
                if (parentKey != null)
                    parentKey.DeleteSubKeyTree(subKey, false);
            }
        }




        /// <param name="path">
        /// The path to the registry key.
        /// Specifies the path to the registry key relative to 
        /// the base key containing the values to return.
        /// </param>
        /// <param name="valueName">The name of the value to remove.</param>
        public void RemoveSetting(string path, string valueName, bool clearDefault)
        {
            using (var subkey = GetKey(path, true))
            {
                // Passing false makes a missing value a no-op; a missing key is skipped by the null
                // check.
                if (subkey != null)
                    subkey.DeleteValue(valueName, false);
            }
        }
    }
}
