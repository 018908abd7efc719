/*
 * Runs a single window that switches between a list of registered cloud services and an editor for
 * one service. ShowList reloads the list and shows its panel, and ShowEditor loads one service
 * into the text boxes and shows the editor panel. ShowEditor also stores that service in a field,
 * which the Save and Remove handlers then act on. Save returns to the list only when saving
 * succeeds, so a failed save keeps the user's input on screen.
 */
using System;
using System.Windows.Forms;

using CloudManager.ThirdPartyProviders;

namespace CloudManager
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The service open in the editor. Only ShowEditor sets it, so Save and Remove rely on the
        /// editor having been opened first.
        /// </summary>
        private CloudService service;

        public MainForm()
        {
            InitializeComponent();
            ShowList();
        }

        private void ShowList()
        {
            // The list is rebuilt from scratch each time, so saved edits and removals appear and
            // no entry shows twice.
            listBoxServices.Items.Clear();
            foreach (CloudService cs in CloudService.GetServices())
                listBoxServices.Items.Add(cs);
            // A provider button is enabled only when that provider is installed and not yet
            // registered.
            buttonDropbox.Enabled = DropboxProvider.IsInstalled() && !DropboxProvider.IsRegistered();
            buttonGoogleDrive.Enabled = GoogleDriveProvider.IsInstalled() && !GoogleDriveProvider.IsRegistered();
            panelEditor.Visible = false;
            panelList.Visible = true;
        }

        /// <summary>
        /// Accepts a blank service or a provider subclass whose constructor may already have filled
        /// some fields, such as LocalFolder.
        /// </summary>
        private void ShowEditor(CloudService cs)
        {
            service = cs;
            textBoxDisplayName.Text = cs.DisplayName;
            textBoxDescription.Text = cs.Description;
            textBoxInformationUrl.Text = cs.InformationUrl;
            textBoxAccountUrl.Text = cs.AccountUrl;
            textBoxLocalFolder.Text = cs.LocalFolder;
            textBoxUrl48x48.Text = cs.Url48x48;
            textBoxUrl40x40.Text = cs.Url40x40;
            textBoxUrl32x32.Text = cs.Url32x32;
            textBoxUrl24x24.Text = cs.Url24x24;
            textBoxUrl20x20.Text = cs.Url20x20;
            textBoxUrl16x16.Text = cs.Url16x16;
            panelList.Visible = false;
            panelEditor.Visible = true;
        }

        private void listBoxServices_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem can be null when the selection is cleared, so the editor opens only for
            // an actual item.
            if (listBoxServices.SelectedItem != null)
                ShowEditor((CloudService)listBoxServices.SelectedItem);
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            ShowEditor(new CloudService());
        }

        private void buttonDropbox_Click(object sender, EventArgs e)
        {
            ShowEditor(new DropboxProvider());
        }

        private void buttonGoogleDrive_Click(object sender, EventArgs e)
        {
            ShowEditor(new GoogleDriveProvider());
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    textBoxLocalFolder.Text = dialog.SelectedPath;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            service.DisplayName = textBoxDisplayName.Text;
            service.Description = textBoxDescription.Text;
            service.InformationUrl = textBoxInformationUrl.Text;
            service.AccountUrl = textBoxAccountUrl.Text;
            service.LocalFolder = textBoxLocalFolder.Text;
            service.Url48x48 = textBoxUrl48x48.Text;
            service.Url40x40 = textBoxUrl40x40.Text;
            service.Url32x32 = textBoxUrl32x32.Text;
            service.Url24x24 = textBoxUrl24x24.Text;
            service.Url20x20 = textBoxUrl20x20.Text;
            service.Url16x16 = textBoxUrl16x16.Text;
            try
            {
                // The properties are already overwritten at this point, so after a failure the
                // object keeps the edited values and the editor stays open.
                service.Save();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
            ShowList();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            service.Remove();
            ShowList();
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Back copies nothing from the boxes, so unsaved edits are dropped.
            ShowList();
        }
    }
}
