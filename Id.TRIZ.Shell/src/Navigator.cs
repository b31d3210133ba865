using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TXTextControl;
using Id.Core.BaseTextField;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The heading navigator (nav): a tool window with the tree of the document's topic headings,
    /// each under the heading of a lower level before it; clicking one moves the caret to it.
    /// </summary>
    class Navigator
    {
        private Form form;
        private TreeView tree;
        private string headingsXml = "<headings />";

        /// <summary>
        /// The editor whose headings are shown.
        /// </summary>
        public TextControl TextControl { get; set; }

        public bool Visible
        {
            get { return form != null && !form.IsDisposed && form.Visible; }
        }

        /// <summary>
        /// The document's topic headings in text order, as read by RefreshHeadingTree:
        /// &lt;headings&gt;&lt;topic id="…" level="…"&gt;text&lt;/topic&gt;…&lt;/headings&gt;.
        /// </summary>
        public string HeadingsXML
        {
            get { return headingsXml; }
        }

        /// <summary>
        /// A topic heading was made: a shown tree takes it in.
        /// </summary>
        public void CreateTopic()
        {
            UpdateTree();
        }

        /// <summary>
        /// Takes the topic heading at the caret out of the document, its text with it.
        /// </summary>
        public void RemoveTopic()
        {
            TextControl.TextFields.Remove(TextControl.TextFields.GetItem(), false);
            UpdateTree();
        }

        /// <summary>
        /// Reads the topic headings of the document into HeadingsXML.
        /// </summary>
        public void RefreshHeadingTree()
        {
            BaseTextField basetf = new BaseTextField(TextControl);
            StringBuilder xml = new StringBuilder("<headings>");
            foreach (TextField field in TextControl.TextFields.OrderBy(f => f.Start))
            {
                if (basetf.GetTextFieldAttribValue(field, "type") != "topic") { continue; }
                xml.Append("<topic id=\"" + SecurityElement.Escape(basetf.GetTextFieldAttribValue(field, "id")) + "\" level=\"" +
                    SecurityElement.Escape(basetf.GetTextFieldAttribValue(field, "level")) + "\">" + SecurityElement.Escape(field.Text) + "</topic>");
            }
            headingsXml = xml.Append("</headings>").ToString();
        }

        /// <summary>
        /// Shows the headings in the navigator window, at the right of its owner.
        /// </summary>
        public void ShowNavigator(string headingsXml, IWin32Window owner)
        {
            if (form == null || form.IsDisposed) { CreateForm(); }
            FillTree(headingsXml);
            if (!form.Visible)
            {
                Control ownerControl = Control.FromHandle(owner.Handle);
                if (ownerControl != null) { form.Location = new Point(ownerControl.Right - form.Width - 24, ownerControl.Top + 80); }
                form.Show(owner);
            }
        }

        private void UpdateTree()
        {
            RefreshHeadingTree();
            if (Visible) { FillTree(headingsXml); }
        }

        private void CreateForm()
        {
            tree = new TreeView() { Name = "tvHeadings", Dock = DockStyle.Fill, HideSelection = false };
            tree.NodeMouseClick += new TreeNodeMouseClickEventHandler(tree_NodeMouseClick);
            form = new Form()
            {
                Name = "frmNavigator", Text = "Navigator", FormBorderStyle = FormBorderStyle.SizableToolWindow,
                ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Size = new Size(240, 360)
            };
            form.Controls.Add(tree);
        }

        /// <summary>
        /// A heading goes under the last heading before it of a lower level.
        /// </summary>
        private void FillTree(string headingsXml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(headingsXml);
            Stack<KeyValuePair<int, TreeNode>> parents = new Stack<KeyValuePair<int, TreeNode>>();
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (XmlElement topic in doc.DocumentElement.GetElementsByTagName("topic"))
            {
                int level;
                int.TryParse(topic.GetAttribute("level"), out level);
                while (parents.Count > 0 && parents.Peek().Key >= level) { parents.Pop(); }
                TreeNode node = new TreeNode(topic.InnerText) { Tag = topic.GetAttribute("id") };
                (parents.Count > 0 ? parents.Peek().Value.Nodes : tree.Nodes).Add(node);
                parents.Push(new KeyValuePair<int, TreeNode>(level, node));
            }
            tree.ExpandAll();
            tree.EndUpdate();
        }

        private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            BaseTextField basetf = new BaseTextField(TextControl);
            foreach (TextField field in TextControl.TextFields)
            {
                if (basetf.GetTextFieldAttribValue(field, "id") == (string)e.Node.Tag)
                {
                    TextControl.InputPosition = new InputPosition(field.Start - 1);
                    TextControl.Focus();
                }
            }
        }
    }
}
