/*
 * Hosts the AxtrzPF ActiveX control in a help-aware form and carries launcher values in
 * PfLauncherEventArgs. The constructors store the name, id, directions file, content and help
 * path. On Load the form runs InitPf and then hooks the control's BeforeFormActivated event, which
 * positions the control's function form in twips relative to this window's client area. Callers
 * pass XML to and from the control through SetXmlContent and GetXmlContent, and end a submit with
 * SubmitComleted. A user close hides the form instead of closing it unless UserClosing was set
 * first, so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Id.Core.HelpContext;
using System.ComponentModel.Design;
using System.Resources;

namespace Id.TRIZ.PFLauncher
{
    public partial class frmPf : FormHelpContextEx
    {
        #region designer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ActiveX wrapper whose saved state is restored from the form's resources in
        /// InitializeComponent; every pass-through member below calls into it.
        /// </summary>
        private AxtrzPFEdit.AxtrzPF axtrzPF1;

        /// <summary>
        /// Releases the designer container only when disposing is true, while the base call runs in
        /// every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: restores the control from the OcxState resource between BeginInit and
        /// EndInit, sets a minimum size of 720 by 455 and wires the Load, Shown and FormClosing
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPf));
            this.axtrzPF1 = new AxtrzPFEdit.AxtrzPF();
            ((System.ComponentModel.ISupportInitialize)(this.axtrzPF1)).BeginInit();
            this.SuspendLayout();
            // 
            // axtrzPF1
            // 
            this.axtrzPF1.Enabled = true;
            this.axtrzPF1.Location = new System.Drawing.Point(91, 54);
            this.axtrzPF1.Name = "axtrzPF1";
            this.axtrzPF1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axtrzPF1.OcxState")));
            this.axtrzPF1.Size = new System.Drawing.Size(437, 326);
            this.axtrzPF1.TabIndex = 0;
            // 
            // frmPf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 417);
            this.Controls.Add(this.axtrzPF1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimumSize = new System.Drawing.Size(720, 455);
            this.Name = "frmPf";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "pf";
            this.Text = "frmPf";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPf_FormClosing);
            this.Load += new System.EventHandler(this.frmPf_Load);
            this.Shown += new System.EventHandler(this.frmPf_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.axtrzPF1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #region private variables
        /// <summary>
        /// While false, frmPf_FormClosing turns a user-initiated close into a hide; set it through
        /// UserClosing before closing to let the form really close.
        /// </summary>
        private bool userClosing;
        private string content;
        private bool showNum;
        private bool autoCheckAll;
        private bool en_US_language;
        private string pfName = string.Empty;
        private string directionsFile = string.Empty;
        private string id = string.Empty;
        private string pathaHelp = string.Empty;
        #endregion
        #region constructor
        /// <summary>
        /// Only this constructor forces the control to be created at once with CreateControl; the
        /// others leave that to normal form display.
        /// </summary>
        internal frmPf()
        {
            InitializeComponent();
            axtrzPF1.CreateControl();
        }
        internal frmPf(string pfName)
        {
            InitializeComponent();
            this.pfName = pfName;
        }
        internal frmPf(string pfName, string id)
        {
            InitializeComponent();
            this.pfName = pfName;
            this.id = id;
        }
        internal frmPf(string pfName, string id, string directionFile, string pathHelp)
        {
            InitializeComponent();
            this.pfName = pfName;
            this.id = id;
            this.directionsFile = directionFile;
            this.pathaHelp = pathHelp;
        }
        internal frmPf(string pfName, string id, string directionFile, string content, string pathHelp)
        {
            InitializeComponent();
            this.pfName = pfName;
            this.id = id;
            this.directionsFile = directionFile;
            this.content = content;
            this.pathaHelp = pathHelp;
        }
        #endregion
        #region private method
        /// <summary>
        /// Gives the control the screen position of this window's client area, so its function form
        /// lines up with the form, in the twips unit used below.
        /// </summary>
        private void SetFormPfLocation()
        {
            try
            {
                int DPIX, DPIY;
                System.Drawing.Rectangle myClientRectangle = this.RectangleToScreen(this.ClientRectangle);
                // Title bar height is the screen top of the client area minus the window's top.
                int titleBarHeight = myClientRectangle.Top - this.Top;


                using (Graphics graph = Graphics.FromHwnd(IntPtr.Zero))
                {
                    DPIX = (int)graph.DpiX;
                }
                using (Graphics graph = Graphics.FromHwnd(IntPtr.Zero))
                {
                    DPIY = (int)graph.DpiY;
                }
                float DPIRatioX = 1440 / DPIX;
                float DPIRatioY = 1440 / DPIY;
                // Half the difference between outer and client width is taken as the width of the
                // left border.
                int xBoundary = (this.Width - this.ClientSize.Width) / 2;
                // Converts pixels to twips, 1440 per inch: at 96 DPI, a window at Left 100 with an
                // 8-pixel border gives (8 + 100) * 1440 / 96 = 1620. Multiplying before dividing
                // keeps the integer result exact in this case.
                axtrzPF1.SetFunctionFormLocation((xBoundary + this.Left) * 1440 / DPIX, (this.Top + titleBarHeight) * 1440 / DPIY);
            }
            catch (Exception ex)
            {
                // A TopMost owner form keeps the error box in front of other windows.
                Form topLevelAlert = new Form();
                topLevelAlert.TopMost = true;
                MessageBox.Show(topLevelAlert, ex.Message);
            }
        }
        private void UpdatePfProprties()
        {
        }
        private void SetId()
        {
        }

        /// <summary>
        /// Hands the XML straight to the control without checking it.
        /// </summary>
        internal void SetXmlContent(string xml)
        {
            axtrzPF1.SetXMLContent2(xml);
        }
        internal string GetXmlContent()
        {
            return axtrzPF1.GetXMLContent1();
        }
        internal void SubmitComleted()
        {
            axtrzPF1.SubmitStop();
        }
        internal void ShowCompriseLink(bool show)
        {
            axtrzPF1.ShowCompriseLink(show);
        }

        /// <summary>
        /// Brings the form to the front and gives it focus when it is first displayed.
        /// </summary>
        private void frmPf_Shown(object sender, EventArgs e)
        {
            Activate();
        }

        /// <summary>
        /// InitPf runs before the handlers are attached, so a BeforeFormActivated raised during it
        /// does not reposition anything.
        /// </summary>
        private void frmPf_Load(object sender, EventArgs e)
        {
            InitPf();
            InitEvents();
        }
        private void InitEvents()
        {
            // An exception while subscribing is swallowed, and the form keeps running without
            // repositioning.
            try
            {
                this.axtrzPF1.BeforeFormActivated += new EventHandler(axtrzPF1_BeforeFormActivated);
                this.FormClosing += new FormClosingEventHandler(frmPf_FormClosing);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Repositions each time the control signals it is about to activate its form, so it
        /// follows any move of this window.
        /// </summary>
        private void axtrzPF1_BeforeFormActivated(object sender, EventArgs e)
        {
            SetFormPfLocation();
        }

        /// <summary>
        /// ApplicationExitCall lets the close go ahead. A user close is cancelled and the form
        /// hidden unless UserClosing is true. Other reasons, such as Windows shutdown, are not
        /// handled here and close normally.
        /// </summary>
        private void frmPf_FormClosing(object sender, FormClosingEventArgs e)
        {
            switch (e.CloseReason)
            {
                case CloseReason.ApplicationExitCall:
                    break;
                case CloseReason.UserClosing:
                    if (!UserClosing)
                    {
                        e.Cancel = true;
                        this.Hide();
                    }
                    break;
            }
        }
        #endregion
        #region Private Propertries
        /// <summary>
        /// Write-only: the value is stored and forwarded to the control.
        /// </summary>
        internal bool AutoCheckAll
        {
            set
            {
                autoCheckAll = value;
                axtrzPF1.AutoCheckAll = autoCheckAll;
            }
        }
        internal string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        internal bool UserClosing
        {
            get
            {
                return userClosing;
            }
            set
            {
                userClosing = value;
            }
        }
        /// <summary>
        /// The setter keeps the field, the window caption and the control's title in step. The
        /// constructors assign only the field, so the caption stays "frmPf" until this setter is
        /// used.
        /// </summary>
        internal string PfName
        {
            get
            {
                return pfName;
            }
            set
            {
                pfName = value;
                this.Text = pfName;
                axtrzPF1.Title = pfName;

            }
        }
        internal string DirectionsFile
        {
            get
            {
                return directionsFile;
            }
            set
            {
                directionsFile = value;
                UpdatePfProprties();
            }
        }
        /// <summary>
        /// Gives callers direct access to the control for members not wrapped here.
        /// </summary>
        internal AxtrzPFEdit.AxtrzPF PF
        {
            get
            {
                return axtrzPF1;
            }
        }
        #endregion
    }

    /// <summary>
    /// Read-only bundle of direction values passed with launcher events. Every field starts as an
    /// empty string, so a value that is not passed in reads as empty. A null argument replaces that
    /// default with null.
    /// </summary>
    public class PfLauncherEventArgs : EventArgs
    {
        private string formulateType = string.Empty;
        private string dirtext = string.Empty;
        private string dirtype=string.Empty;
        private string url=string.Empty;
        private string type="direction";
        private string id = string.Empty;
        private string nodeIndex = string.Empty;
        private string nodeList = string.Empty;
        private string diagramCode = string.Empty;

        /// <summary>
        /// The seven-argument form leaves DiagramCode as an empty string.
        /// </summary>
        public PfLauncherEventArgs(string dirtext, string dirtype, string url, string id, string nodeIndex, string nodeList,string formulateType)
        {
            this.dirtext = dirtext;
            this.dirtype = dirtype;
            this.url = url;
            this.nodeIndex = nodeIndex;
            this.id = id;
            this.nodeList = nodeList;
            this.formulateType = formulateType;
        }

        public PfLauncherEventArgs(string dirtext, string dirtype, string url, string id, string nodeIndex, string nodeList, string diagramCode,string formulateType)
        {
            this.dirtext = dirtext;
            this.dirtype = dirtype;
            this.url = url;
            this.nodeIndex = nodeIndex;
            this.id = id;
            this.nodeList = nodeList;
            this.diagramCode = diagramCode;
            this.formulateType = formulateType;
        }
        public string DirText
        {
            get{
                return dirtext;
            }
        }
        public string DirType
        {
            get{
                return dirtype;
            }
        }
        /// <summary>
        /// Always "direction", because no constructor assigns type.
        /// </summary>
        public string Type
        {
            get
            {
                return type;
            }
        }
        public string Url
        {
            get
            {
                return url;
            }
        }
        public string Id
        {
            get
            {
                return id;
            }
        }
        public string NodeIndex
        {
            get
            {
                return nodeIndex; ;
            }
        }
        public string NodeList
        {
            get
            {
                return nodeList;
            }
        }
        public string DiagramCode
        {
            get
            {
                return diagramCode;
            }
        }
        public string FormulateType
        {
            get
            {
                return formulateType;
            }
        }
    }
}
