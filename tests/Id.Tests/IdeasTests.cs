/*
 * Drives the Id program's ideas window through its real WinForms controls inside the test process.
 * The window is opened either straight from an IdeaList or from the shell's frmMain through the
 * Tools menu. Helpers find controls by name at any depth, set the editor's text, click toolbar and
 * context-menu items, and read private fields by reflection. OnDialog answers modal dialogs from a
 * timer, because a click that opens one does not return until the dialog closes. Each test builds
 * its ideas, acts on the window, then checks the grid's rows or what IdeaList returns once the
 * window is closed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Id.Core.HelpContext;
using Id.Core.IdObjects.IdObj;
using Id.TRIZ.Ideas;
using Id.TRIZ.Shell;
using Xunit;

namespace Id.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test and calls Dispose after it, so the window cleanup
    /// below runs after every test.
    /// </summary>
    public class IdeasTests : IDisposable
    {
        /// The window is one shared instance: none is left open for the next test.
        public void Dispose()
        {
            // ToList takes a snapshot first, because closing a form removes it from
            // Application.OpenForms, and that would change the collection while it is being
            // enumerated.
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Name == "IdeaListForm").ToList()) form.Close();
        }

        /// <summary>
        /// Returns the window that ShowForm opened. It is looked up by form name because ShowForm
        /// returns nothing.
        /// </summary>
        static Form Open(IdeaList ideas)
        {
            // A null argument here means no idea is picked, so the window opens on a new draft, as
            // the tests that use Open expect.
            ideas.ShowForm(null);
            // Last picks the most recently opened form of that name, which is the one just shown.
            return Application.OpenForms.Cast<Form>().Last(f => f.Name == "IdeaListForm");
        }

        /// <summary>
        /// Searches the whole control tree, nested containers included. Single throws if no control
        /// or more than one control has the name, so a renamed control fails the test at once.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// The grid whose rows are the ideas. Its columns are read by name: Num, Title, Rtf, Rate,
        /// Check, Modified, Description.
        /// </summary>
        static DataGridView Grid(Form form) => Find<DataGridView>(form, "dataGridView1");

        /// <summary>
        /// The text editor is the RichTextBox with an empty name beside the control named "rtb" in
        /// the same parent. Single fails if that parent holds no unnamed RichTextBox or more than
        /// one.
        /// </summary>
        static RichTextBox Editor(Form form) => Find<RichTextBox>(form, "rtb").Parent.Controls.OfType<RichTextBox>().Single(r => r.Name == "");

        /// <summary>
        /// Sets the whole text at once, not keystroke by keystroke, so any key handlers of the
        /// editor are not exercised.
        /// </summary>
        static void Type(Form form, string text) => Editor(form).Text = text;

        static ToolStripItem Item(Form form, string item) => Find<ToolStrip>(form, "bindingNavigator1").Items[item];

        /// <summary>
        /// Asserting Enabled first means a disabled button fails with the item's name as the
        /// message, rather than the click quietly having no effect.
        /// </summary>
        static void Click(Form form, string item)
        {
            Assert.True(Item(form, item).Enabled, item);
            Item(form, item).PerformClick();
        }

        /// An item of the grid's context menu, at any depth.
        static void Menu(Form form, string item)
        {
            // The grid's context menu is a private field, so it is read through reflection. A
            // rename of the field breaks every test that uses Menu.
            var menu = (ContextMenuStrip)form.GetType().GetField("ctmGrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Flattens the menu depth-first: each item is followed by all items of its drop-downs,
            // recursively, so an item is found by name however deep it sits.
            IEnumerable<ToolStripItem> All(ToolStripItemCollection items) =>
                items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? All(m.DropDownItems) : new ToolStripItem[0]));
            All(menu.Items).Single(i => i.Name == item).PerformClick();
        }

        /// <summary>
        /// Round-trips the RTF through a RichTextBox to get its plain text. TrimEnd drops the
        /// trailing line break the box may add.
        /// </summary>
        static string Text(string rtf) => new RichTextBox { Rtf = rtf }.Text.TrimEnd();

        /// <summary>
        /// Produces the RTF a RichTextBox writes for plain text. It is used to give the test ideas
        /// a text body.
        /// </summary>
        static string Rtf(string text) => new RichTextBox { Text = text }.Rtf;

        /// Two stored ideas, numbered 1 and 2 unless numbers are given.
        static IdeaCollection Two(int num1 = 1, int num2 = 2) => new IdeaCollection {
            new Idea("First idea", "") { Rtf = Rtf("first idea"), Num = num1, Created = DateTime.Today, Modified = DateTime.Today },
            new Idea("Second idea", "") { Rtf = Rtf("second idea"), Num = num2, Created = DateTime.Today, Modified = DateTime.Today } };

        /// Acts on the next modal dialog (file dialog, message box) once it is open.
        static void OnDialog(Action<Form> act)
        {
            // A Windows Forms timer ticks on the UI thread. While a modal dialog runs its own
            // message loop, the ticks are still dispatched, so the action can reach the dialog.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the last visible modal form as the dialog. If none is open yet, this tick
                // does nothing and the next one looks again.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                // a dialog still being laid out may not have its buttons yet: the next tick tries again
                try { act(dialog); } catch (InvalidOperationException) { return; }
                // The timer is disposed only after the action succeeded, so each OnDialog answers
                // exactly one dialog.
                timer.Dispose();
            };
            // Call this before the click that opens the dialog. The click blocks until the dialog
            // is closed, so nothing placed after it could answer.
            timer.Start();
        }

        /// <summary>
        /// Finds the button by its caption, for example "Yes" or "OK". Single fails if no button or
        /// more than one has that caption.
        /// </summary>
        static void Press(Form dialog, string button) => dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();

        /// <summary>
        /// Fills in a file dialog built from WinForms controls. Its file name box is the only
        /// ComboBox that is not a DropDownList.
        /// </summary>
        static void ChooseFile(Form dialog, string file)
        {
            // The other combo boxes, such as the file-type list, are DropDownList and cannot take
            // typed text.
            dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
            // One lookup serves both dialog kinds: it presses whichever of Save or Open the dialog
            // has.
            dialog.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        }

        /// <summary>
        /// Title rule as asserted: the first line is trimmed and its first letter capitalized. "
        /// make the frame lighter" becomes "Make the frame lighter", while the stored RTF keeps the
        /// indent and the second line.
        /// </summary>
        [Fact]
        public void SavedDraftsBecomeNumberedIdeasTitledByTheirFirstLine()
        {
            var ideas = new IdeaList();
            var form = Open(ideas);
            Type(form, "  make the frame lighter\nuse a honeycomb core");
            Click(form, "btnSave");
            // an indented first line longer than a title is cut at 55 characters of its text
            string url = "http://example.org/" + new string('a', 60);
            Type(form, "  " + url + "\nlink");
            Click(form, "btnSave");
            // Both saves added rows, and each save left the editor empty for the next draft.
            Assert.Equal(2, Grid(form).Rows.Count);
            Assert.Equal("", Editor(form).Text);
            // the draft left on closing is kept, with its title
            Type(form, "fold the handle");
            form.Close();

            // Sorted by Num so the asserts do not depend on the order GetIdeaList returns.
            var list = ideas.GetIdeaList().OrderBy(i => i.Num).ToList();
            Assert.Equal(new[] { 1, 2, 3 }, list.Select(i => i.Num));
            // The draft typed before closing became idea 3 without any Save click.
            Assert.Equal(new[] { "Make the frame lighter", "H" + url.Substring(1, 54) + "...", "Fold the handle" }, list.Select(i => i.Title));
            Assert.Equal("  make the frame lighter\nuse a honeycomb core", Text(list[0].Rtf));
            // Each idea gets an Id starting with "IDEA-". The next line checks that the three Ids
            // are distinct.
            Assert.All(list, i => Assert.StartsWith("IDEA-", i.Id));
            Assert.Equal(3, list.Select(i => i.Id).Distinct().Count());
        }

        /// <summary>
        /// With an empty editor Save is disabled. A whitespace-only draft left at closing is not
        /// stored either.
        /// </summary>
        [Fact]
        public void AnEmptyDraftAddsNothing()
        {
            var ideas = new IdeaList();
            var form = Open(ideas);
            Assert.False(Item(form, "btnSave").Enabled);
            Type(form, "  ");
            form.Close();
            Assert.Empty(ideas.GetIdeaList());
        }

        [Fact]
        public void OpeningAtAnIdeaEditsIt()
        {
            // Calling CloseForm when no window was ever opened must not throw.
            new IdeaList().CloseForm();   // with no window open
            var ideas = new IdeaList { Ideas = Two() };
            // ShowForm with an idea's Id opens the window on that idea, in update mode, with its
            // title in the title box.
            ideas.ShowForm(ideas.Ideas[1].Id, null);
            var form = Application.OpenForms.Cast<Form>().Last(f => f.Name == "IdeaListForm");
            Assert.True(form.Visible);
            // Width above 400 shows that no stored size was applied, so the window keeps its
            // designed size.
            Assert.True(form.Width > 400);   // no stored size: the window's own
            Assert.Equal("Second idea", Find<TextBox>(form, "txtBrowseTitle").Text);
            Assert.Equal("modeUpdate", Find<Label>(form, "lblStatus").Text);
        }

        [Fact]
        public void EditingAnIdeaUpdatesItAndBackReturnsToTheDraft()
        {
            // Moving the current cell to another row loads that idea into the editor. The draft
            // typed before is kept aside, not discarded.
            var ideas = new IdeaList { Ideas = Two() };
            var form = Open(ideas);
            var grid = Grid(form);
            Type(form, "draft");
            // Entering row 1 replaces the draft in the editor with the second idea's text.
            grid.CurrentCell = grid.Rows[1].Cells["Num"];
            Assert.Equal("second idea", Editor(form).Text.TrimEnd());
            Type(form, "better second idea\nwith more");
            // Update stores the edited text and re-derives the title from its first line,
            // capitalized.
            Click(form, "btnUpdate");
            Assert.Equal("Better second idea", grid.Rows[1].Cells["Title"].Value);

            // Back leaves update mode and restores the kept draft ("draft").
            Find<Button>(form, "btnBack").PerformClick();
            Assert.Equal("draft", Editor(form).Text.TrimEnd());
            Assert.Equal("modeCreate", Find<Label>(form, "lblStatus").Text);
            // Validating before the rate cell is changed ensures the draft is not written into the
            // idea that was last edited.
            form.ValidateChildren();   // the draft stays out of the idea last edited
            grid.Rows[0].Cells["Rate"].Value = (int)Idea.IdeaRate.HOT;
            // Emptying the draft before closing keeps it from becoming a third idea, so the count
            // below is 2.
            Type(form, "");
            form.Close();

            var list = ideas.GetIdeaList();
            Assert.Equal(2, list.Count);
            Assert.Equal("Better second idea", list[1].Title);
            Assert.Equal("better second idea\nwith more", Text(list[1].Rtf));
            Assert.Equal((int)Idea.IdeaRate.HOT, list[0].Rate);
        }

        /// <summary>
        /// The delete asks for confirmation in a message box, so OnDialog is armed before the
        /// click.
        /// </summary>
        [Fact]
        public void SelectedIdeasAreDeletedAfterConfirming()
        {
            var ideas = new IdeaList { Ideas = Two() };
            var form = Open(ideas);
            var grid = Grid(form);
            grid.CurrentCell = grid.Rows[0].Cells["Num"];
            // Delete becomes enabled once a row is current.
            Assert.True(Find<ToolStrip>(form, "bindingNavigator1").Items["btnDel"].Enabled);
            OnDialog(d => Press(d, "Yes"));
            Click(form, "btnDel");
            Assert.Equal(1, grid.Rows.Count);
            form.Close();
            Assert.Equal(new[] { "Second idea" }, ideas.GetIdeaList().Select(i => i.Title));
        }

        /// <summary>
        /// For each target the events come in order: a start event, one event per marked idea in
        /// grid order, then an end event. The targets are Editor for Submit, ReportRTF for the RTF
        /// export and ReportHTML for the HTML export.
        /// </summary>
        [Fact]
        public void SubmittingAndExportingRaiseTheEventsPerMarkedIdea()
        {
            var ideas = new IdeaList { Ideas = Two() };
            var events = new List<string>();
            ideas.SubmitIdeaStarted += (s, e) => events.Add("start " + e.Target);
            ideas.SubmitedIdea += (s, e) => events.Add(e.Idea.Title + " " + e.Target);
            ideas.SubmitIdeaFinished += (s, e) => events.Add("end " + e.Target);
            var form = Open(ideas);
            // Select-all marks both ideas, so every action below goes through two ideas.
            Menu(form, "selectAllToolStripMenuItem");
            Click(form, "btnSubmit");
            Menu(form, "rtfExportMenuItem1");
            Menu(form, "htmlExportMenuItem1");
            Assert.Equal(new[] {
                "start Editor", "First idea Editor", "Second idea Editor", "end Editor",
                "start ReportRTF", "First idea ReportRTF", "Second idea ReportRTF", "end ReportRTF",
                "start ReportHTML", "First idea ReportHTML", "Second idea ReportHTML", "end ReportHTML" }, events);
        }

        /// <summary>
        /// UpdateForm is called before the window first opens, and its third argument turns on the
        /// Check column and its header box. Once checkboxes are shown, only checked rows are
        /// exported.
        /// </summary>
        [Fact]
        public void WithCheckBoxesOnlyCheckedIdeasAreSubmitted()
        {
            var ideas = new IdeaList { Ideas = Two() };
            ideas.UpdateForm(false, false, true);   // before the first opening
            var submitted = new List<string>();
            ideas.SubmitedIdea += (s, e) => submitted.Add(e.Idea.Title);
            var form = Open(ideas);
            var grid = Grid(form);
            Assert.True(Assert.Single(grid.Controls.Find("chkHeader", false)).Visible);
            Assert.True(grid.Columns["Check"].Visible);
            // Only row 1 is checked, so the export reaches only "Second idea".
            grid.Rows[1].Cells["Check"].Value = true;
            Menu(form, "rtfExportMenuItem1");
            Assert.Equal(new[] { "Second idea" }, submitted);
        }

        /// <summary>
        /// Opening a file appends its ideas after the current ones and numbers them on. Here the
        /// three saved ideas join three current ones as numbers 4 to 6.
        /// </summary>
        [Fact]
        public void SavedIdeasOpenAgainNumberedAfterTheCurrentOnes()
        {
            // A unique temporary file name keeps runs from seeing each other's files.
            string file = Path.Combine(Path.GetTempPath(), "ideas-" + Guid.NewGuid().ToString("N") + ".idsx");
            var ideas = new IdeaList { Ideas = Two(), ShowOpenSave = true };
            var form = Open(ideas);
            Type(form, "third idea");
            Click(form, "btnSave");
            // a file that cannot be written is reported, not taken as saved
            string reported = null;
            // Nested OnDialog: inside the file dialog's action, a second watcher is armed for the
            // error box that follows. The box's caption is read after OK is pressed.
            OnDialog(d => { ChooseFile(d, Path.Combine(Path.GetTempPath(), "no-such-folder", "ideas.idsx")); OnDialog(box => { Press(box, "OK"); reported = box.Text; }); });
            ((ToolStripSplitButton)Item(form, "btnSaveIdeas")).PerformButtonClick();
            // The error box is captioned with the window's own title, which shows the failure was
            // reported instead of taken as a save.
            Assert.Equal(form.Text, reported);
            OnDialog(d => ChooseFile(d, file));
            ((ToolStripSplitButton)Item(form, "btnSaveIdeas")).PerformButtonClick();
            // The second attempt writes to a writable path, so the file must now exist.
            Assert.True(File.Exists(file));

            OnDialog(d => ChooseFile(d, file));
            // The same file is then opened into the window, which still holds its three ideas.
            Click(form, "btnOpen");
            File.Delete(file);
            var grid = Grid(form);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, grid.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["Num"].Value));
            Assert.Equal(new[] { "First idea", "Second idea", "Third idea" },
                grid.Rows.Cast<DataGridViewRow>().Skip(3).Select(r => r.Cells["Title"].Value));
            // Row 5 is the opened copy of the third idea, and its text survived the save-and-open
            // round trip.
            Assert.Equal("third idea", Text((string)grid.Rows[5].Cells["Rtf"].Value));
        }

        /// <summary>
        /// Renumbering replaces the numbers 3 and 7 with 1 and 2, in the grid and in the stored
        /// ideas alike.
        /// </summary>
        [Fact]
        public void RenumberingCountsFromOne()
        {
            var ideas = new IdeaList { Ideas = Two(3, 7) };
            var form = Open(ideas);
            Menu(form, "renumberAdvancedpMenuItem");
            Assert.Equal(new[] { 1, 2 }, Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["Num"].Value));
            form.Close();
            Assert.Equal(new[] { 1, 2 }, ideas.GetIdeaList().Select(i => i.Num));
        }

        /// <summary>
        /// Title filtering ignores case, so "FIRST" matches "First idea".
        /// </summary>
        [Fact]
        public void ColumnFiltersHideTheRowsThatDoNotMatch()
        {
            var ideas = new IdeaList { Ideas = Two(), ShowRate = true };
            ideas.Ideas[1].Rate = (int)Idea.IdeaRate.HOT;
            var form = Open(ideas);
            var grid = Grid(form);
            Find<Button>(form, "filterTitle").PerformClick();
            // The popup is taken after the Title button's click.
            var popup = Find<Button>(form, "filterTitle").ContextMenuStrip;
            popup.Items["filterText"].Text = "FIRST";
            popup.Items["filterApply"].PerformClick();
            Assert.Equal(new[] { "First idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));

            popup.Items["filterRemove"].PerformClick();
            Assert.Equal(2, grid.Rows.Count);

            // a rate is matched on the title it shows
            Find<Button>(form, "filterRate").PerformClick();
            // "hot" matches the rate's shown title "HOT", not its number.
            popup.Items["filterText"].Text = "hot";
            popup.Items["filterApply"].PerformClick();
            Assert.Equal(new[] { "Second idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
        }

        /// <summary>
        /// Each style button toggles its style on the selection. Bold is undone by a second click
        /// while Italic stays on.
        /// </summary>
        [Fact]
        public void EditorButtonsToggleTheSelectionsStyle()
        {
            var form = Open(new IdeaList());
            var editor = Editor(form);
            Type(form, "strong words");
            editor.SelectAll();
            var tools = Find<ToolStrip>(form, "tsEditor");
            tools.Items["tsbBold"].PerformClick();
            tools.Items["tsbItalic"].PerformClick();
            Assert.True(editor.SelectionFont.Bold && editor.SelectionFont.Italic);
            tools.Items["tsbBold"].PerformClick();
            Assert.False(editor.SelectionFont.Bold);
            Assert.True(editor.SelectionFont.Italic);
        }

        /// <summary>
        /// The Spelling property switches checking as you type on the form's private RapidSpell
        /// component, read by reflection.
        /// </summary>
        [Fact]
        public void SpellingTurnsCheckingAsYouTypeOnAndOff()
        {
            var ideas = new IdeaList();
            var form = Open(ideas);
            var asYouType = (Keyoti.RapidSpell.RapidSpellAsYouType)form.GetType()
                .GetField("rapidSpellAsYouType1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            ideas.Spelling = false;
            Assert.False(asYouType.CheckAsYouType);
            ideas.Spelling = true;
            Assert.True(asYouType.CheckAsYouType);
        }

        /// <summary>
        /// A second ShowForm while the window is open must not open a second window or a second
        /// help handler. A single F1 therefore gives exactly one request, for topic "ideas" and the
        /// window's name.
        /// </summary>
        [Fact]
        public void F1AsksOnceForHelpOnTheIdeasTopic()
        {
            var ideas = new IdeaList();
            var help = new List<HelpContextEventArgs>();
            ideas.HelpContextRequested += (s, e) => help.Add(e);
            var form = Open(ideas);
            ideas.ShowForm(null);   // again, while open
            // The message carries Keys.F1 as its wParam. PreProcessMessage hands it to the form's
            // key handling as if it came from the message loop.
            var msg = Message.Create(form.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
            form.PreProcessMessage(ref msg);
            Assert.Single(help);
            Assert.Equal("ideas", help[0].Topic);
            Assert.Equal("IdeaListForm", help[0].Name);
        }

        /// <summary>
        /// In the shell's window, a right click on a misspelt word swaps in a menu of suggestions.
        /// A right click on a correct word restores the editor's own menu.
        /// </summary>
        [Fact]
        public void TheShellsIdeaWindowOffersSuggestionsForAMisspeltWordAndMarksTheTextItShows()
        {
            using (var main = new frmMain())
            {
                var form = OpenFromTheShell(main, new IdeaCollection());
                var editor = Editor(form);
                var own = editor.ContextMenuStrip;
                editor.Text = "the enginee runs hot";
                // the menu that a right click on the word opens
                ContextMenuStrip RightClick(string word)
                {
                    // The point is that of the word's first character. It is nudged by 2 pixels so
                    // it lands inside the character.
                    var at = editor.GetPositionFromCharIndex(editor.Text.IndexOf(word));
                    // OnMouseDown is protected, so it is invoked through reflection to act as a
                    // right button press at that point.
                    typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(editor, new object[] { new MouseEventArgs(MouseButtons.Right, 1, at.X + 2, at.Y + 2, 0) });
                    return editor.ContextMenuStrip;
                }
                Assert.Contains("engine", RightClick("enginee").Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Same(own, RightClick("runs"));

                // saved, the text is emptied: the paint that follows marks no word of the text before
                Exception thrown = null;
                // Exceptions thrown while painting the UI reach Application.ThreadException, not
                // the test, so a handler catches them here.
                System.Threading.ThreadExceptionEventHandler caught = (s, e) => thrown = e.Exception;
                Application.ThreadException += caught;
                Click(form, "btnSave");
                // Refresh paints at once, so a paint that still marks words of the text before the
                // save would throw before the handler is removed.
                editor.Refresh();
                Application.ThreadException -= caught;
                Assert.Null(thrown);
            }
        }

        /// <summary>
        /// Three ideas, then a delete of the first, checked one. After the delete, an Update must
        /// go into the idea now highlighted, not into a row shifted by the deletion.
        /// </summary>
        [Fact]
        public void FromTheShellAfterADeleteTheHighlightedIdeaIsUpdatedAndRatesMarksAndTheTextMenuWork()
        {
            using (var main = new frmMain())
            {
                var list = Two();
                list.Add(new Idea("Third idea", "") { Rtf = Rtf("third idea"), Num = 3, Created = DateTime.Today, Modified = DateTime.Today });
                var form = OpenFromTheShell(main, list);
                var ideas = (IdeaList)typeof(frmMain).GetField("ideas", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                var grid = Grid(form);

                // the first idea marked and deleted: title and text of an update go into the highlighted idea
                grid.CurrentCell = grid.Rows[0].Cells["Num"];
                grid.Rows[0].Cells["Check"].Value = true;
                OnDialog(d => Press(d, "Yes"));
                Click(form, "btnDel");
                Type(form, "second idea, better");
                Click(form, "btnUpdate");
                // Both the title and the text of the update went into "Second idea". The third
                // idea is untouched.
                Assert.Equal(new[] { "Second idea, better", "Third idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                Assert.Equal(new[] { "second idea, better", "third idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Text((string)r.Cells["Rtf"].Value)));

                // the header box marks every row while a row's box is being edited
                grid.CurrentCell = grid.Rows[1].Cells["Check"];
                // A row's check cell is left in edit mode, so the header box must still mark every
                // row, that one included.
                grid.BeginEdit(false);
                var header = Find<CheckBox>(form, "chkHeader");
                header.Checked = true;
                // OnMouseUp is protected, so it is invoked by reflection to deliver the release of
                // a left click on the header box.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(header, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["Check"].Value));

                // a rate chosen in the cell's list is kept, shown by its title and handed back
                grid.CurrentCell = grid.Rows[1].Cells["Rate"];
                grid.BeginEdit(false);
                ((ComboBox)grid.EditingControl).SelectedIndex = (int)Idea.IdeaRate.HOT;
                grid.EndEdit();
                // The cell shows the rate's title, while the stored idea gets the number, as the
                // last assert checks.
                Assert.Equal("HOT", grid.Rows[1].Cells["Rate"].FormattedValue);

                // the text's menu opens on an empty clipboard, Paste disabled
                Clipboard.Clear();
                // Paste must be disabled when the editor's own menu opens on a cleared clipboard.
                ContextMenuStrip menu = Editor(form).ContextMenuStrip;
                menu.Show(Editor(form), System.Drawing.Point.Empty);
                Assert.True(menu.Visible);
                Assert.False(menu.Items["pasteToolStripMenuItem"].Enabled);
                menu.Close();

                form.Close();
                Assert.Equal((int)Idea.IdeaRate.HOT, ideas.GetIdeaList().Single(i => i.Title == "Third idea").Rate);
            }
        }

        /// <summary>
        /// Each rate cell shows its own idea's rate, and keys pressed in one cell change only that
        /// idea.
        /// </summary>
        [Fact]
        public void ARateCellShowsItsOwnIdeasRateAndItsKeysRateThatIdeaOnly()
        {
            var ideas = new IdeaList { Ideas = Two(), ShowRate = true };
            var form = Open(ideas);
            var grid = Grid(form);
            grid.CurrentCell = grid.Rows[1].Cells["Rate"];
            ((ComboBox)grid.EditingControl).SelectedIndex = (int)Idea.IdeaRate.HOT;
            grid.CurrentCell = grid.Rows[0].Cells["Rate"];
            // Row 1's change did not leak into row 0, which still shows Undefined.
            Assert.Equal("Undefined", grid.EditingControl.Text);
            // Down three times, each to the focused control as the message loop hands it on
            Application.DoEvents();
            // Depth-first search for the control that holds focus. It returns null if none does.
            Control Focused(Control c) => c.Focused ? c : c.Controls.Cast<Control>().Select(Focused).FirstOrDefault(f => f != null);
            for (int i = 0; i < 3; i++)
            {
                // Focus is looked up again before each key, in case the message loop has moved it.
                Keyboard.Press(Focused(form), Keys.Down);
            }
            grid.CurrentCell = grid.Rows[1].Cells["Title"];
            form.Close();
            // Three Down presses from Undefined lead to NF in row 0, while row 1 keeps HOT.
            Assert.Equal(new[] { (int)Idea.IdeaRate.NF, (int)Idea.IdeaRate.HOT }, ideas.GetIdeaList().Select(i => i.Rate));
        }

        /// The shell's idea window, opened by Tools > Ideas on the given ideas.
        static Form OpenFromTheShell(frmMain main, IdeaCollection list)
        {
            // The shell window must be shown before its menu items act.
            main.Show();
            ((IdeaList)typeof(frmMain).GetField("ideas", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).Ideas = list;
            // The search goes only one level down: top menus and their direct drop-down items.
            main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == "mnuToolsIdeas").PerformClick();
            // The ideas window the menu opened, found by its form name like in Open.
            return Application.OpenForms.Cast<Form>().Last(f => f.Name == "IdeaListForm");
        }

        /// <summary>
        /// After a Title cell was entered and Back pressed, a new draft saved must keep its own
        /// text and must not land in the row of that title.
        /// </summary>
        [Fact]
        public void FromTheShellANewIdeaSavedAfterATitleCellKeepsItsText()
        {
            using (var main = new frmMain())
            {
                var form = OpenFromTheShell(main, Two());
                var grid = Grid(form);
                grid.CurrentCell = grid.Rows[1].Cells["Title"];
                Find<Button>(form, "btnBack").PerformClick();
                Type(form, "a new idea typed after a title click");
                Click(form, "btnSave");
                Assert.Equal(new[] { "first idea", "second idea", "a new idea typed after a title click" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => Text((string)r.Cells["Rtf"].Value)));
            }
        }

        /// <summary>
        /// Only entering and leaving a Title cell changes no idea. Modified stays today, and the
        /// shell's title gets no "*" mark of unsaved changes.
        /// </summary>
        [Fact]
        public void FromTheShellAnIdeaOnlyLookedAtKeepsItsModifiedDateAndTheProjectStaysSaved()
        {
            using (var main = new frmMain())
            {
                var form = OpenFromTheShell(main, Two());
                var grid = Grid(form);
                // the first idea's Title cell entered and left with nothing typed, then the window closed
                grid.CurrentCell = grid.Rows[0].Cells["Title"];
                grid.CurrentCell = grid.Rows[1].Cells["Num"];
                form.Close();
                var ideas = (IdeaList)typeof(frmMain).GetField("ideas", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                Assert.All(ideas.GetIdeaList(), i => Assert.Equal(DateTime.Today, i.Modified));
                Assert.DoesNotContain("*", main.Text);
            }
        }

        /// The titles filtered by the given text through the Title column's pop-up, which is returned.
        static ContextMenuStrip FilterTitles(Form form, string text)
        {
            // The popup strip is read before the button's click, then returned for later Remove or
            // Remove All clicks.
            var popup = Find<Button>(form, "filterTitle").ContextMenuStrip;
            Find<Button>(form, "filterTitle").PerformClick();
            popup.Items["filterText"].Text = text;
            popup.Items["filterApply"].PerformClick();
            return popup;
        }

        /// <summary>
        /// A title edited so the filter no longer matches hides only that row. Renaming that title
        /// must not touch the other idea.
        /// </summary>
        [Fact]
        public void FromTheShellATitleTypedOutOfAFilteredListRenamesOnlyItsIdea()
        {
            using (var main = new frmMain())
            {
                var form = OpenFromTheShell(main, Two());
                var grid = Grid(form);
                var popup = FilterTitles(form, "idea");
                // the first title typed over so that the filter leaves it out, then Return
                grid.CurrentCell = grid.Rows[0].Cells["Title"];
                grid.EditingControl.Text = "Lighter frame";
                // Return commits the edit. The renamed idea no longer matches "idea", so the
                // filter hides it.
                Keyboard.Press(grid.EditingControl, Keys.Enter);
                Assert.Equal(new[] { "Second idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                // the keys go on from the idea that the list stands on now
                Keyboard.Press(grid, Keys.Tab);
                Assert.Equal(new System.Drawing.Point(grid.Columns["Description"].Index, 0), grid.CurrentCellAddress);
                popup.Items["filterRemoveAll"].PerformClick();
                Assert.Equal(new[] { "Lighter frame", "Second idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                // Row 1, "Second idea", still has today's Modified, so the rename touched only the
                // first idea.
                Assert.Equal(DateTime.Today, grid.Rows[1].Cells["Modified"].Value);
            }
        }

        // A left click (WM_MOUSEMOVE, WM_LBUTTONDOWN, WM_LBUTTONUP) as the window system hands it to the control.
        static void Click(Control control, System.Drawing.Rectangle where)
        {
            // The point is packed with y in the high 16 bits and x in the low bits, at the
            // rectangle's centre. For X=10, Y=20, W=40, H=30 that gives (35 << 16) | 30. wParam is
            // 1 on the button-down message and 0 on the other two.
            foreach (var message in new[] { 0x200, 0x201, 0x202 })
                Keyboard.WndProc(control, Message.Create(control.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)(((where.Y + where.Height / 2) << 16) | (where.X + where.Width / 2))));
        }

        /// <summary>
        /// Here the rename is made in the title box rather than in the grid cell. It is committed
        /// when another row is clicked, and only the renamed idea changes.
        /// </summary>
        [Fact]
        public void FromTheShellATitleTypedInTheTitleBoxOutOfAFilteredListRenamesOnlyItsIdea()
        {
            using (var main = new frmMain())
            {
                var form = OpenFromTheShell(main, Two());
                var grid = Grid(form);
                var popup = FilterTitles(form, "idea");
                // the first idea picked by its Title cell after the second row, its title typed over in the
                // title box so that the filter leaves it out, then the second row clicked
                grid.CurrentCell = grid.Rows[1].Cells["Title"];
                // The first idea is reached by its Title cell after the second row was current.
                grid.CurrentCell = grid.Rows[0].Cells["Title"];
                var title = Find<TextBox>(form, "txtBrowseTitle");
                title.Focus();
                title.Text = "Lighter frame";
                // GetCellDisplayRectangle takes the column first, so this clicks column 0 of row
                // 1.
                Click(grid, grid.GetCellDisplayRectangle(0, 1, false));
                Assert.Equal(new[] { "Second idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                // The click that commits the title must not leave a cell in edit mode.
                Assert.False(grid.IsCurrentCellInEditMode);
                popup.Items["filterRemoveAll"].PerformClick();
                Assert.Equal(new[] { "Lighter frame", "Second idea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                Assert.Equal(DateTime.Today, grid.Rows[1].Cells["Modified"].Value);
            }
        }

        /// <summary>
        /// Both ways of using the filter close the popup and hand focus back to the grid.
        /// </summary>
        [Fact]
        public void FromTheShellAFilterSetByReturnOrByAClickGivesTheKeysBackToTheList()
        {
            using (var main = new frmMain())
            {
                var form = OpenFromTheShell(main, Two());
                var button = Find<Button>(form, "filterTitle");
                button.PerformClick();
                var text = (ToolStripTextBox)button.ContextMenuStrip.Items["filterText"];
                text.Text = "second";
                // Return in the filter text box applies the filter, as the Apply item would.
                Keyboard.Press(text.TextBox, Keys.Enter);
                Assert.False(button.ContextMenuStrip.Visible);
                Assert.Equal(new[] { "Second idea" }, Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                Assert.True(Grid(form).Focused);
                // the filter removed by a click on the button and then on the item
                Click(button, button.ClientRectangle);
                // The click on Remove goes to the strip itself, at the item's bounds, as a real
                // click would.
                Click(button.ContextMenuStrip, button.ContextMenuStrip.Items["filterRemove"].Bounds);
                Assert.False(button.ContextMenuStrip.Visible);
                Assert.Equal(2, Grid(form).Rows.Count);
                Assert.True(Grid(form).Focused);
            }
        }

        /// <summary>
        /// A filter only hides rows. Applied while an idea's title is edited, or while a hidden
        /// idea is current, it still shows just the matches and leaves every Modified date at
        /// today.
        /// </summary>
        [Fact]
        public void FromTheShellAFilterChangesNoIdeaAndShowsOnlyTheMatches()
        {
            using (var main = new frmMain())
            {
                var titles = new[] { "Paint the radiator", "Fan", "Paint the pipes white", "Heat sink" };
                var list = new IdeaCollection();
                // Each idea is numbered by its position: Num is the list's count before the add,
                // plus 1.
                foreach (var title in titles) list.Add(new Idea(title, "") { Rtf = Rtf(title), Num = list.Count + 1, Created = DateTime.Today, Modified = DateTime.Today });
                var form = OpenFromTheShell(main, list);
                var grid = Grid(form);
                var popup = Find<Button>(form, "filterTitle").ContextMenuStrip;
                // set while Fan's title is edited
                grid.CurrentCell = grid.Rows[1].Cells["Title"];
                Find<Button>(form, "filterTitle").PerformClick();
                popup.Items["filterText"].Text = "paint";
                popup.Items["filterApply"].PerformClick();
                Assert.Equal(new[] { titles[0], titles[2] }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                // set while the last idea is the current one
                popup.Items["filterRemove"].PerformClick();
                // Row 3, "Heat sink", is current when the filter is applied again, and it is one
                // of the rows the filter hides.
                grid.CurrentCell = grid.Rows[3].Cells["Num"];
                popup.Items["filterApply"].PerformClick();
                Assert.Equal(new[] { titles[0], titles[2] }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                popup.Items["filterRemoveAll"].PerformClick();
                // Removing all filters gives back all rows in their first order.
                Assert.Equal(titles, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(DateTime.Today, r.Cells["Modified"].Value));
            }
        }
    }
}
