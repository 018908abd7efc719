namespace CloudManager
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelList = new System.Windows.Forms.Panel();
            this.pictureBoxOffice = new System.Windows.Forms.PictureBox();
            this.pictureBoxCodeplex = new System.Windows.Forms.PictureBox();
            this.listBoxServices = new System.Windows.Forms.ListBox();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonDropbox = new System.Windows.Forms.Button();
            this.buttonGoogleDrive = new System.Windows.Forms.Button();
            this.panelEditor = new System.Windows.Forms.Panel();
            this.labelDisplayName = new System.Windows.Forms.Label();
            this.textBoxDisplayName = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelInformationUrl = new System.Windows.Forms.Label();
            this.textBoxInformationUrl = new System.Windows.Forms.TextBox();
            this.labelAccountUrl = new System.Windows.Forms.Label();
            this.textBoxAccountUrl = new System.Windows.Forms.TextBox();
            this.labelLocalFolder = new System.Windows.Forms.Label();
            this.textBoxLocalFolder = new System.Windows.Forms.TextBox();
            this.labelUrl48x48 = new System.Windows.Forms.Label();
            this.textBoxUrl48x48 = new System.Windows.Forms.TextBox();
            this.labelUrl40x40 = new System.Windows.Forms.Label();
            this.textBoxUrl40x40 = new System.Windows.Forms.TextBox();
            this.labelUrl32x32 = new System.Windows.Forms.Label();
            this.textBoxUrl32x32 = new System.Windows.Forms.TextBox();
            this.labelUrl24x24 = new System.Windows.Forms.Label();
            this.textBoxUrl24x24 = new System.Windows.Forms.TextBox();
            this.labelUrl20x20 = new System.Windows.Forms.Label();
            this.textBoxUrl20x20 = new System.Windows.Forms.TextBox();
            this.labelUrl16x16 = new System.Windows.Forms.Label();
            this.textBoxUrl16x16 = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonBack = new System.Windows.Forms.Button();
            this.panelList.SuspendLayout();
            this.panelEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelList
            // 
            this.panelList.Controls.Add(this.pictureBoxOffice);
            this.panelList.Controls.Add(this.pictureBoxCodeplex);
            this.panelList.Controls.Add(this.listBoxServices);
            this.panelList.Controls.Add(this.buttonNew);
            this.panelList.Controls.Add(this.buttonDropbox);
            this.panelList.Controls.Add(this.buttonGoogleDrive);
            this.panelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelList.Name = "panelList";
            // 
            // pictureBoxOffice
            // 
            this.pictureBoxOffice.Image = global::CloudManager.Properties.Resources.office2013;
            this.pictureBoxOffice.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxOffice.Name = "pictureBoxOffice";
            this.pictureBoxOffice.Size = new System.Drawing.Size(300, 56);
            this.pictureBoxOffice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // pictureBoxCodeplex
            // 
            this.pictureBoxCodeplex.Image = global::CloudManager.Properties.Resources.codeplex;
            this.pictureBoxCodeplex.Location = new System.Drawing.Point(330, 12);
            this.pictureBoxCodeplex.Name = "pictureBoxCodeplex";
            this.pictureBoxCodeplex.Size = new System.Drawing.Size(95, 56);
            this.pictureBoxCodeplex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // listBoxServices
            // 
            this.listBoxServices.Location = new System.Drawing.Point(12, 80);
            this.listBoxServices.Name = "listBoxServices";
            this.listBoxServices.Size = new System.Drawing.Size(300, 300);
            this.listBoxServices.SelectedIndexChanged += new System.EventHandler(this.listBoxServices_SelectedIndexChanged);
            // 
            // buttonNew
            // 
            this.buttonNew.Image = global::CloudManager.Properties.Resources.plusbutton;
            this.buttonNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNew.Location = new System.Drawing.Point(330, 80);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(95, 30);
            this.buttonNew.Text = "New";
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonDropbox
            // 
            this.buttonDropbox.Location = new System.Drawing.Point(330, 120);
            this.buttonDropbox.Name = "buttonDropbox";
            this.buttonDropbox.Size = new System.Drawing.Size(95, 30);
            this.buttonDropbox.Text = "Dropbox";
            this.buttonDropbox.Click += new System.EventHandler(this.buttonDropbox_Click);
            // 
            // buttonGoogleDrive
            // 
            this.buttonGoogleDrive.Location = new System.Drawing.Point(330, 160);
            this.buttonGoogleDrive.Name = "buttonGoogleDrive";
            this.buttonGoogleDrive.Size = new System.Drawing.Size(95, 30);
            this.buttonGoogleDrive.Text = "Google Drive";
            this.buttonGoogleDrive.Click += new System.EventHandler(this.buttonGoogleDrive_Click);
            // 
            // panelEditor
            // 
            this.panelEditor.Controls.Add(this.labelDisplayName);
            this.panelEditor.Controls.Add(this.textBoxDisplayName);
            this.panelEditor.Controls.Add(this.labelDescription);
            this.panelEditor.Controls.Add(this.textBoxDescription);
            this.panelEditor.Controls.Add(this.labelInformationUrl);
            this.panelEditor.Controls.Add(this.textBoxInformationUrl);
            this.panelEditor.Controls.Add(this.labelAccountUrl);
            this.panelEditor.Controls.Add(this.textBoxAccountUrl);
            this.panelEditor.Controls.Add(this.labelLocalFolder);
            this.panelEditor.Controls.Add(this.textBoxLocalFolder);
            this.panelEditor.Controls.Add(this.labelUrl48x48);
            this.panelEditor.Controls.Add(this.textBoxUrl48x48);
            this.panelEditor.Controls.Add(this.labelUrl40x40);
            this.panelEditor.Controls.Add(this.textBoxUrl40x40);
            this.panelEditor.Controls.Add(this.labelUrl32x32);
            this.panelEditor.Controls.Add(this.textBoxUrl32x32);
            this.panelEditor.Controls.Add(this.labelUrl24x24);
            this.panelEditor.Controls.Add(this.textBoxUrl24x24);
            this.panelEditor.Controls.Add(this.labelUrl20x20);
            this.panelEditor.Controls.Add(this.textBoxUrl20x20);
            this.panelEditor.Controls.Add(this.labelUrl16x16);
            this.panelEditor.Controls.Add(this.textBoxUrl16x16);
            this.panelEditor.Controls.Add(this.buttonBrowse);
            this.panelEditor.Controls.Add(this.buttonSave);
            this.panelEditor.Controls.Add(this.buttonRemove);
            this.panelEditor.Controls.Add(this.buttonBack);
            this.panelEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEditor.Name = "panelEditor";
            // 
            // labelDisplayName
            // 
            this.labelDisplayName.AutoSize = true;
            this.labelDisplayName.Location = new System.Drawing.Point(12, 14);
            this.labelDisplayName.Name = "labelDisplayName";
            this.labelDisplayName.Text = "Display name";
            // 
            // textBoxDisplayName
            // 
            this.textBoxDisplayName.Location = new System.Drawing.Point(130, 10);
            this.textBoxDisplayName.Name = "textBoxDisplayName";
            this.textBoxDisplayName.Size = new System.Drawing.Size(295, 20);
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(12, 44);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Text = "Description";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(130, 40);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(295, 20);
            // 
            // labelInformationUrl
            // 
            this.labelInformationUrl.AutoSize = true;
            this.labelInformationUrl.Location = new System.Drawing.Point(12, 74);
            this.labelInformationUrl.Name = "labelInformationUrl";
            this.labelInformationUrl.Text = "Learn more URL";
            // 
            // textBoxInformationUrl
            // 
            this.textBoxInformationUrl.Location = new System.Drawing.Point(130, 70);
            this.textBoxInformationUrl.Name = "textBoxInformationUrl";
            this.textBoxInformationUrl.Size = new System.Drawing.Size(295, 20);
            // 
            // labelAccountUrl
            // 
            this.labelAccountUrl.AutoSize = true;
            this.labelAccountUrl.Location = new System.Drawing.Point(12, 104);
            this.labelAccountUrl.Name = "labelAccountUrl";
            this.labelAccountUrl.Text = "Manage URL";
            // 
            // textBoxAccountUrl
            // 
            this.textBoxAccountUrl.Location = new System.Drawing.Point(130, 100);
            this.textBoxAccountUrl.Name = "textBoxAccountUrl";
            this.textBoxAccountUrl.Size = new System.Drawing.Size(295, 20);
            // 
            // labelLocalFolder
            // 
            this.labelLocalFolder.AutoSize = true;
            this.labelLocalFolder.Location = new System.Drawing.Point(12, 134);
            this.labelLocalFolder.Name = "labelLocalFolder";
            this.labelLocalFolder.Text = "Local folder";
            // 
            // textBoxLocalFolder
            // 
            this.textBoxLocalFolder.Location = new System.Drawing.Point(130, 130);
            this.textBoxLocalFolder.Name = "textBoxLocalFolder";
            this.textBoxLocalFolder.Size = new System.Drawing.Size(195, 20);
            // 
            // labelUrl48x48
            // 
            this.labelUrl48x48.AutoSize = true;
            this.labelUrl48x48.Location = new System.Drawing.Point(12, 164);
            this.labelUrl48x48.Name = "labelUrl48x48";
            this.labelUrl48x48.Text = "48x48 icon URL";
            // 
            // textBoxUrl48x48
            // 
            this.textBoxUrl48x48.Location = new System.Drawing.Point(130, 160);
            this.textBoxUrl48x48.Name = "textBoxUrl48x48";
            this.textBoxUrl48x48.Size = new System.Drawing.Size(295, 20);
            // 
            // labelUrl40x40
            // 
            this.labelUrl40x40.AutoSize = true;
            this.labelUrl40x40.Location = new System.Drawing.Point(12, 194);
            this.labelUrl40x40.Name = "labelUrl40x40";
            this.labelUrl40x40.Text = "40x40 icon URL";
            // 
            // textBoxUrl40x40
            // 
            this.textBoxUrl40x40.Location = new System.Drawing.Point(130, 190);
            this.textBoxUrl40x40.Name = "textBoxUrl40x40";
            this.textBoxUrl40x40.Size = new System.Drawing.Size(295, 20);
            // 
            // labelUrl32x32
            // 
            this.labelUrl32x32.AutoSize = true;
            this.labelUrl32x32.Location = new System.Drawing.Point(12, 224);
            this.labelUrl32x32.Name = "labelUrl32x32";
            this.labelUrl32x32.Text = "32x32 icon URL";
            // 
            // textBoxUrl32x32
            // 
            this.textBoxUrl32x32.Location = new System.Drawing.Point(130, 220);
            this.textBoxUrl32x32.Name = "textBoxUrl32x32";
            this.textBoxUrl32x32.Size = new System.Drawing.Size(295, 20);
            // 
            // labelUrl24x24
            // 
            this.labelUrl24x24.AutoSize = true;
            this.labelUrl24x24.Location = new System.Drawing.Point(12, 254);
            this.labelUrl24x24.Name = "labelUrl24x24";
            this.labelUrl24x24.Text = "24x24 icon URL";
            // 
            // textBoxUrl24x24
            // 
            this.textBoxUrl24x24.Location = new System.Drawing.Point(130, 250);
            this.textBoxUrl24x24.Name = "textBoxUrl24x24";
            this.textBoxUrl24x24.Size = new System.Drawing.Size(295, 20);
            // 
            // labelUrl20x20
            // 
            this.labelUrl20x20.AutoSize = true;
            this.labelUrl20x20.Location = new System.Drawing.Point(12, 284);
            this.labelUrl20x20.Name = "labelUrl20x20";
            this.labelUrl20x20.Text = "20x20 icon URL";
            // 
            // textBoxUrl20x20
            // 
            this.textBoxUrl20x20.Location = new System.Drawing.Point(130, 280);
            this.textBoxUrl20x20.Name = "textBoxUrl20x20";
            this.textBoxUrl20x20.Size = new System.Drawing.Size(295, 20);
            // 
            // labelUrl16x16
            // 
            this.labelUrl16x16.AutoSize = true;
            this.labelUrl16x16.Location = new System.Drawing.Point(12, 314);
            this.labelUrl16x16.Name = "labelUrl16x16";
            this.labelUrl16x16.Text = "16x16 icon URL";
            // 
            // textBoxUrl16x16
            // 
            this.textBoxUrl16x16.Location = new System.Drawing.Point(130, 310);
            this.textBoxUrl16x16.Name = "textBoxUrl16x16";
            this.textBoxUrl16x16.Size = new System.Drawing.Size(295, 20);
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Image = global::CloudManager.Properties.Resources.openknop;
            this.buttonBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonBrowse.Location = new System.Drawing.Point(335, 125);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(95, 30);
            this.buttonBrowse.Text = "Browse";
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Image = global::CloudManager.Properties.Resources.opslaan;
            this.buttonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSave.Location = new System.Drawing.Point(130, 350);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(95, 30);
            this.buttonSave.Text = "Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Image = global::CloudManager.Properties.Resources.wis;
            this.buttonRemove.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRemove.Location = new System.Drawing.Point(230, 350);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(95, 30);
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonBack
            // 
            this.buttonBack.Image = global::CloudManager.Properties.Resources.ArrowBack;
            this.buttonBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonBack.Location = new System.Drawing.Point(330, 350);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(95, 30);
            this.buttonBack.Text = "Back";
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(440, 400);
            this.Controls.Add(this.panelList);
            this.Controls.Add(this.panelEditor);
            this.Name = "MainForm";
            this.Text = "CloudManager";
            this.panelList.ResumeLayout(false);
            this.panelEditor.ResumeLayout(false);
            this.panelEditor.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelList;
        private System.Windows.Forms.PictureBox pictureBoxOffice;
        private System.Windows.Forms.PictureBox pictureBoxCodeplex;
        private System.Windows.Forms.ListBox listBoxServices;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.Button buttonDropbox;
        private System.Windows.Forms.Button buttonGoogleDrive;
        private System.Windows.Forms.Panel panelEditor;
        private System.Windows.Forms.Label labelDisplayName;
        private System.Windows.Forms.TextBox textBoxDisplayName;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelInformationUrl;
        private System.Windows.Forms.TextBox textBoxInformationUrl;
        private System.Windows.Forms.Label labelAccountUrl;
        private System.Windows.Forms.TextBox textBoxAccountUrl;
        private System.Windows.Forms.Label labelLocalFolder;
        private System.Windows.Forms.TextBox textBoxLocalFolder;
        private System.Windows.Forms.Label labelUrl48x48;
        private System.Windows.Forms.TextBox textBoxUrl48x48;
        private System.Windows.Forms.Label labelUrl40x40;
        private System.Windows.Forms.TextBox textBoxUrl40x40;
        private System.Windows.Forms.Label labelUrl32x32;
        private System.Windows.Forms.TextBox textBoxUrl32x32;
        private System.Windows.Forms.Label labelUrl24x24;
        private System.Windows.Forms.TextBox textBoxUrl24x24;
        private System.Windows.Forms.Label labelUrl20x20;
        private System.Windows.Forms.TextBox textBoxUrl20x20;
        private System.Windows.Forms.Label labelUrl16x16;
        private System.Windows.Forms.TextBox textBoxUrl16x16;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonBack;
    }
}
