namespace Id.Core.LicenseCrypt
{
    partial class frmQR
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
            this.picQRBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picQRBox)).BeginInit();
            this.SuspendLayout();
            // 
            // picQRBox
            // 
            this.picQRBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picQRBox.BackColor = System.Drawing.Color.White;
            this.picQRBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.picQRBox.Location = new System.Drawing.Point(87, 51);
            this.picQRBox.Name = "picQRBox";
            this.picQRBox.Size = new System.Drawing.Size(359, 380);
            this.picQRBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picQRBox.TabIndex = 3;
            this.picQRBox.TabStop = false;
            // 
            // frmQR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(530, 487);
            this.Controls.Add(this.picQRBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximumSize = new System.Drawing.Size(793, 735);
            this.MinimumSize = new System.Drawing.Size(396, 367);
            this.Name = "frmQR";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QR";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.picQRBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.PictureBox picQRBox;
    }
}
