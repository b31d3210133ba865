namespace Id.Core.ImageViewer
{
    partial class frmView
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmView));
            this.pnlPicture = new System.Windows.Forms.Panel();
            this.picBox = new System.Windows.Forms.PictureBox();
            this.lvPictures = new System.Windows.Forms.ListView();
            this.imlThumbs = new System.Windows.Forms.ImageList(this.components);
            this.pnlPicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlPicture
            // 
            this.pnlPicture.BackColor = System.Drawing.Color.White;
            this.pnlPicture.Controls.Add(this.picBox);
            resources.ApplyResources(this.pnlPicture, "pnlPicture");
            this.pnlPicture.Name = "pnlPicture";
            this.pnlPicture.Resize += new System.EventHandler(this.pnlPicture_Resize);
            // 
            // picBox
            // 
            resources.ApplyResources(this.picBox, "picBox");
            this.picBox.Name = "picBox";
            this.picBox.TabStop = false;
            // 
            // lvPictures
            // 
            resources.ApplyResources(this.lvPictures, "lvPictures");
            this.lvPictures.HideSelection = false;
            this.lvPictures.LargeImageList = this.imlThumbs;
            this.lvPictures.MultiSelect = false;
            this.lvPictures.Name = "lvPictures";
            this.lvPictures.UseCompatibleStateImageBehavior = false;
            this.lvPictures.SelectedIndexChanged += new System.EventHandler(this.lvPictures_SelectedIndexChanged);
            // 
            // imlThumbs
            // 
            this.imlThumbs.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imlThumbs.ImageSize = new System.Drawing.Size(64, 64);
            this.imlThumbs.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // frmView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPicture);
            this.Controls.Add(this.lvPictures);
            this.MinimizeBox = false;
            this.Name = "frmView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "imageviewer";
            this.pnlPicture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPicture;
        private System.Windows.Forms.PictureBox picBox;
        private System.Windows.Forms.ListView lvPictures;
        private System.Windows.Forms.ImageList imlThumbs;
    }
}
