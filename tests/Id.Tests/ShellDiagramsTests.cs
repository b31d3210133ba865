/*
 * Tests diagram fields in the main window's text editor. Ctrl+D makes a field and its editor
 * window, Ctrl+Q feeds the selected text to the last diagram, and submitted directions come back
 * as numbered fields. Delete, double-click and dropped files act on the field and its window
 * together. Each test builds its own main window, and the launcher is read from the window's
 * private field, so assertions see the same editors the window manages.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Id.Core.BaseTextField;
using Id.TRIZ.PFLauncher;
using Id.TRIZ.Shell;
using TXTextControl;
using Xunit;

namespace Id.Tests
{
    /// <summary>
    /// The diagrams of the main window's document, built directly behind the licence check.
    /// </summary>
    public class ShellDiagramsTests : IDisposable
    {
        readonly frmMain main = new frmMain();
        readonly TextControl tx;
        readonly PfLauncher launcher;

        public ShellDiagramsTests()
        {
            tx = (TextControl)main.Controls.Find("textControl1", true).Single();
            // Reads the private launcher field by reflection; renaming that field in frmMain
            // breaks every test here.
            launcher = (PfLauncher)typeof(frmMain).GetField("launcher", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
            main.Show();
        }

        public void Dispose()
        {
            // The diagram editors are separate windows, so they are closed explicitly as well as
            // the main window.
            launcher.CloseAll();
            main.Close();
        }

        static void Pump()
        {
            for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>
        /// Calls the protected OnKeyDown by reflection, so shortcut handling runs without a real
        /// keystroke or focus.
        /// </summary>
        void Key(Keys keys) =>
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tx, new object[] { new KeyEventArgs(keys) });

        void Press(Keys key, char typed = '\0') => Keyboard.Press(tx, key, typed);

        string Attrib(TextField field, string name) => new BaseTextField(tx).GetTextFieldAttribValue(field, name);

        /// <summary>
        /// Fields whose type attribute equals the given kind, sorted by position, so Last is the
        /// one furthest into the text.
        /// </summary>
        TextField[] Fields(string type) => tx.TextFields.Where(f => Attrib(f, "type") == type).OrderBy(f => f.Start).ToArray();

        /// <summary>Ctrl+D at the caret: the diagram's field and its shown editor window.</summary>
        string NewDiagram()
        {
            Key(Keys.Control | Keys.D);
            Pump();
            return Attrib(Fields("diagram").Last(), "id");
        }

        [Fact]
        public void CtrlDOpensADiagramWithItsFieldAtTheCaret()
        {
            tx.Selection.Text = "Engine: ";
            string id = NewDiagram();

            Assert.Equal(1, launcher.Count);
            Assert.True(launcher.GetActiveForm(id).Visible);
            Assert.Equal(id, launcher.GetLastActiveId());
            TextField field = Fields("diagram").Single();
            Assert.Equal(launcher.GetPfName(id), field.Text);
            // "Engine: " has 8 characters and the field starts right after it with Start 9, so
            // field positions count from one while Select counts from zero.
            Assert.Equal(9, field.Start);
            Assert.Equal("Engine: " + field.Text, tx.Text);
            // A second Ctrl+D must hand out a different id.
            Assert.NotEqual(id, NewDiagram());
        }

        [Fact]
        public void CtrlQAddsTheSelectedTextToTheLastDiagramAndColoursIt()
        {
            string id = NewDiagram();
            tx.Selection.Text = " The engine overheats";
            // Selects the last 9 characters, "overheats", as the text that Ctrl+Q sends.
            tx.Select(tx.TextLength - 9, 9);
            Key(Keys.Control | Keys.Q);

            Assert.Equal("overheats", launcher.GetMainFunctionText(id));
            Assert.Equal(Color.Yellow.ToArgb(), tx.Selection.TextBackColor.ToArgb());
        }

        [Fact]
        public void SubmittedDirectionsComeInAfterTheirDiagramAsNumberedFields()
        {
            tx.Selection.Text = "Problem\r\n";
            string id = NewDiagram();
            tx.Selection.Text = "\r\nNotes";
            launcher.CreateFunction(id, "Cool the engine");
            launcher.CreateFunction(id, "Heat the oil");
            // Both functions are checked by hand here rather than relying on the launcher to check
            // them.
            Form editor = launcher.GetActiveForm(id);
            ((CheckedListBox)editor.Controls.Find("lstFunctions", true).Single()).SetItemChecked(0, true);
            ((CheckedListBox)editor.Controls.Find("lstFunctions", true).Single()).SetItemChecked(1, true);
            ToolStrip tools = (ToolStrip)editor.Controls.Find("toolStrip", true).Single();
            tools.Items["tbSubmit"].PerformClick();

            string diagram = launcher.GetPfName(id);
            // Directions go in right after the diagram's paragraph, each on its own line, before
            // the text that followed it; each line break reads back from the control as a single
            // \n.
            Assert.Equal("Problem\n" + diagram + "\n1. Cool the engine\n2. Heat the oil\nNotes", tx.Text);
            TextField[] directions = Fields("direction");
            Assert.Equal(new[] { "1. Cool the engine", "2. Heat the oil" }, directions.Select(f => f.Text));
            Assert.Equal(new[] { "DIR_1", "DIR_2" }, directions.Select(f => Attrib(f, "id")));
            Assert.All(directions, f => Assert.Equal(id, Attrib(f, "refid")));
            // The editor's last toolbar item is expected to report the submission.
            Assert.Equal("Submitted", tools.Items[tools.Items.Count - 1].Text);

            // the object reference button only inside a direction
            ToolStripItem objRef = main.Controls.OfType<ToolStrip>().Select(t => t.Items["ribBtnObjRef"]).Single(i => i != null);
            // Select(Start, 0) puts the caret after the field's first character, so it is inside
            // the second direction; position 2 lies inside "Problem".
            tx.Select(directions[1].Start, 0);
            Assert.True(objRef.Enabled);
            tx.Select(2, 0);
            Assert.False(objRef.Enabled);
        }

        [Fact]
        public void DeleteOnTheDiagramFieldRemovesFieldAndWindow()
        {
            tx.Selection.Text = "Before ";
            string id = NewDiagram();
            tx.Selection.Text = " after";
            Form editor = launcher.GetActiveForm(id);
            // "Before " has 7 characters, so position 9 is inside the diagram field. Delete there
            // removes the whole field, keeps both spaces and disposes the editor.
            tx.Select(9, 0);
            Press(Keys.Delete);

            Assert.Equal("Before  after", tx.Text);
            Assert.Empty(tx.TextFields);
            Assert.False(launcher.ContainsId(id));
            Assert.True(editor.IsDisposed);
        }

        [Fact]
        public void KeysRightAfterADiagramThatEndsTheTextPutTextAfterItAndTakeNothingOfIt()
        {
            tx.Selection.Text = "Engine: ";
            string id = NewDiagram();
            // Backspace right after the field must not take its last character, and Enter and x
            // must land outside the field, which keeps the diagram name as its text.
            tx.Select(tx.TextLength, 0);
            Press(Keys.Back, '\b');
            Press(Keys.Enter, '\r');
            Press(Keys.X, 'x');

            Assert.Equal("Engine: " + launcher.GetPfName(id) + "\nx", tx.Text);
            Assert.Equal(launcher.GetPfName(id), Fields("diagram").Single().Text);
        }

        [Fact]
        public void DoubleClickOnTheFieldShowsTheClosedDiagramAgain()
        {
            tx.Selection.Text = "Engine: ";
            string id = NewDiagram();
            Form editor = launcher.GetActiveForm(id);
            // Close only hides the editor here, since the same object is visible again after the
            // double-click.
            editor.Close();
            Assert.False(editor.Visible);
            // Position 10 is inside the field, which starts after the 8 characters of "Engine: ".
            tx.Select(10, 0);
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tx, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            Assert.True(editor.Visible);
        }

        [Fact]
        public void DroppedDiagramFileOpensAsADiagramWithItsContent()
        {
            // A unique temporary name; the file name without its extension is expected to become
            // the diagram's name.
            string file = Path.Combine(Path.GetTempPath(), "cooling-" + Guid.NewGuid().ToString("N") + ".xml");
            string content = "<diagram formulatetype=\"\"><function type=\"1\" checked=\"1\">Cool the engine</function><function type=\"2\" checked=\"0\">Heat the oil</function></diagram>";
            File.WriteAllText(file, content);
            try
            {
                // The second path does not exist; Single on the diagram fields checks that it adds
                // no diagram and that the first file is still opened.
                var data = new DataObject(DataFormats.FileDrop, new[] { file, file + ".missing" });
                typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tx, new object[] { new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy) });
                Pump();

                string id = Attrib(Fields("diagram").Single(), "id");
                Assert.Equal(1, launcher.Count);
                Assert.Equal(Path.GetFileNameWithoutExtension(file), launcher.GetPfName(id));
                Assert.Equal(content, launcher.GetPfContent(id));
                Assert.True(launcher.GetActiveForm(id).Visible);
            }
            finally { File.Delete(file); }
        }
    }
}
