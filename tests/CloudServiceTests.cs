/*
 * Tests CloudService and its two provider subclasses against the registry and a temporary folder.
 * Each service a test creates is recorded in made. Dispose removes those services, deletes the
 * Office key if it was absent before the test, and deletes the temp folder. The provider tests
 * point environment variables at that folder and write sample host.db and sync_config.db files
 * there for the providers to read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;

using CloudManager.Properties;
using CloudManager.ThirdPartyProviders;
using Xunit;

namespace CloudManager.Tests
{
    public class CloudServiceTests : IDisposable
    {
        const string Catalog = @"Software\Microsoft\Office\15.0\Common\ServicesManagerCache\ServicesCatalog";

        readonly RegistryEditor re = new RegistryEditor();
        /// <summary>
        /// Read before any test writes, so Dispose deletes the Office key only when the tests
        /// created it.
        /// </summary>
        readonly bool officeExisted;
        readonly List<CloudService> made = new List<CloudService>();
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public CloudServiceTests()
        {
            officeExisted = re.GetKey(@"Software\Microsoft\Office") != null;
        }

        public void Dispose()
        {
            made.ForEach(cs => cs.Remove());
            if (!officeExisted)
                re.RemoveKey(@"Software\Microsoft", "Office");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        CloudService Filled(CloudService cs)
        {
            // Sets every public property except Guid to its own name plus " value", so DisplayName
            // becomes "DisplayName value". This expects each of those properties to accept a
            // string.
            foreach (var p in typeof(CloudService).GetProperties().Where(p => p.Name != "Guid"))
                p.SetValue(cs, p.Name + " value");
            // Recording the service here lets Dispose remove it even if the test fails before
            // saving.
            made.Add(cs);
            return cs;
        }

        string Key(CloudService cs)
        {
            return CloudService.BaseKey + "\\" + cs.Guid;
        }

        [Fact]
        public void SavedServiceIsListedWithItsValuesReadBack()
        {
            var cs = Filled(new CloudService());
            // On a fresh profile BaseKey is missing until the first save.
            Assert.DoesNotContain(CloudService.GetServices(), s => s.Guid == cs.Guid);
            cs.Save();

            var listed = CloudService.GetServices().Single(s => s.Guid == cs.Guid);
            Assert.Equal("DisplayName value", listed.ToString());
            // This loop also covers Guid, so the listed copy must have the same identity as well
            // as every filled value.
            foreach (var p in typeof(CloudService).GetProperties())
                Assert.Equal(p.GetValue(cs), p.GetValue(listed));
        }

        [Fact]
        public void EditUpdatesValuesAndClearedOptionalFieldIsRemoved()
        {
            var cs = Filled(new CloudService());
            cs.Save();
            cs.DisplayName = "Renamed";
            // A whitespace-only value counts as cleared: after saving, Description must be missing
            // from the key rather than stored as a space.
            cs.Description = " ";
            cs.Save();

            var read = CloudService.FromRegistry(cs.Guid);
            Assert.Equal("Renamed", read.DisplayName);
            Assert.Null(re.GetKey(Key(cs)).GetValue("Description"));
        }

        [Fact]
        public void MissingRequiredFieldThrowsAndWritesNothing()
        {
            var cs = Filled(new CloudService());
            // LocalFolder is required: blanking only this field makes Save throw. The key must not
            // exist afterwards, so validation runs before anything is written.
            cs.LocalFolder = "";

            var ex = Assert.Throws<Exception>(() => cs.Save());
            Assert.Equal("Not all required fields completed", ex.Message);
            Assert.Null(re.GetKey(Key(cs)));
        }

        [Fact]
        public void RemoveDeletesSubkeyTreeAndCatalogEntry()
        {
            var cs = Filled(new CloudService());
            cs.Save();
            // Plants a catalog entry named with a fixed prefix and the service's Guid, so the test
            // can check that Remove deletes it too.
            string entry = Catalog + @"\OFFOPTIN_DOCSTORAGE_LIMITED_" + cs.Guid;
            re.SaveKey(entry, "Name", "value");

            cs.Remove();

            Assert.Null(re.GetKey(Key(cs)));
            Assert.Null(re.GetKey(Key(cs) + @"\Thumbnails"));
            Assert.Null(re.GetKey(entry));
            Assert.DoesNotContain(CloudService.GetServices(), s => s.Guid == cs.Guid);
        }

        [Fact]
        public void DropboxTakesFolderFromHostDbAndSavingRegistersIt()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            Directory.CreateDirectory(Path.Combine(folder, "Dropbox"));
            string dropboxFolder = Path.Combine(folder, "My Dropbox");
            // The second line is the folder path in Base64, and the provider must decode it into
            // LocalFolder.
            File.WriteAllLines(Path.Combine(folder, "Dropbox", "host.db"),
                new[] { "0123", Convert.ToBase64String(Encoding.ASCII.GetBytes(dropboxFolder)) });
            Assert.True(DropboxProvider.IsInstalled());
            Assert.False(DropboxProvider.IsRegistered());

            var provider = new DropboxProvider();
            made.Add(provider);
            Assert.Equal(dropboxFolder, provider.LocalFolder);
            provider.Save();

            Assert.True(DropboxProvider.IsRegistered());
        }

        [Fact]
        public void GoogleDriveTakesFolderFromSyncConfigAndSavingRegistersIt()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            Directory.CreateDirectory(Path.Combine(folder, "Google", "Drive"));
            string driveFolder = Path.Combine(folder, "Google Drive");
            File.WriteAllText(Path.Combine(folder, "Google", "Drive", "sync_config.db"),
                "SQLite local_sync_root_pathvalue" + @"\\?\" + driveFolder + (char)30 + "rest", Encoding.ASCII);
            Assert.True(GoogleDriveProvider.IsInstalled());
            Assert.False(GoogleDriveProvider.IsRegistered());

            var provider = new GoogleDriveProvider();
            made.Add(provider);
            Assert.Equal(driveFolder, provider.LocalFolder);
            provider.Save();

            Assert.True(GoogleDriveProvider.IsRegistered());
        }

        [Fact]
        public void WindowBitmapsLoad()
        {
            // Loads each image the form uses, so a missing resource fails here instead of when the
            // form is created.
            foreach (var image in new[] { Resources.ArrowBack, Resources.codeplex, Resources.office2013,
                Resources.openknop, Resources.opslaan, Resources.plusbutton, Resources.wis })
                Assert.IsType<Bitmap>(image);
        }
    }
}
