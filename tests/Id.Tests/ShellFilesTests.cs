/*
 * Tests new, save and open of whole projects through the main window's file handler, with the
 * text, the idea list and the diagram editors saved and restored together. Field reads private
 * parts of frmMain by reflection. Answer dismisses the modal save question from a timer, so
 * FileNew runs without a user. When a saved file must be loaded fresh, a second main window,
 * reopened, is built; Dispose closes the launchers and windows of both, then deletes the temporary
 * folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Id.Core.BaseTextField;
using Id.Core.FileHandler;
using Id.Core.IdObjects.IdObj;
using Id.TRIZ.Ideas;
using Id.TRIZ.IspProject;
using Id.TRIZ.PFLauncher;
using Id.TRIZ.Shell;
using TXTextControl;
using Xunit;

namespace Id.Tests
{
    /// <summary>
    /// Project files of the main window (built directly, behind the licence check): new, open, save.
    /// </summary>
    public class ShellFilesTests : IDisposable
    {
        readonly frmMain main = new frmMain();
        frmMain reopened;
        /// <summary>
        /// A fresh folder for each test instance, deleted with its files in Dispose.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "files-" + Guid.NewGuid().ToString("N"))).FullName;

        public ShellFilesTests()
        {
            main.Show();
        }

        public void Dispose()
        {
            // reopened stays null in tests that never build it, hence the filter.
            foreach (frmMain form in new[] { main, reopened }.Where(f => f != null))
            {
                Field<PfLauncher>(form, "launcher").CloseAll();
                form.Close();
            }
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// GetField returns null for an unknown name, and GetValue on that null throws a
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(frmMain form, string name) => (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // Runs action while a timer answers its message box with result; returns the box's caption.
        static string Answer(DialogResult result, Action action)
        {
            string caption = null;
            using (var timer = new Timer { Interval = 50 })
            {
                // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the
                // message box's own modal loop while action is blocked.
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                    if (box == null) { return; }
                    timer.Stop();
                    caption = box.Text;
                    // Setting DialogResult on a modal form closes it with that result. The timer
                    // is stopped first, so only one box is answered; caption stays null if no box
                    // appeared.
                    box.DialogResult = result;
                };
                timer.Start();
                action();
            }
            return caption;
        }

        [Fact]
        public void SavedProjectReopensWithItsTextIdeasAndDiagrams()
        {
            TextControl tx = Field<TextControl>(main, "textControl1");
            IdeaList ideas = Field<IdeaList>(main, "ideas");
            PfLauncher launcher = Field<PfLauncher>(main, "launcher");
            string file = Path.Combine(dir, "engine.isp");
            tx.Selection.Text = "Cool the oil";
            // the path that the save-as dialog takes with the file name it was given
            Field<FileHandler>(main, "fileHandler1").FileSaveAs(file, ideas.GetIdeaList(), launcher.GetPfCollection());
            Assert.Equal("engine.isp - IdTRIZ", main.Text);

            tx.Selection.Text = " before it boils ";
            // A non-editable diagram field whose id PF1 is also given to the editor added two
            // lines below.
            new BaseTextField(tx).InsertTextField("Cooling", false, "type", "diagram", "id", "PF1", "owner", "iwb");
            ideas.GetIdeaList().Add(new Idea("Fan", "Blow air over the sump"));
            launcher.Add("PF1", "Cooling");
            launcher.CreateFunction("PF1", "Cool the oil");
            // After these changes the title carries a star after the file name.
            Assert.Equal("engine.isp* - IdTRIZ", main.Text);
            // a new project offers the dirty one for saving: Yes saves it into its file
            Assert.Equal("Question", Answer(DialogResult.Yes, main.FileNew));
            Assert.Equal(string.Empty, tx.Text);

            reopened = new frmMain();
            Project project = Field<FileHandler>(reopened, "fileHandler1").FileOpen(file);
            // LoadProject is private, so the opened project is passed to it by reflection.
            typeof(frmMain).GetMethod("LoadProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(reopened, new object[] { project });
            TextControl tx2 = Field<TextControl>(reopened, "textControl1");
            // The text, field, idea and diagram added after the first save are all present, so Yes
            // wrote them into engine.isp.
            Assert.Equal("Cool the oil before it boils Cooling", tx2.Text);
            TextField field = tx2.TextFields.Single();
            Assert.Equal("Cooling", field.Text);
            // The field keeps its non-editable flag and its id attribute through save and load.
            Assert.False(field.Editable);
            Assert.Equal("PF1", new BaseTextField(tx2).GetTextFieldAttribValue(field, "id"));
            Assert.Equal("Fan", Field<IdeaList>(reopened, "ideas").GetIdeaList().Single().Title);
            Assert.Equal("Cool the oil", Field<PfLauncher>(reopened, "launcher").GetMainFunctionText("PF1"));
            Assert.Equal("engine.isp - IdTRIZ", reopened.Text);
        }

        [Fact]
        public void NewOnADirtyDocumentCancelledKeepsItAndNotSavedStartsFromTheTemplate()
        {
            TextControl tx = Field<TextControl>(main, "textControl1");
            IdeaList ideas = Field<IdeaList>(main, "ideas");
            PfLauncher launcher = Field<PfLauncher>(main, "launcher");
            tx.Selection.Text = "Heat the oil";
            ideas.GetIdeaList().Add(new Idea("Heater", "A coil in the sump"));
            launcher.Add("PF1", "Heating");
            // Untitled is the title before any save, and the star marks unsaved changes.
            Assert.Equal("Untitled* - IdTRIZ", main.Text);

            Answer(DialogResult.Cancel, main.FileNew);
            Assert.Equal("Heat the oil", tx.Text);
            Assert.Equal("Untitled* - IdTRIZ", main.Text);
            Assert.Single(ideas.GetIdeaList());
            Assert.Equal(1, launcher.Count);

            // No discards the changes: text, ideas and diagrams are cleared, and the title loses
            // its star.
            Answer(DialogResult.No, main.FileNew);
            Assert.Equal(string.Empty, tx.Text);
            Assert.False(Field<FileHandler>(main, "fileHandler1").DocumentDirty);
            Assert.Equal("Untitled - IdTRIZ", main.Text);
            Assert.Empty(ideas.GetIdeaList());
            Assert.Equal(0, launcher.Count);

            // the empty project, saved, opens again
            string file = Path.Combine(dir, "empty.isp");
            Field<FileHandler>(main, "fileHandler1").FileSaveAs(file, ideas.GetIdeaList(), launcher.GetPfCollection());
            Field<FileHandler>(main, "fileHandler1").FileOpen(file);
            Assert.Equal(string.Empty, tx.Text);
        }

        [Fact]
        public void NewAsksToSaveIdeasChangedInTheOpenIdeaWindowAndStartsWithoutThem()
        {
            // Opens the idea window from whichever top menu holds mnuToolsIdeas.
            main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == "mnuToolsIdeas").PerformClick();
            // Last takes the most recently opened idea window; the unnamed rich text box beside
            // rtb is the draft field.
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Name == "IdeaListForm");
            // a draft left in the idea window becomes an idea when the window closes
            form.Controls.Find("rtb", true).Single().Parent.Controls.OfType<RichTextBox>().Single(r => r.Name == "").Text = "Fan";

            // Changing the draft makes FileNew ask its question. No closes the idea window, and
            // the idea made from the draft is dropped with the rest of the project.
            Assert.Equal("Question", Answer(DialogResult.No, main.FileNew));
            Assert.True(form.IsDisposed);
            Assert.Empty(Field<IdeaList>(main, "ideas").GetIdeaList());
        }
    }
}
