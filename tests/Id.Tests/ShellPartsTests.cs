/*
 * Checks how the main window connects its tools: the idea window inserts ideas into the text, idea
 * reports are written as RTF or HTML, the contradiction matrix and F1 open pages in the browser
 * window, and the updater reports a newer version. Data points at the data folder beside the test
 * binaries, which holds the principle and help pages. Menu commands are clicked by item name, and
 * child windows are found among the open forms by Name, taking the last one opened.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Id.Core.IdObjects.IdObj;
using Id.Core.UpdateManager;
using Id.TRIZ.Ideas;
using Id.TRIZ.Shell;
using TXTextControl;
using Xunit;

namespace Id.Tests
{
    /// <summary>
    /// The library parts as the main window joins them, behind the licence check.
    /// </summary>
    public class ShellPartsTests : IDisposable
    {
        readonly frmMain main = new frmMain();
        readonly TextControl tx;
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "parts-" + Guid.NewGuid().ToString("N"))).FullName;
        static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        public ShellPartsTests()
        {
            tx = Find<TextControl>(main, "textControl1");
            main.Show();
        }

        public void Dispose()
        {
            // && binds tighter than ||, so this closes every window owned by main, plus any
            // browser window whatever its owner.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Owner == main || f.Name == "frmBrowser").ToList()) { form.Close(); }
            main.Close();
            Directory.Delete(dir, true);
        }

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        static Form Opened(string name) => Application.OpenForms.Cast<Form>().Last(f => f.Name == name);

        object Field(string name) => typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);

        /// <summary>
        /// Searches the drop-down items of every top menu; Single throws if no item, or more than
        /// one, has the name.
        /// </summary>
        void Command(string name) =>
            main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == name).PerformClick();

        static string BrowserUrl() => ((LiteBrowser.Editor)Opened("frmBrowser").Controls["editor1"]).Url;

        /// <summary>
        /// A RichTextBox converts plain text into the RTF that an idea stores.
        /// </summary>
        static string Rtf(string text) => new RichTextBox { Text = text }.Rtf;

        /// <summary>
        /// Two numbered ideas; the &lt; in the second title checks that the HTML report escapes it.
        /// </summary>
        static IdeaCollection Two() => new IdeaCollection {
            new Idea("First idea", "") { Rtf = Rtf("first idea"), Num = 1, Created = DateTime.Today, Modified = DateTime.Today },
            new Idea("Weight < 5 kg", "") { Rtf = Rtf("second idea"), Num = 2, Created = DateTime.Today, Modified = DateTime.Today } };

        string NewerVersionFile()
        {
            string file = Path.Combine(dir, "version.xml");
            // A local version file naming 99.1 as the latest version. Its links use the loopback
            // address, and the returned file URI is a local path for the updater to read.
            File.WriteAllText(file, "<update><latestVersion>99.1</latestVersion><installerUrl>http://127.0.0.1/IdTRIZ-setup.exe</installerUrl>" +
                "<homeUrl>http://127.0.0.1/news.html</homeUrl><history>http://127.0.0.1/versions.html</history></update>");
            return new Uri(file).AbsoluteUri;
        }

        Form OpenMatrix()
        {
            Command("mnuToolsMatrix");
            Form form = Opened("MatrixForm");
            Assert.Same(main, form.Owner);
            return form;
        }

        [Fact]
        public void IdeaSubmittedFromTheIdeaWindowGoesInAtTheCaret()
        {
            ((IdeaList)Field("ideas")).Ideas = Two();
            tx.Text = "before after";
            // Position 7 is right after "before ", so the idea must go in between the two words.
            tx.Select(7, 0);
            Command("mnuToolsIdeas");
            Form form = Opened("IdeaListForm");
            DataGridView grid = Find<DataGridView>(form, "dataGridView1");
            // Only the second row is checked, so only "second idea" is inserted.
            grid.Rows[1].Cells["Check"].Value = true;
            Find<ToolStrip>(form, "bindingNavigator1").Items["btnSubmit"].PerformClick();
            Assert.StartsWith("before second idea", tx.Text);
            Assert.EndsWith("after", tx.Text);
        }

        [Fact]
        public void ReportFileHoldsTheSubmittedIdeasAsRtfOrHtml()
        {
            MethodInfo write = typeof(frmMain).GetMethod("WriteIdeaReport", BindingFlags.NonPublic | BindingFlags.Instance);
            string rtf = Path.Combine(dir, "ideas.rtf"), html = Path.Combine(dir, "ideas.html");
            // WriteIdeaReport is private; it takes the target file, the report kind and the ideas.
            write.Invoke(main, new object[] { rtf, "ReportRTF", Two() });
            write.Invoke(main, new object[] { html, "ReportHTML", Two() });

            // The RTF is read back through a RichTextBox, so only its text is compared: numbered
            // titles, each followed by its body, with a blank line between ideas.
            Assert.Equal("1. First idea\nfirst idea\n\n2. Weight < 5 kg\nsecond idea", new RichTextBox { Rtf = File.ReadAllText(rtf) }.Text.Trim());
            string page = File.ReadAllText(html);
            Assert.Contains("<h2>1. First idea</h2><p>first idea</p><h2>2. Weight &lt; 5 kg</h2><p>second idea</p>", page);
        }

        [Fact]
        public void PrinciplePickedInTheMatrixOpensItsPageInTheBrowserWindow()
        {
            Form form = OpenMatrix();
            Find<ComboBox>(form, "cmbToImprove").SelectedIndex = 0;   // 1. Weight of moving object
            ComboBox undesired = Find<ComboBox>(form, "cmbUndesiredResult");
            // Undesired results are found by their displayed text, which carries leading spaces
            // and a number.
            undesired.SelectedIndex = undesired.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "  9. Speed");
            Find<ListBox>(form, "listBox1").SelectedIndex = 2;   // 15. Dynamics
            // The page address must end with the anchor #p15 for the picked principle.
            Assert.Equal(new Uri(Path.Combine(Data, "principles.html")).AbsoluteUri + "#p15", BrowserUrl());
        }

        [Fact]
        public void HelpRequestedInTheMatrixOpensTheHelpPageAtItsTopic()
        {
            Form form = OpenMatrix();
            // 0x100 is the Windows key-down message; passing F1 through PreProcessMessage lets the
            // form handle it as a keystroke.
            var msg = Message.Create(form.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
            form.PreProcessMessage(ref msg);
            string page = Path.Combine(Data, "help", "index.html");
            Assert.Equal(new Uri(page).AbsoluteUri + "#matrix", BrowserUrl());
            // Also checks that the help page really holds the matrix anchor the address jumps to.
            Assert.Contains("id=\"matrix\"", File.ReadAllText(page));
        }

        [Fact]
        public void CheckForUpdatesWithANewerVersionFileShowsBothVersions()
        {
            ((Updater)Field("updater")).XmlUrl = NewerVersionFile();
            // The updater already points at the local file before the menu command runs.
            Command("mnuHelpCheckForUpdates");
            Form form = Opened("frmUpdate");
            try
            {
                Label status = Find<Label>(form, "lblStatus");
                var watch = Stopwatch.StartNew();
                // The status may change after the command returns, so the label is polled for up
                // to 10 seconds while messages are pumped.
                while (status.Text != "A new version is available." && watch.ElapsedMilliseconds < 10000) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Equal("A new version is available.", status.Text);
                // The current version shown is the main program's assembly version.
                Assert.Equal(typeof(frmMain).Assembly.GetName().Version.ToString(), Find<Label>(form, "lblCurrentVersion").Text);
                Assert.Equal("99.1", Find<Label>(form, "lblLatestVersion").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void WithUpdateAutoANewerVersionOpensTheUpdateWindowOnceTheWindowIsShown()
        {
            var started = new frmMain();
            var updater = (Updater)typeof(frmMain).GetField("updater", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(started);
            updater.XmlUrl = NewerVersionFile();
            // XmlUrl and Auto are set before Show, since the update window is expected only once
            // the window is shown.
            updater.Auto = true;
            string status = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Name == "frmUpdate" && f.Visible);
                    if (form == null) { return; }
                    timer.Stop();
                    status = Find<Label>(form, "lblStatus").Text;
                    Find<CheckBox>(form, "chkAuto").Checked = false;   // the settings file keeps "false"
                    form.Close();
                };
                timer.Start();
                started.Show();
                var watch = Stopwatch.StartNew();
                // Waits up to 10 seconds for the timer to find the update window; status stays
                // null if it never appears, and the assertion then fails.
                while (status == null && watch.ElapsedMilliseconds < 10000) { Application.DoEvents(); Thread.Sleep(10); }
            }
            started.Close();
            Assert.Equal("A new version is available.", status);
        }
    }
}
