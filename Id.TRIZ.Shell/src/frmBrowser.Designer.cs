namespace Id.TRIZ.Shell
{
    partial class frmBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBrowser));
            this.lnkOpenBrouser = new System.Windows.Forms.LinkLabel();
            this.editor1 = new LiteBrowser.Editor();
            this.SuspendLayout();
            // 
            // lnkOpenBrouser
            // 
            this.lnkOpenBrouser.ActiveLinkColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lnkOpenBrouser, "lnkOpenBrouser");
            this.lnkOpenBrouser.BackColor = System.Drawing.Color.DarkBlue;
            this.lnkOpenBrouser.LinkColor = System.Drawing.Color.White;
            this.lnkOpenBrouser.Name = "lnkOpenBrouser";
            this.lnkOpenBrouser.TabStop = true;
            this.lnkOpenBrouser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkOpenBrouser_LinkClicked);
            // 
            // editor1
            // 
            this.editor1.BodyHtml = null;
            this.editor1.BodyText = null;
            resources.ApplyResources(this.editor1, "editor1");
            this.editor1.DocumentText = "<html><body></body></html>";
            this.editor1.EditorBackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.editor1.EditorForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.editor1.FontName = null;
            this.editor1.FontSize = LiteBrowser.FontSize.Seven;
            this.editor1.HomeUrl = null;
            this.editor1.Name = "editor1";
            this.editor1.SaveDialog = true;
            this.editor1.ScrollEnabled = true;
            this.editor1.ShowEditToolbar = false;
            this.editor1.ShowNavigateToolbar = true;
            this.editor1.Url = null;
            this.editor1.ZoomFactor = "100%";
            this.editor1.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.editor1_Navigating);
            this.editor1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.editor1_Navigated);
            // 
            // frmBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lnkOpenBrouser);
            this.Controls.Add(this.editor1);
            this.Name = "frmBrowser";
            this.ShowIcon = false;
            this.Tag = "browser";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBrowser_FormClosing);
            this.Load += new System.EventHandler(this.frmBrowser_Load);
            this.Shown += new System.EventHandler(this.frmBrowser_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.LinkLabel lnkOpenBrouser;
        private LiteBrowser.Editor editor1;
    }
}
