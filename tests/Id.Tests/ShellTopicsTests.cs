/*
 * Builds the main window afresh for each test and drives its text control without a real user.
 * Protected event handlers are raised through reflection, keys go through the Keyboard helper and
 * menu commands are clicked by item name. The topic styles dialog is handled by a timer that is
 * started before its command runs, finds the visible form and acts on it. Headings are checked in
 * the navigator's tree view, an owned form of the window.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Id.Core.BaseTextField;
using Id.TRIZ.Shell;
using TXTextControl;
using Xunit;

namespace Id.Tests
{
    /// <summary>
    /// Topic headings and typed text fields in the main window (built directly, behind the licence check).
    /// </summary>
    public class ShellTopicsTests : IDisposable
    {
        readonly frmMain main = new frmMain();
        readonly TextControl tx;

        public ShellTopicsTests()
        {
            // Find searches nested children, and Single throws unless exactly one control has this
            // name.
            tx = (TextControl)main.Controls.Find("textControl1", true).Single();
            main.Show();
        }

        public void Dispose()
        {
            // Mono leaves the forms that the window owns (the navigator) open when it closes.
            foreach (Form owned in main.OwnedForms) { owned.Close(); }
            main.Close();
        }

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>
        /// Calls the protected On… method so the control's own handlers run as if the window system
        /// had sent the event; the method is looked up on the runtime type, which includes
        /// inherited ones.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>
        /// Returns the arguments so a test can read SuppressKeyPress, which the control's handlers
        /// set when they hold a key back.
        /// </summary>
        KeyEventArgs Key(Keys keys)
        {
            var e = new KeyEventArgs(keys);
            Raise(tx, "OnKeyDown", e);
            return e;
        }

        void Press(Keys key, char typed = '\0') => Keyboard.Press(tx, key, typed);

        /// <summary>
        /// Searches only the first level of drop-down items under each top menu; Single throws if
        /// the name matches none or more than one.
        /// </summary>
        void Command(string name) =>
            main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == name).PerformClick();

        // Runs the topic styles command while a timer works its form with act.
        void TopicForm(Action<Form> act)
        {
            // Written by the tick handler and read only after the command has returned.
            Exception failed = null;
            using (var timer = new Timer { Interval = 50 })
            {
                // Polls every 50 ms while the command runs, since the dialog is not open yet when
                // the timer starts.
                timer.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "frmCreateTopic" && f.Visible);
                    if (form == null) { return; }
                    // Stopped before act runs, so act is applied to one form only once.
                    timer.Stop();
                    // On failure the form is closed so the command can return and the exception
                    // can be rethrown.
                    try { act(form); }
                    catch (Exception ex) { failed = ex; form.Close(); }
                };
                timer.Start();
                Command("topicStylesToolStripMenuItem");
            }
            // Rethrows with the original stack trace, so a failed assertion inside act points at
            // its own line.
            if (failed != null) { ExceptionDispatchInfo.Capture(failed).Throw(); }
        }

        static void Style(Form form, int index, string button)
        {
            Find<ListBox>(form, "lstStyles").SelectedIndex = index;
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Single throws unless the navigator is open, so tests open it with mnuFormatNavigator
        /// before reading headings.
        /// </summary>
        TreeNodeCollection Headings() => Find<TreeView>(main.OwnedForms.Single(f => f.Name == "frmNavigator"), "tvHeadings").Nodes;

        string Attrib(TextField field, string name) => new BaseTextField(tx).GetTextFieldAttribValue(field, name);

        [Fact]
        public void SelectedTextBecomesAHeadingInTheNavigatorThatLeadsToItAndDeleteRemovesIt()
        {
            // The control stores each break as one "\n": Cooling takes 0–6, the break is 7, Fan
            // takes 8–10, the break is 11 and the last line starts at 12.
            tx.Selection.Text = "Cooling\r\nFan\r\nThe oil runs hot.";
            Command("mnuFormatNavigator");
            tx.Select(0, 7);
            TopicForm(f => Style(f, 0, "btnOK"));
            tx.Select(8, 3);
            // Style index 1 puts Fan one level under Cooling, as the child node below shows.
            TopicForm(f => Style(f, 1, "btnOK"));

            TextField cooling = tx.TextFields.Single(f => f.Text == "Cooling");
            Assert.Equal("topic", Attrib(cooling, "type"));
            Assert.Equal("iwb", Attrib(cooling, "owner"));
            Assert.False(cooling.Editable);
            // the caret waits on the line after the new heading
            Assert.Equal(12, tx.InputPosition.TextPosition);
            Assert.Equal(1, Headings().Count);
            TreeNode node = Headings()[0];
            Assert.Equal("Cooling", node.Text);
            Assert.Equal(1, node.Nodes.Count);
            Assert.Equal("Fan", node.Nodes[0].Text);

            // Clicking the child node moves the caret to 8, the start of the Fan field.
            Raise(node.TreeView, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(node.Nodes[0], MouseButtons.Left, 1, 0, 0));
            Assert.Equal(8, tx.InputPosition.TextPosition);
            // Delete at the start of the field removes the whole heading and its node, leaving its
            // line empty.
            Press(Keys.Delete);
            Assert.Equal("Cooling\n\nThe oil runs hot.", tx.Text);
            Assert.Equal(1, Headings().Count);
            Assert.Equal("Cooling", Headings()[0].Text);
            Assert.Equal(0, Headings()[0].Nodes.Count);
        }

        [Fact]
        public void UpdateRestylesTheHeadingAndRemoveMakesItPlainText()
        {
            tx.Selection.Text = "Cooling\r\nThe oil runs hot.";
            tx.Select(0, 7);
            TopicForm(f => Style(f, 0, "btnOK"));
            tx.Select(0, 7);
            // Style 0 sets the heading's font size to 320.
            Assert.Equal(320, tx.Selection.FontSize);

            // Index 2 gives level "3", one more than the list index, with size 240 and italic.
            TopicForm(f => Style(f, 2, "btnOK"));
            TextField field = tx.TextFields.Single();
            Assert.Equal("3", Attrib(field, "level"));
            Assert.Equal(240, tx.Selection.FontSize);
            Assert.True(tx.Selection.Italic);

            Command("mnuFormatNavigator");
            // The selection still covers the heading, which btnRemove turns back into plain text
            // with size 220 and no bold.
            TopicForm(f => Find<Button>(f, "btnRemove").PerformClick());
            Assert.Empty(tx.TextFields);
            Assert.Equal("Cooling\nThe oil runs hot.", tx.Text);
            Assert.Equal(220, tx.Selection.FontSize);
            Assert.False(tx.Selection.Bold);
            Assert.Equal(0, Headings().Count);
        }

        [Fact]
        public void UpOntoAHeadingPutsTheCaretAtItsEndWhereBackspaceTakesNothing()
        {
            tx.Selection.Text = "Cooling\r\nThe oil runs hot.";
            tx.Select(0, 7);
            TopicForm(f => Style(f, 0, "btnOK"));
            // The caret starts at 8 after the heading is made; End takes it to the end of the
            // second line before Up.
            Press(Keys.End);
            Press(Keys.Up);
            Assert.Equal(7, tx.InputPosition.TextPosition);
            Press(Keys.Back, '\b');
            // Backspace at 7 leaves the heading's last letter in place.
            Assert.Equal("Cooling\nThe oil runs hot.", tx.Text);
        }

        [Fact]
        public void ASelectionDrawnUpOntoAHeadingIsReplacedAsItReadsAndNoLineBreakMore()
        {
            tx.Selection.Text = "Cooling\r\nThe oil runs hot.\r\nFan is slow.";
            tx.Select(0, 7);
            TopicForm(f => Style(f, 0, "btnOK"));
            // the left button pressed right of the second line, drawn up right of the heading and let go
            int right = tx.ClientSize.Width - 10;
            // wParam 1 marks the left button as down; lParam packs y into the high word and x into
            // the low word.
            Mouse(0x201, 1, right, tx.GetPositionFromCharIndex(8).Y + 5);
            Mouse(0x200, 1, right, tx.GetPositionFromCharIndex(0).Y + 5);
            Mouse(0x202, 0, right, tx.GetPositionFromCharIndex(0).Y + 5);
            // The drag ends on the heading's line, but the selection holds only the second line,
            // without the heading or the break before it.
            Assert.Equal("The oil runs hot.", tx.Selection.Text);
            Press(Keys.N, 'N');
            Assert.Equal("Cooling\nN\nFan is slow.", tx.Text);
        }

        // A mouse message (WM_LBUTTONDOWN, WM_MOUSEMOVE, WM_LBUTTONUP) as the window system hands it to the control.
        void Mouse(int message, int buttons, int x, int y) =>
            Keyboard.WndProc(tx, Message.Create(tx.Handle, message, (IntPtr)buttons, (IntPtr)((y << 16) | x)));

        [Fact]
        public void ProtectedFieldHoldsBackTypedKeysAtColumn0AndFormattingButNotArrows()
        {
            tx.Selection.Text = "Cooling\r\n";
            // Inserts "Fan" as a field at position 8 with the same attributes a topic heading
            // carries; the remaining arguments are name and value pairs.
            new BaseTextField(tx).InsertTextField("Fan", false, "type", "topic", "id", "T1", "level", "1", "owner", "iwb");
            tx.Select(8, 0);
            // Column 0 of the field: a typed letter is suppressed.
            Assert.True(Key(Keys.A).SuppressKeyPress);
            Assert.False(Key(Keys.Left).SuppressKeyPress);
            Assert.False(Key(Keys.Right).SuppressKeyPress);

            tx.Select(8, 3);
            // Ctrl+B over the field's text leaves it not bold.
            Key(Keys.Control | Keys.B);
            Assert.False(tx.Selection.Bold);
        }
    }
}
