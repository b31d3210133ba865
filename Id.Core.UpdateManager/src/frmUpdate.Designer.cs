namespace Id.Core.UpdateManager
{
    partial class frmUpdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdate));
            this.lblCurrent = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.lblLatest = new System.Windows.Forms.Label();
            this.lblLatestVersion = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnInstall = new System.Windows.Forms.Button();
            this.chkAuto = new System.Windows.Forms.CheckBox();
            this.lnkLblHome = new System.Windows.Forms.LinkLabel();
            this.lnkLblHistory = new System.Windows.Forms.LinkLabel();
            this.lnkLblDeleteFile = new System.Windows.Forms.LinkLabel();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCurrent
            // 
            resources.ApplyResources(this.lblCurrent, "lblCurrent");
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.TabIndex = 0;
            // 
            // lblCurrentVersion
            // 
            resources.ApplyResources(this.lblCurrentVersion, "lblCurrentVersion");
            this.lblCurrentVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.TabIndex = 1;
            // 
            // lblLatest
            // 
            resources.ApplyResources(this.lblLatest, "lblLatest");
            this.lblLatest.Name = "lblLatest";
            this.lblLatest.TabIndex = 2;
            // 
            // lblLatestVersion
            // 
            resources.ApplyResources(this.lblLatestVersion, "lblLatestVersion");
            this.lblLatestVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.TabIndex = 3;
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TabIndex = 4;
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            this.progressBar.TabIndex = 5;
            // 
            // btnDownload
            // 
            resources.ApplyResources(this.btnDownload, "btnDownload");
            this.btnDownload.Enabled = false;
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.TabIndex = 6;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnInstall
            // 
            resources.ApplyResources(this.btnInstall, "btnInstall");
            this.btnInstall.Enabled = false;
            this.btnInstall.Name = "btnInstall";
            this.btnInstall.TabIndex = 7;
            this.btnInstall.Click += new System.EventHandler(this.btnInstall_Click);
            // 
            // chkAuto
            // 
            resources.ApplyResources(this.chkAuto, "chkAuto");
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.TabIndex = 8;
            // 
            // lnkLblHome
            // 
            resources.ApplyResources(this.lnkLblHome, "lnkLblHome");
            this.lnkLblHome.Enabled = false;
            this.lnkLblHome.Name = "lnkLblHome";
            this.lnkLblHome.TabIndex = 9;
            this.lnkLblHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblHome_LinkClicked);
            // 
            // lnkLblHistory
            // 
            resources.ApplyResources(this.lnkLblHistory, "lnkLblHistory");
            this.lnkLblHistory.Enabled = false;
            this.lnkLblHistory.Name = "lnkLblHistory";
            this.lnkLblHistory.TabIndex = 10;
            this.lnkLblHistory.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblHistory_LinkClicked);
            // 
            // lnkLblDeleteFile
            // 
            resources.ApplyResources(this.lnkLblDeleteFile, "lnkLblDeleteFile");
            this.lnkLblDeleteFile.Name = "lnkLblDeleteFile";
            this.lnkLblDeleteFile.TabIndex = 11;
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 12;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.lblLatest);
            this.Controls.Add(this.lblLatestVersion);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnInstall);
            this.Controls.Add(this.chkAuto);
            this.Controls.Add(this.lnkLblHome);
            this.Controls.Add(this.lnkLblHistory);
            this.Controls.Add(this.lnkLblDeleteFile);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "update";
            this.Load += new System.EventHandler(this.frmUpdate_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmUpdate_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label lblCurrent;
        internal System.Windows.Forms.Label lblCurrentVersion;
        internal System.Windows.Forms.Label lblLatest;
        internal System.Windows.Forms.Label lblLatestVersion;
        internal System.Windows.Forms.Label lblStatus;
        internal System.Windows.Forms.ProgressBar progressBar;
        internal System.Windows.Forms.Button btnDownload;
        internal System.Windows.Forms.Button btnInstall;
        internal System.Windows.Forms.CheckBox chkAuto;
        internal System.Windows.Forms.LinkLabel lnkLblHome;
        internal System.Windows.Forms.LinkLabel lnkLblHistory;
        internal System.Windows.Forms.LinkLabel lnkLblDeleteFile;
        internal System.Windows.Forms.Button btnClose;
    }
}
