using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxLogicNPLicensing;
using AxtrzLicenseCrypt;
using System.IO;
using System.Xml.Serialization;
using System.Management;
using System.Security.Cryptography;
using System.Drawing;
using Id.Core.HelpContext;

namespace Id.Core.LicenseCrypt
{
    public class frmUnlock : FormHelpContextEx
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUnlock));
            this.tabLicense = new System.Windows.Forms.TabControl();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.axtrzLic1 = new AxtrzLicenseCrypt.AxtrzLic();
            this.tabPageUnlock = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblStatusLink = new System.Windows.Forms.LinkLabel();
            this.btnLicOpen = new System.Windows.Forms.Button();
            this.btnUnlock = new System.Windows.Forms.Button();
            this.txtActiveCode = new System.Windows.Forms.TextBox();
            this.lblActivCode = new System.Windows.Forms.Label();
            this.tabPageTransfer = new System.Windows.Forms.TabPage();
            this.btnCopy = new System.Windows.Forms.Button();
            this.txtId = new System.Windows.Forms.TextBox();
            this.lblId = new System.Windows.Forms.Label();
            this.txtInfoHeader = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblLicCode = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.txtMailPhone = new System.Windows.Forms.TextBox();
            this.txtMailCompany = new System.Windows.Forms.TextBox();
            this.txtMailName = new System.Windows.Forms.TextBox();
            this.txtLicCode = new System.Windows.Forms.TextBox();
            this.btnSendMail = new System.Windows.Forms.Button();
            this.tabBuyNow = new System.Windows.Forms.TabPage();
            this.picQRBox = new System.Windows.Forms.PictureBox();
            this.lblPhoneBuyNow = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.axCryptoLicense1 = new AxLogicNPLicensing.AxCryptoLicense();
            this.selectFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.tabLicense.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axtrzLic1)).BeginInit();
            this.tabPageUnlock.SuspendLayout();
            this.tabPageTransfer.SuspendLayout();
            this.tabBuyNow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picQRBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axCryptoLicense1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabLicense
            // 
            this.tabLicense.Controls.Add(this.tabPageInfo);
            this.tabLicense.Controls.Add(this.tabPageUnlock);
            this.tabLicense.Controls.Add(this.tabPageTransfer);
            this.tabLicense.Controls.Add(this.tabBuyNow);
            resources.ApplyResources(this.tabLicense, "tabLicense");
            this.tabLicense.Name = "tabLicense";
            this.tabLicense.SelectedIndex = 0;
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.BackColor = System.Drawing.Color.White;
            this.tabPageInfo.Controls.Add(this.txtMessage);
            this.tabPageInfo.Controls.Add(this.axtrzLic1);
            resources.ApplyResources(this.tabPageInfo, "tabPageInfo");
            this.tabPageInfo.Name = "tabPageInfo";
            // 
            // txtMessage
            // 
            resources.ApplyResources(this.txtMessage, "txtMessage");
            this.txtMessage.BackColor = System.Drawing.Color.White;
            this.txtMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMessage.ForeColor = System.Drawing.Color.Gray;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            // 
            // axtrzLic1
            // 
            resources.ApplyResources(this.axtrzLic1, "axtrzLic1");
            this.axtrzLic1.Name = "axtrzLic1";
            this.axtrzLic1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axtrzLic1.OcxState")));
            // 
            // tabPageUnlock
            // 
            this.tabPageUnlock.BackColor = System.Drawing.Color.White;
            this.tabPageUnlock.Controls.Add(this.textBox1);
            this.tabPageUnlock.Controls.Add(this.lblStatusLink);
            this.tabPageUnlock.Controls.Add(this.btnLicOpen);
            this.tabPageUnlock.Controls.Add(this.btnUnlock);
            this.tabPageUnlock.Controls.Add(this.txtActiveCode);
            this.tabPageUnlock.Controls.Add(this.lblActivCode);
            resources.ApplyResources(this.tabPageUnlock, "tabPageUnlock");
            this.tabPageUnlock.Name = "tabPageUnlock";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // lblStatusLink
            // 
            resources.ApplyResources(this.lblStatusLink, "lblStatusLink");
            this.lblStatusLink.ForeColor = System.Drawing.Color.Red;
            this.lblStatusLink.LinkColor = System.Drawing.Color.Red;
            this.lblStatusLink.Name = "lblStatusLink";
            this.lblStatusLink.TabStop = true;
            // 
            // btnLicOpen
            // 
            resources.ApplyResources(this.btnLicOpen, "btnLicOpen");
            this.btnLicOpen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnLicOpen.Name = "btnLicOpen";
            this.btnLicOpen.UseVisualStyleBackColor = false;
            this.btnLicOpen.Click += new System.EventHandler(this.btnLicOpen_Click);
            // 
            // btnUnlock
            // 
            this.btnUnlock.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.btnUnlock, "btnUnlock");
            this.btnUnlock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnUnlock.Name = "btnUnlock";
            this.btnUnlock.UseVisualStyleBackColor = false;
            // 
            // txtActiveCode
            // 
            resources.ApplyResources(this.txtActiveCode, "txtActiveCode");
            this.txtActiveCode.Name = "txtActiveCode";
            this.txtActiveCode.TextChanged += new System.EventHandler(this.txtActiveCode_TextChanged);
            // 
            // lblActivCode
            // 
            resources.ApplyResources(this.lblActivCode, "lblActivCode");
            this.lblActivCode.Name = "lblActivCode";
            // 
            // tabPageTransfer
            // 
            this.tabPageTransfer.BackColor = System.Drawing.Color.White;
            this.tabPageTransfer.Controls.Add(this.btnCopy);
            this.tabPageTransfer.Controls.Add(this.txtId);
            this.tabPageTransfer.Controls.Add(this.lblId);
            this.tabPageTransfer.Controls.Add(this.txtInfoHeader);
            this.tabPageTransfer.Controls.Add(this.lblName);
            this.tabPageTransfer.Controls.Add(this.lblPhone);
            this.tabPageTransfer.Controls.Add(this.lblLicCode);
            this.tabPageTransfer.Controls.Add(this.lblCompany);
            this.tabPageTransfer.Controls.Add(this.txtMailPhone);
            this.tabPageTransfer.Controls.Add(this.txtMailCompany);
            this.tabPageTransfer.Controls.Add(this.txtMailName);
            this.tabPageTransfer.Controls.Add(this.txtLicCode);
            this.tabPageTransfer.Controls.Add(this.btnSendMail);
            resources.ApplyResources(this.tabPageTransfer, "tabPageTransfer");
            this.tabPageTransfer.Name = "tabPageTransfer";
            // 
            // btnCopy
            // 
            this.btnCopy.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.UseVisualStyleBackColor = false;
            // 
            // txtId
            // 
            this.txtId.BackColor = System.Drawing.SystemColors.Control;
            this.txtId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtId, "txtId");
            this.txtId.Name = "txtId";
            this.txtId.ReadOnly = true;
            // 
            // lblId
            // 
            resources.ApplyResources(this.lblId, "lblId");
            this.lblId.Name = "lblId";
            // 
            // txtInfoHeader
            // 
            this.txtInfoHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInfoHeader.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.txtInfoHeader, "txtInfoHeader");
            this.txtInfoHeader.Name = "txtInfoHeader";
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            // 
            // lblPhone
            // 
            resources.ApplyResources(this.lblPhone, "lblPhone");
            this.lblPhone.Name = "lblPhone";
            // 
            // lblLicCode
            // 
            resources.ApplyResources(this.lblLicCode, "lblLicCode");
            this.lblLicCode.Name = "lblLicCode";
            // 
            // lblCompany
            // 
            resources.ApplyResources(this.lblCompany, "lblCompany");
            this.lblCompany.Name = "lblCompany";
            // 
            // txtMailPhone
            // 
            this.txtMailPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtMailPhone, "txtMailPhone");
            this.txtMailPhone.Name = "txtMailPhone";
            // 
            // txtMailCompany
            // 
            this.txtMailCompany.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtMailCompany, "txtMailCompany");
            this.txtMailCompany.Name = "txtMailCompany";
            // 
            // txtMailName
            // 
            this.txtMailName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtMailName, "txtMailName");
            this.txtMailName.Name = "txtMailName";
            // 
            // txtLicCode
            // 
            this.txtLicCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtLicCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtLicCode, "txtLicCode");
            this.txtLicCode.Name = "txtLicCode";
            this.txtLicCode.ReadOnly = true;
            // 
            // btnSendMail
            // 
            this.btnSendMail.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.btnSendMail, "btnSendMail");
            this.btnSendMail.Name = "btnSendMail";
            this.btnSendMail.UseVisualStyleBackColor = false;
            // 
            // tabBuyNow
            // 
            this.tabBuyNow.BackColor = System.Drawing.Color.White;
            this.tabBuyNow.Controls.Add(this.picQRBox);
            this.tabBuyNow.Controls.Add(this.lblPhoneBuyNow);
            this.tabBuyNow.Controls.Add(this.lblHeader);
            resources.ApplyResources(this.tabBuyNow, "tabBuyNow");
            this.tabBuyNow.Name = "tabBuyNow";
            // 
            // picQRBox
            // 
            this.picQRBox.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.picQRBox, "picQRBox");
            this.picQRBox.Name = "picQRBox";
            this.picQRBox.TabStop = false;
            // 
            // lblPhoneBuyNow
            // 
            resources.ApplyResources(this.lblPhoneBuyNow, "lblPhoneBuyNow");
            this.lblPhoneBuyNow.Name = "lblPhoneBuyNow";
            // 
            // lblHeader
            // 
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeader.Name = "lblHeader";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // axCryptoLicense1
            // 
            resources.ApplyResources(this.axCryptoLicense1, "axCryptoLicense1");
            this.axCryptoLicense1.Name = "axCryptoLicense1";
            this.axCryptoLicense1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCryptoLicense1.OcxState")));
            // 
            // selectFileDialog
            // 
            resources.ApplyResources(this.selectFileDialog, "selectFileDialog");
            // 
            // frmUnlock
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axCryptoLicense1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tabLicense);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmUnlock";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Tag = "license";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUnlock_FormClosing);
            this.Load += new System.EventHandler(this.frmUnlock_Load);

            this.tabLicense.ResumeLayout(false);
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axtrzLic1)).EndInit();
            this.tabPageUnlock.ResumeLayout(false);
            this.tabPageUnlock.PerformLayout();
            this.tabPageTransfer.ResumeLayout(false);
            this.tabPageTransfer.PerformLayout();
            this.tabBuyNow.ResumeLayout(false);
            this.tabBuyNow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picQRBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axCryptoLicense1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TabControl tabLicense;
        private System.Windows.Forms.TabPage tabPageInfo;
        internal System.Windows.Forms.Button btnUnlock;
        internal System.Windows.Forms.TextBox txtActiveCode;
        private System.Windows.Forms.Label lblActivCode;
        private System.Windows.Forms.TextBox txtInfoHeader;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblLicCode;
        private System.Windows.Forms.Label lblCompany;
        internal System.Windows.Forms.TextBox txtMailPhone;
        internal System.Windows.Forms.TextBox txtMailCompany;
        internal System.Windows.Forms.TextBox txtMailName;
        internal System.Windows.Forms.TextBox txtLicCode;
        internal System.Windows.Forms.Button btnSendMail;
        internal System.Windows.Forms.Button btnCancel;
        private AxLogicNPLicensing.AxCryptoLicense axCryptoLicense1;
        internal System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.Button btnLicOpen;
        internal System.Windows.Forms.OpenFileDialog selectFileDialog;
        internal System.Windows.Forms.LinkLabel lblStatusLink;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label lblId;
        internal System.Windows.Forms.TextBox txtId;
        private System.Windows.Forms.TabPage tabBuyNow;
        internal System.Windows.Forms.PictureBox picQRBox;
        internal System.Windows.Forms.Label lblPhoneBuyNow;
        private AxtrzLicenseCrypt.AxtrzLic axtrzLic1;
        internal System.Windows.Forms.Button btnCopy;
        internal System.Windows.Forms.TabPage tabPageUnlock;
        internal System.Windows.Forms.TabPage tabPageTransfer;
        internal System.Windows.Forms.Label lblHeader;

        #region Other code

        public frmUnlock()
        {
            InitializeComponent();
        }

        // access the LicenseControl inside the Dialog
        public AxCryptoLicense GetLicControl()
        {
            return axCryptoLicense1;
        }

        private void btnLicOpen_Click(object sender, EventArgs e)
        {
            // Display OpenFileDialog by calling ShowDialog method 
            DialogResult result = selectFileDialog.ShowDialog();

            // Read the selected file into the activation code box
            if (result == DialogResult.OK)
            {
                string filename = selectFileDialog.FileName;
                try
                {
                    string newLocCode = File.ReadAllText(filename);
                    txtActiveCode.Text = newLocCode;
                }
                catch (IOException)      { }
            }
        }

        // Form Load Event
        private void frmUnlock_Load(object sender, EventArgs e)
        {
            // cancel btn is now seen
            this.ControlBox = false;
            // Textbox Filed Lic Code
            txtActiveCode.Text = "";

            lblStatusLink.Tag = string.Empty;

            // refresh the widows
            this.Refresh();
       }

        private void txtActiveCode_TextChanged(object sender, EventArgs e)
        {
            btnUnlock.Enabled = (txtActiveCode.Text.Length > 0);
        }

        private void frmUnlock_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {            
            lblStatusLink.Visible = false;
            e.Cancel = true;
            this.Hide();
        }

        #endregion Events

    }
}
