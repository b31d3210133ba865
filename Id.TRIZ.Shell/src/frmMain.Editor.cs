using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

using TXTextControl;
using Id.Core.IdObjects;
using Id.Core.ImageViewer;
using Id.TRIZ.Ideas;
using Id.TRIZ.PFLauncher;

using Image = TXTextControl.Image;
using HorizontalAlignment = TXTextControl.HorizontalAlignment;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The main window's editing half: its parts, the document commands of the menus, tool bar and
    /// keys, the context bar and the image helpers.
    /// </summary>
    public partial class frmMain
    {
        #region "fields"
        PfLauncher launcher;
        IdeaList ideas;
        ImageViewer viewer;
        Navigator nav;
        IsqField isqf;
        FileDragDrop fileDragDrop;
        Dictionary<string, string> rtfTemplates = new Dictionary<string, string>();
        string currentTemplate = string.Empty;
        string imageFilter = "Images (*.bmp;*.jpg;*.jpeg;*.gif;*.png)|*.bmp;*.jpg;*.jpeg;*.gif;*.png|All files (*.*)|*.*";
        string idProductName = "IdTRIZ";
        bool projectLoaded;
        InputPosition dragPos;
        int dropCurrentLeftIndent;
        bool internalDrop;
        Point curSelection = Point.Empty;
        bool positionFlag;
        bool ctrlFlag;
        #endregion

        public frmMain()
        {
            InitializeComponent();
            Application.AddMessageFilter(this);

            launcher = new PfLauncher(ConfigurationManager.AppSettings["DirectionsFile"], ConfigurationManager.AppSettings["HelpPath"]);
            // The idea list shows its Rate and check box columns.
            ideas = new IdeaList() { ShowRate = true, ShowCheck = true };
            nav = new Navigator();
            isqf = new IsqField();
            fileDragDrop = new FileDragDrop();
            // The window opens on an empty document, ready for editing.
            projectLoaded = true;
            InitDiagrams();
            InitParts();
            InitFiles();
            InitTopics();
        }

        /// <summary>
        /// A turn of the mouse wheel scrolls the document, so it hides the context bar as the scroll
        /// events do. No message is kept from the window.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_MOUSEWHEEL = 0x020A;
            if (m.Msg == WM_MOUSEWHEEL && formPopUp.Visible) { CancelContextBar(); }
            return false;
        }

        #region "menu"
        /// <summary>
        /// A menu, tool bar or context bar command whose Tag holds its shortcut runs as that key.
        /// </summary>
        private void command_Click(object sender, EventArgs e)
        {
            HandleKeys(new KeyEventArgs((Keys)((ToolStripItem)sender).Tag));
        }

        private void mnuFileNew_Click(object sender, EventArgs e)
        { FileNew(); }

        private void mnuInsertImage_Click(object sender, EventArgs e)
        { ImageDilog(); }

        private void mnuInsertPageBreak_Click(object sender, EventArgs e)
        { InsertPageBreak(); }

        private void mnuInsertBlankPage_Click(object sender, EventArgs e)
        { InsertPageBlank(); }
        #endregion

        private TextControl GetActiveTextControl()
        {
            return textControl1;
        }

        private void Print()
        {
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                document.DocumentName = Text;
                dialog.Document = document;
                dialog.UseEXDialog = true;
                if (dialog.ShowDialog(this) == DialogResult.OK) { GetActiveTextControl().Print(document); }
            }
        }

        private void Find()
        { GetActiveTextControl().Find(); }

        private void Undo()
        { GetActiveTextControl().Undo(); }

        private void Redo()
        { GetActiveTextControl().Redo(); }

        private void Paste()
        { GetActiveTextControl().Paste(); }

        private void Copy()
        { GetActiveTextControl().Copy(); }

        private void Cut()
        { GetActiveTextControl().Cut(); }

        private void SetBullet()
        {
            ListFormat list = GetActiveTextControl().Selection.ListFormat;
            list.Type = list.Type == ListType.Bulleted ? ListType.None : ListType.Bulleted;
        }

        private void SetStructuredList()
        {
            ListFormat list = GetActiveTextControl().Selection.ListFormat;
            list.Type = list.Type == ListType.Structured ? ListType.None : ListType.Structured;
        }

        /// <summary>
        /// Aligns the selected paragraphs left unless they all are already.
        /// </summary>
        private void AlignTextLeft(bool alignedLeft)
        {
            if (!alignedLeft) { GetActiveTextControl().Selection.ParagraphFormat.Alignment = HorizontalAlignment.Left; }
        }

        /// <summary>
        /// Centres the selected paragraphs, or aligns them left again.
        /// </summary>
        private void AlignTextCenter(bool center)
        {
            GetActiveTextControl().Selection.ParagraphFormat.Alignment = center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }

        /// <summary>
        /// Moves the selected paragraphs right by indent twips.
        /// </summary>
        private void FormatIndent(int indent)
        {
            GetActiveTextControl().Selection.ParagraphFormat.LeftIndent += indent;
        }

        /// <summary>
        /// Moves the selected paragraphs left by indent twips, no further than the margin.
        /// </summary>
        private void FormatOutdent(int indent)
        {
            ParagraphFormat paragraph = GetActiveTextControl().Selection.ParagraphFormat;
            paragraph.LeftIndent = Math.Max(0, paragraph.LeftIndent - indent);
        }

        private void About()
        {
            TopMostMessageBox.Show(idProductName + Environment.NewLine + "Version " + typeof(frmMain).Assembly.GetName().Version, "About " + idProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The text position under the mouse pointer.
        /// </summary>
        private int ConvertCursorPosToTXPos()
        {
            TextControl tx = GetActiveTextControl();
            Point client = tx.PointToClient(Cursor.Position);
            using (Graphics g = tx.CreateGraphics())
            {
                // Pixels become twips of the document: 1440 twips make an inch.
                Point location = new Point((int)(client.X * 1440f / g.DpiX) + tx.ScrollLocation.X, (int)(client.Y * 1440f / g.DpiY) + tx.ScrollLocation.Y);
                return tx.TextChars.GetItem(location, true).TextPosition;
            }
        }

        /// <summary>
        /// Text dropped from outside stands between the drop point (dragPos) and the caret; it takes
        /// the indent of the paragraph it was dropped into.
        /// </summary>
        private void AdjustParagraphIndent(TextControl tx)
        {
            int dropPos = tx.InputPosition.TextPosition;
            tx.Selection.Start = dragPos.TextPosition;
            tx.Selection.Length = dropPos - dragPos.TextPosition;
            tx.Selection.ParagraphFormat.LeftIndent = dropCurrentLeftIndent;
            tx.Selection.Length = 0;
            tx.InputPosition = new InputPosition(dropPos);
        }

        private void CancelContextBar()
        {
            formPopUp.Visible = false;
            curSelection = Point.Empty;
            positionFlag = false;
        }

        /// <summary>
        /// Selecting text with the mouse shows the context bar below the pointer.
        /// </summary>
        private void textControl1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || GetActiveTextControl().Selection.Length == 0) { return; }
            curSelection = e.Location;
            positionFlag = true;
            formPopUp.Location = PointToClient(textControl1.PointToScreen(new Point(e.X, e.Y + 16)));
            formPopUp.Visible = true;
            formPopUp.BringToFront();
        }

        /// <summary>
        /// Puts count paragraph breaks in at the caret and moves the caret by offset: SplitText(2, -1)
        /// leaves it in an empty paragraph between the two halves of the text.
        /// </summary>
        private void SplitText(int count, int offset)
        {
            TextControl tx = GetActiveTextControl();
            for (int i = 0; i < count; i++) { tx.Selection.Text = "\r\n"; }
            tx.InputPosition = new InputPosition(tx.InputPosition.TextPosition + offset);
        }

        /// <summary>
        /// The scaling in per cent that fits the image into the page of textControl1.
        /// </summary>
        private int ResizeImage(Image image)
        {
            return FitScaling(image, GetActualPageWidth(), GetActualPageHeight());
        }

        /// <summary>
        /// The scaling in per cent that fits the image into the page of target.
        /// </summary>
        private int ResizeImage(Image image, TextControl target)
        {
            target.PageUnit = MeasuringUnit.Inch;
            double width = target.PageSize.Width - (double)target.PageMargins.Left - (double)target.PageMargins.Right - (target.Selection.ParagraphFormat.LeftIndent * 2d / 1440d);
            double height = target.PageSize.Height - (double)target.PageMargins.Top - (double)target.PageMargins.Bottom - (target.Selection.ParagraphFormat.TopDistance * 2d / 1440d);
            return FitScaling(image, width, height);
        }

        /// <summary>
        /// An image larger than width or height (inches) is scaled down to fit; a smaller one keeps its size.
        /// </summary>
        private static int FitScaling(Image image, double width, double height)
        {
            double fit = Math.Min(width * 1440d / image.Size.Width, height * 1440d / image.Size.Height);
            return fit < 1 ? (int)(fit * 100) : 100;
        }

        /// <summary>
        /// Whether the text is an absolute URI written as one (a scheme, as in "file:///...").
        /// </summary>
        private bool IsURI(string text)
        {
            Uri uri;
            return Uri.TryCreate(text, UriKind.Absolute, out uri) && text.StartsWith(uri.Scheme + ":", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Shows the document's pictures in the image viewer, starting at the image id; picking one
        /// moves the caret to it.
        /// </summary>
        private void OpenPictureViewer(int id, int pos)
        {
            GetActiveTextControl().InputPosition = new InputPosition(pos);
            if (viewer == null)
            {
                viewer = new ImageViewer(GetActiveTextControl(), Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
                viewer.ImageVieverSelected += new ImageViewerEventHandler(viewer_ImageVieverSelected);
                viewer.HelpContextRequested += new Id.Core.HelpContext.HelpContextHandler(control_HelpContextRequested);
            }
            viewer.ShowForm(id);
        }

        private void viewer_ImageVieverSelected(object sender, ImageViewerEventArgs e)
        {
            foreach (Image image in GetActiveTextControl().Images)
            {
                if (image.ID == e.ImageId) { GetActiveTextControl().InputPosition = new InputPosition(image.TextPosition); }
            }
        }
    }
}
