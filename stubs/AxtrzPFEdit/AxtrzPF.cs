// Stand-in for AxtrzPFEdit.AxtrzPF, the ActiveX wrapper of the native diagram editor (the galterenPF coclass
// of Interop.galterenPFEdit), with the members that Id.TRIZ.PFLauncher calls. A plain UserControl (Mono cannot
// show an AxHost) that edits its own small model: a list of functions that the user adds ("Add function...",
// a popup placed where the host asks) and checks; the first function is the main one and every checked
// function is a direction. The content format is described in README.md ("Diagram content").
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using galterenPFEdit;

namespace AxtrzPFEdit
{
    public class AxtrzPF : UserControl, ISupportInitialize
    {
        private class Function
        {
            public string Text;
            /// <summary>1 = useful, 2 = harmful.</summary>
            public short Type;
            public bool Checked;
        }

        private readonly List<Function> functions = new List<Function>();
        private readonly Label lblTitle = new Label();
        private readonly CheckedListBox lstFunctions = new CheckedListBox();
        private readonly ToolStrip toolStrip = new ToolStrip();
        private readonly ToolStripButton tbSubmit = new ToolStripButton("Submit");
        private readonly ToolStripButton tbOnTop = new ToolStripButton("On top");
        private readonly ToolStripLabel tbStatus = new ToolStripLabel();
        private Point? functionFormLocation;
        private bool showDirNum;
        private bool filling;

        /// <summary>Raised before the function popup shows, so the host can place it (SetFunctionFormLocation).</summary>
        public event EventHandler BeforeFormActivated;

        public event __galterenPF_ClickedButtonEventHandler ClickedButton;

        public AxtrzPF()
        {
            // The editor fills the window it is put in.
            Dock = DockStyle.Fill;
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Font = new Font(Font, FontStyle.Bold);
            lstFunctions.Name = "lstFunctions";
            lstFunctions.Dock = DockStyle.Fill;
            lstFunctions.CheckOnClick = true;
            lstFunctions.IntegralHeight = false;
            lstFunctions.ItemCheck += (s, e) => { if (!filling) functions[e.Index].Checked = e.NewValue == CheckState.Checked; };
            toolStrip.Name = "toolStrip";
            toolStrip.Dock = DockStyle.Bottom;
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            ToolStripButton tbAdd = new ToolStripButton("Add function...");
            tbAdd.Name = "tbAdd";
            tbAdd.Click += (s, e) => AddFunctionByUser();
            tbSubmit.Name = "tbSubmit";
            tbSubmit.Click += (s, e) => { tbStatus.Text = "Submitting..."; RaiseClickedButton("Submit"); };
            tbOnTop.Name = "tbOnTop";
            tbOnTop.CheckOnClick = true;
            tbOnTop.Click += (s, e) => RaiseClickedButton("OnTop");
            toolStrip.Items.AddRange(new ToolStripItem[] { tbAdd, tbSubmit, tbOnTop, tbStatus });
            Controls.Add(lstFunctions);
            Controls.Add(toolStrip);
            Controls.Add(lblTitle);
        }

        /// <summary>The designer's saved ActiveX state; the .resx holds none, so this stays null.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>The host's id of this diagram; directions carry it as their refid.</summary>
        public string ID { get; set; } = string.Empty;

        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>Base path of the help pages; directions carry it as their url.</summary>
        public string UrlPath { get; set; } = string.Empty;

        /// <summary>The type of the direction formulation; kept in the content.</summary>
        public string FomulateType { get; set; } = string.Empty;

        /// <summary>The language the host runs in, kept as given: the stand-in's captions are English only.</summary>
        public string Localization { get; set; }

        /// <summary>New functions come checked.</summary>
        public bool AutoCheckAll { get; set; }

        /// <summary>The list shows each function with its number, the number its direction gets.</summary>
        public bool ShowDirNum
        {
            set { showDirNum = value; FillList(); }
        }

        public bool OnTop
        {
            get { return tbOnTop.Checked; }
            set { tbOnTop.Checked = value; }
        }

        public bool ShowOnTopButton
        {
            set { tbOnTop.Visible = value; }
        }

        /// <summary>The stand-in has no comprise link to show or hide.</summary>
        public void ShowCompriseLink(bool value) { }

        /// <summary>Where the function popup goes, in screen twips.</summary>
        public void SetFunctionFormLocation(int l, int t)
        {
            using (Graphics g = CreateGraphics())
            {
                functionFormLocation = new Point((int)(l * g.DpiX / 1440), (int)(t * g.DpiY / 1440));
            }
        }

        /// <summary>Adds a useful function.</summary>
        public void CreateFunction(ref string sText)
        {
            AddFunction(sText, 1);
        }

        public NODEINFO GetMainFunctionInfo()
        {
            NODEINFO info = new NODEINFO();
            if (functions.Count > 0)
            {
                info.NodeIndex = 1;
                info.nodeText = functions[0].Text;
                info.nodeType = functions[0].Type;
            }
            return info;
        }

        /// <summary>The directions are titled after the diagram.</summary>
        public string GetFormulateName()
        {
            return Title;
        }

        public string GetXMLContent()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("diagram");
            root.SetAttribute("formulatetype", FomulateType);
            foreach (Function f in functions)
            {
                XmlElement e = doc.CreateElement("function");
                e.SetAttribute("type", f.Type.ToString());
                e.SetAttribute("checked", f.Checked ? "1" : "0");
                e.InnerText = f.Text;
                root.AppendChild(e);
            }
            doc.AppendChild(root);
            return doc.OuterXml;
        }

        public string GetXMLContent1()
        {
            return GetXMLContent();
        }

        public void SetXMLContent2(string sXml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(sXml);
            FomulateType = doc.DocumentElement.GetAttribute("formulatetype");
            functions.Clear();
            foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("function"))
            {
                functions.Add(new Function { Text = e.InnerText, Type = short.Parse(e.GetAttribute("type")), Checked = e.GetAttribute("checked") == "1" });
            }
            FillList();
        }

        /// <summary>
        /// One direction per checked function: id DIR_n and nodeindex n (its place in the list), nodelist the
        /// main function and it, targetid its type. As the native editor does, the text goes in as typed; the
        /// host escapes bracketed runs before it parses.
        /// </summary>
        public string GetXmlDirections()
        {
            StringBuilder xml = new StringBuilder("<directions>");
            for (int i = 0; i < functions.Count; i++)
            {
                if (!functions[i].Checked)
                    continue;
                string n = (i + 1).ToString();
                xml.Append("<direction text=\"" + functions[i].Text + "\" targetid=\"" + functions[i].Type + "\" url=\"" + UrlPath
                    + "\" id=\"DIR_" + n + "\" nodeindex=\"" + n + "\" nodelist=\"" + (i == 0 ? n : "1," + n) + "\" refid=\"" + ID + "\"/>");
            }
            return xml.Append("</directions>").ToString();
        }

        /// <summary>The host has taken the submitted directions.</summary>
        public void SubmitStop()
        {
            tbStatus.Text = "Submitted";
        }

        private void RaiseClickedButton(string button)
        {
            if (ClickedButton != null)
                ClickedButton(this, new __galterenPF_ClickedButtonEvent(button));
        }

        private void AddFunction(string text, short type)
        {
            functions.Add(new Function { Text = text, Type = type, Checked = AutoCheckAll });
            FillList();
        }

        private void FillList()
        {
            filling = true;
            lstFunctions.BeginUpdate();
            lstFunctions.Items.Clear();
            for (int i = 0; i < functions.Count; i++)
            {
                string text = (showDirNum ? (i + 1) + ". " : "") + functions[i].Text
                    + (functions[i].Type == 2 ? " (harmful)" : "") + (i == 0 ? " (main)" : "");
                lstFunctions.Items.Add(text, functions[i].Checked);
            }
            lstFunctions.EndUpdate();
            filling = false;
        }

        /// <summary>The function popup: its text and whether it is harmful.</summary>
        private void AddFunctionByUser()
        {
            using (Form form = new Form())
            {
                TextBox txtText = new TextBox { Location = new Point(8, 8), Width = 304 };
                CheckBox chkHarmful = new CheckBox { Text = "Harmful", Location = new Point(8, 36), AutoSize = true };
                Button btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(156, 62) };
                Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(237, 62) };
                form.Text = "Function";
                form.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                form.ClientSize = new Size(320, 94);
                form.ShowInTaskbar = false;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Controls.AddRange(new Control[] { txtText, chkHarmful, btnOk, btnCancel });
                form.AcceptButton = btnOk;
                form.CancelButton = btnCancel;
                BeforeFormActivated?.Invoke(this, EventArgs.Empty);
                if (functionFormLocation.HasValue)
                {
                    form.StartPosition = FormStartPosition.Manual;
                    form.Location = functionFormLocation.Value;
                }
                if (form.ShowDialog(this) == DialogResult.OK && txtText.Text.Trim().Length > 0)
                    AddFunction(txtText.Text.Trim(), chkHarmful.Checked ? (short)2 : (short)1);
            }
        }
    }
}
