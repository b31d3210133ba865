/*
 * Covers program start and the editing behaviour of the main window's text control: formatting and
 * indent shortcuts, find and replace, undo and redo, page breaks, the clipboard, dropped pictures
 * and RTF, protected fields and the picture viewer. Input reaches the control in two ways. Key
 * calls the protected OnKeyDown by reflection, while Press and Type send window messages through
 * Keyboard.WndProc. Modal dialogs are handled by a timer on the UI thread. Positions given to
 * Select count from zero, and a line break counts as one character.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Id.Core.BaseTextField;
using Id.Core.FileHandler;
using Id.Core.IdObjects.IdObj;
using Id.TRIZ.Shell;
using TXTextControl;
using Xunit;

namespace Id.Tests
{
    /// <summary>
    /// The program's start, and its main window built directly, behind the licence check.
    /// </summary>
    public class ShellTests : IDisposable
    {
        readonly frmMain main = new frmMain();
        readonly TextControl tx;
        /// <summary>
        /// A folder for each test instance, holding generated pictures and saved files, deleted
        /// with them in Dispose.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "shell-" + Guid.NewGuid().ToString("N"))).FullName;

        public ShellTests()
        {
            tx = Find<TextControl>(main, "textControl1");
            main.Show();
        }

        public void Dispose()
        {
            main.Close();
            Directory.Delete(dir, true);
        }

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>
        /// Invokes a protected On method of Control by name, raising the event as if the control
        /// had received it.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        void Key(Keys keys) => Raise(tx, "OnKeyDown", new KeyEventArgs(keys));

        // A key pressed or a text typed, as the message loop hands them to the text control.
        void Press(Keys key) => Send(0x0100, (int)key);

        /// <summary>
        /// Characters are sent one message each, so "\r" and "\b" act like typing Enter and
        /// Backspace.
        /// </summary>
        void Type(string text) { foreach (char c in text) { Send(0x0102, c); } }

        /// <summary>
        /// 0x0100 is the key-down message and 0x0102 the character message; both go with the
        /// control's handle.
        /// </summary>
        void Send(int msg, int wParam) =>
            Keyboard.WndProc(tx, Message.Create(tx.Handle, msg, (IntPtr)wParam, IntPtr.Zero));

        // Runs open while a timer works the dialog of that title with act, then closes it.
        static void Dialog(string title, Action open, Action<Form> act)
        {
            Exception failed = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Matches the dialog by its caption, and only once it is visible.
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible);
                    if (form == null) { return; }
                    timer.Stop();
                    // An exception from act is kept, and it is rethrown with its stack trace after
                    // open returns, instead of being thrown inside the timer's tick handler; the
                    // dialog is closed either way.
                    try { act(form); }
                    catch (Exception ex) { failed = ex; }
                    form.Close();
                };
                timer.Start();
                open();
            }
            if (failed != null) { ExceptionDispatchInfo.Capture(failed).Throw(); }
        }

        /// <summary>
        /// Buttons are found by their caption text.
        /// </summary>
        static void Click(Form form, string button) => form.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();

        void Command(string name) =>
            main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == name).PerformClick();

        int IndentAt(int pos)
        {
            tx.Select(pos, 0);
            return tx.Selection.ParagraphFormat.LeftIndent;
        }

        // The mouse pointer over the text position, as during a drag.
        void PointAt(int pos) => Cursor.Position = tx.PointToScreen(tx.GetPositionFromCharIndex(pos) + new Size(2, 2));

        void DropAt(int pos, string file)
        {
            PointAt(pos);
            Raise(tx, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy));
        }

        string Picture(int width, int height, ImageFormat format = null)
        {
            // The extension is the format's own name, for example 1200x100.Png.
            string file = Path.Combine(dir, width + "x" + height + "." + (format ?? ImageFormat.Png));
            using (var bmp = new Bitmap(width, height)) { bmp.Save(file, format ?? ImageFormat.Png); }
            return file;
        }

        [Fact]
        public void StartWithTheRefusingLicenceEndsAtTheUnlockWindow()
        {
            bool unlockShown = false, mainOpened = false;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Any main window other than the test's own is closed and recorded.
                        // Cancelling the unlock window is what lets Program.Main return.
                        if (form is frmMain && form != main) { mainOpened = true; form.Close(); }
                        else if (form.Name == "frmUnlock" && form.Visible) { unlockShown = true; Find<Button>(form, "btnCancel").PerformClick(); }
                    }
                };
                timer.Start();
                // Program.Main returns once Cancel has closed the unlock window.
                typeof(frmMain).Assembly.GetType("Id.TRIZ.Shell.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            Assert.True(unlockShown);
            Assert.False(mainOpened);
        }

        [Fact]
        public void CtrlBIUFormatTheTypedSelection()
        {
            tx.Selection.Text = "Cool the oil";
            // Selects "the" in "Cool the oil". Each shortcut toggles its style, so the second
            // Ctrl+B clears bold, and "Cool" never becomes italic.
            tx.Select(5, 3);
            Key(Keys.Control | Keys.B);
            Key(Keys.Control | Keys.I);
            Key(Keys.Control | Keys.U);
            Assert.True(tx.Selection.Bold);
            Assert.True(tx.Selection.Italic);
            Assert.Equal(FontUnderlineStyle.Single, tx.Selection.Underline);
            Key(Keys.Control | Keys.B);
            Assert.False(tx.Selection.Bold);
            tx.Select(0, 4);
            Assert.False(tx.Selection.Italic);
        }

        [Fact]
        public void CtrlMIndentsAndCtrlShiftMOutdentsBy216NotPastTheMargin()
        {
            tx.Selection.Text = "Problem\r\nCause";
            // The line break counts as one character, so position 9 lies in "Cause", the second
            // paragraph.
            tx.Select(9, 0);
            Key(Keys.Control | Keys.M);
            Key(Keys.Control | Keys.M);
            // Each Ctrl+M adds 216: 0, 216, 432. Outdenting goes 432, 216, 0, a third step stays
            // at 0, and the first paragraph keeps 0.
            Assert.Equal(432, IndentAt(9));
            Key(Keys.Control | Keys.Shift | Keys.M);
            Assert.Equal(216, IndentAt(9));
            Key(Keys.Control | Keys.Shift | Keys.M);
            Key(Keys.Control | Keys.Shift | Keys.M);
            Assert.Equal(0, IndentAt(9));
            Assert.Equal(0, IndentAt(0));
        }

        [Fact]
        public void DroppedImageIsScaledToTheWidthOfItsIndentedPage()
        {
            tx.Selection.Text = "Engine";
            tx.Selection.ParagraphFormat.LeftIndent = 720;
            var data = new DataObject(DataFormats.FileDrop, new[] { Picture(1200, 100) });
            Raise(tx, "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy));

            // At 96 dpi the 1200-pixel bitmap is 12.5 inches wide and 5.5 inches fit, so the
            // expected scale is 5.5 / 12.5 × 100 = 44 in both directions.
            TXTextControl.Image image = tx.Images.Single();
            // 12.5 inches wide; the page is 8.5 inches less two 1-inch margins and twice the 0.5-inch indent
            Assert.Equal((int)(5.5 / 12.5 * 100), image.HorizontalScaling);
            Assert.Equal(image.HorizontalScaling, image.VerticalScaling);
            Assert.Equal(720, IndentAt(image.TextPosition));
        }

        [Fact]
        public void InternalRtfDropKeepsTheIndentOfWhereItWasDragged()
        {
            tx.Selection.Text = "Indented idea\r\nPlain\r\nTarget";
            tx.Select(0, 0);
            // Only the first paragraph gets the 432 indent before "Indented" is selected as the
            // dragged text.
            tx.Selection.ParagraphFormat.LeftIndent = 432;
            tx.Select(0, 8);
            // An internal drag: the editor's own format beside RTF that carries no indent.
            var data = new DataObject();
            data.SetData("TX32 Format", new byte[0]);
            data.SetData(DataFormats.Rtf, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard moved \par }");
            // Position 20 is the start of "Target": 13 + 1 + 5 + 1 characters before it.
            PointAt(20);
            Raise(tx, "OnDragOver", new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None));
            // DragOver is raised first, as in a real drag, then the drop as a move.
            Raise(tx, "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Move));

            Assert.Equal("Indented idea\nPlain\nmoved Target", tx.Text);
            // The target paragraph takes the 432 indent although the RTF carried none, "Plain"
            // stays at 0, and the dragged text stays at its source.
            Assert.Equal(432, IndentAt(20));
            Assert.Equal(0, IndentAt(14));
        }

        [Fact]
        public void PictureOrPasteBeforeOtherParagraphsLeavesThemWithTheirPlacesAndFormats()
        {
            // a picture dropped before another gets a paragraph of its own; the others stay where they were
            Type("Pictures");
            // The first picture goes at 8, the end of "Pictures"; the second later goes at 8
            // again, before the first.
            DropAt(8, Picture(40, 20));
            tx.Select(tx.TextLength, 0);
            Type("After");
            DropAt(8, Picture(20, 30));
            Assert.Equal("Pictures\n\n\n\nAfter", tx.Text);
            // Images are listed in the order added: the first now sits at 11 because the second
            // went in before it, at 9.
            Assert.Equal(new[] { 11, 9 }, tx.Images.Select(i => i.TextPosition));

            // a paste keeps the alignment and indent of the paragraph it goes into
            tx.Select(0, 0);
            // Centres the first paragraph and indents the last by 216 before "Pic" is copied.
            Key(Keys.Control | Keys.E);
            tx.Select(tx.TextLength, 0);
            Key(Keys.Control | Keys.M);
            tx.Select(0, 3);
            Key(Keys.Control | Keys.C);
            tx.Select(8, 0);
            Key(Keys.Control | Keys.V);
            tx.Select(tx.TextLength, 0);
            Key(Keys.Control | Keys.V);
            // Pasting "Pic" at 8 moves both pictures on by three, from 11 and 9 to 14 and 12; the
            // paste at the end moves neither.
            Assert.Equal("PicturesPic\n\n\n\nAfterPic", tx.Text);
            Assert.Equal(new[] { 14, 12 }, tx.Images.Select(i => i.TextPosition));
            tx.Select(0, 0);
            Assert.Equal(TXTextControl.HorizontalAlignment.Center, tx.Selection.ParagraphFormat.Alignment);
            Assert.Equal(216, IndentAt(tx.TextLength));
        }

        [Fact]
        public void SelectingWithTheMouseShowsTheContextBarAndScrollingHidesIt()
        {
            tx.Selection.Text = "Some words";
            tx.Select(0, 4);
            // A left-button mouse up over a selection is what brings up formPopUp.
            Raise(tx, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            var bar = Find<ToolStrip>(main, "formPopUp");
            Assert.True(bar.Visible);
            // OnVScroll is looked up on RichTextBox and invoked on the text control, standing for
            // a scroll.
            typeof(RichTextBox).GetMethod("OnVScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tx, new object[] { EventArgs.Empty });
            Assert.False(bar.Visible);
        }

        [Fact]
        public void ReplaceUndoAlignmentProtectedFieldsAndPicturesWithoutResolution()
        {
            // Replace: Find Next selects the match, Replace replaces it and goes on, Replace All ends
            Type("The oil cools; the oil heats.");
            tx.Select(0, 0);
            Dialog("Replace", () => Key(Keys.Control | Keys.R), form =>
            {
                TextBox[] boxes = form.Controls.OfType<TextBox>().ToArray();
                boxes[0].Text = "oil";
                boxes[1].Text = "old oil";
                Click(form, "Find Next");
                // From the caret at 0, Find Next selects "oil" at 4. Replace gives "The old oil
                // ..." and moves to the "oil" at 23, skipping the one inside the inserted text at
                // 8. Replace All then replaces both, at 8 and 23.
                Assert.Equal(new[] { 4, 3 }, new[] { tx.SelectionStart, tx.SelectionLength });
                Click(form, "Replace");
                Assert.Equal("The old oil cools; the oil heats.", tx.Text);
                Assert.Equal(new[] { 23, 3 }, new[] { tx.SelectionStart, tx.SelectionLength });
                Click(form, "Replace All");
            });
            string replaced = "The old old oil cools; the old oil heats.";
            Assert.Equal(replaced, tx.Text);

            // Undo and Redo take back and do again the last edit, made by a command or typed
            Command("mnuEditUndo");
            // One undo takes back the whole Replace All, not a single match.
            Assert.Equal("The old oil cools; the oil heats.", tx.Text);
            Command("mnuEditRedo");
            tx.Select(0, 3);
            Key(Keys.Control | Keys.B);
            // Ctrl+Shift+L puts a bullet and a tab before the paragraph; undo removes the bullet
            // first, then the bold.
            Key(Keys.Control | Keys.Shift | Keys.L);
            Command("mnuEditUndo");
            Assert.Equal(replaced, tx.Text);
            Assert.True(tx.Selection.Bold);
            Command("mnuEditUndo");
            Assert.Equal(replaced, tx.Text);
            Assert.False(tx.Selection.Bold);
            Command("mnuEditRedo");
            Command("mnuEditRedo");
            Assert.Equal("\u2022\t" + replaced, tx.Text);
            tx.Select(tx.TextLength, 0);
            Type(" Fast.");
            // All of the typed " Fast." goes in one undo step.
            Command("mnuEditUndo");
            Assert.Equal("\u2022\t" + replaced, tx.Text);
            // a bullet goes through the clipboard whole
            tx.Select(0, 5);
            // The first five characters are the bullet, the tab and "The".
            Key(Keys.Control | Keys.C);
            tx.Select(tx.TextLength, 0);
            Key(Keys.Control | Keys.V);
            Type("!");
            Assert.Equal("\u2022\t" + replaced + "\u2022\tThe!", tx.Text);
            Command("mnuEditUndo");
            Command("mnuEditUndo");

            // a centred paragraph stays centred through Save and Open
            Key(Keys.Control | Keys.E);
            var files = (FileHandler)typeof(frmMain).GetField("fileHandler1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
            string file = Path.Combine(dir, "centred.isp");
            // Saves with empty idea and diagram collections, then opens the same file.
            files.FileSaveAs(file, new IdeaCollection(), new PfCollection());
            files.FileOpen(file);
            Assert.Equal(TXTextControl.HorizontalAlignment.Center, tx.Selection.ParagraphFormat.Alignment);

            // typing, Backspace, Delete and Cut leave a non-editable field whole
            tx.Select(tx.TextLength, 0);
            Type("\r");
            TextField field = new BaseTextField(tx).InsertTextField("Cool the oil", false, "type", "direction", "owner", "iwb");
            string text = tx.Text;
            // Select counts from zero and field Start from one. So field.Start + 3 is inside the
            // field, field.Start - 1 + length is its end, and field.Start - 1 is its first
            // character.
            tx.Select(field.Start + 3, 0);
            Type("x");
            tx.Select(field.Start - 1 + field.Text.Length, 0);
            Type("\b");
            tx.Select(field.Start - 1, 0);
            Press(Keys.Delete);
            tx.Select(field.Start, 3);
            // Cutting three characters inside the field must also leave the text and the field
            // unchanged.
            Key(Keys.Control | Keys.X);
            Assert.Equal(text, tx.Text);
            Assert.Equal("Cool the oil", field.Text);

            // a picture whose file gives no resolution is taken at 96 dpi, scaled to the page width
            tx.Select(tx.TextLength, 0);
            Type("\r");
            PointAt(tx.TextLength);
            // 1200 pixels taken at 96 dpi are 12.5 inches, of which 6.5 fit the unindented page,
            // giving a scale of 52.
            var data = new DataObject(DataFormats.FileDrop, new[] { Picture(1200, 100, ImageFormat.Jpeg) });
            Raise(tx, "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy));
            Assert.Equal((int)(6.5 / 12.5 * 100), tx.Images.Single().HorizontalScaling);
        }

        [Fact]
        public void PageBreakAndBlankPageInsertFormFeeds()
        {
            tx.Selection.Text = "One";
            Command("mnuInsertPageBreak");
            Assert.Equal("One\f", tx.Text);
            Command("mnuInsertBlankPage");
            Assert.Equal("One\f\f", tx.Text);
            // At the end, after a break, Blank Page added one form feed; after "O", inside the
            // word, it is expected to add two.
            tx.Select(1, 0);
            Command("mnuInsertBlankPage");
            Assert.Equal("O\f\fne\f\f", tx.Text);
        }

        [Fact]
        public void DoubleClickedImageOpensTheViewerAtItAndAPickMovesTheCaret()
        {
            tx.Selection.Text = "first\r\nsecond\r\nthird";
            // Both pictures go in as characters at positions 6 and 13, the starts of the second
            // and third lines.
            tx.Images.Add(new TXTextControl.Image { FileName = Picture(40, 20) }, TXTextControl.HorizontalAlignment.Center, 6, ImageInsertionMode.AsCharacter);
            tx.Images.Add(new TXTextControl.Image { FileName = Picture(20, 30) }, TXTextControl.HorizontalAlignment.Center, 13, ImageInsertionMode.AsCharacter);
            int[] listed = null, selected = null;
            Exception failed = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form view = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Name == "frmView" && f.Visible);
                    if (view == null) { return; }
                    timer.Stop();
                    try
                    {
                        ListView list = Find<ListView>(view, "lvPictures");
                        // Each item's Tag is read as an int; the listed and selected numbers are
                        // kept for the checks made after the viewer closes.
                        listed = list.Items.Cast<ListViewItem>().Select(i => (int)i.Tag).ToArray();
                        selected = list.SelectedItems.Cast<ListViewItem>().Select(i => (int)i.Tag).ToArray();
                        // Selecting the first item is the pick that is expected to move the caret.
                        list.Items[0].Selected = true;
                    }
                    catch (Exception ex) { failed = ex; }
                    view.Close();
                };
                timer.Start();
                // the user double-clicks the picture of the second image
                Raise(tx.Controls.OfType<PictureBox>().Last(), "OnDoubleClick", EventArgs.Empty);
            }
            if (failed != null) { ExceptionDispatchInfo.Capture(failed).Throw(); }
            // The viewer lists both pictures and opens with the double-clicked second one
            // selected; picking the first moves the caret to its position, 6.
            Assert.Equal(new[] { 1, 2 }, listed);
            Assert.Equal(new[] { 2 }, selected);
            Assert.Equal(6, tx.InputPosition.TextPosition);
        }
    }
}
