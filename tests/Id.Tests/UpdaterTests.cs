/*
 * Runs the Updater against version files written into a temp folder for this process and addressed
 * by file URIs, so no network is involved. Silent checks start a thread inside the updater; the
 * tests reach that thread through reflection, join it and then read the UpdateRequared events it
 * raised. Window tests open frmUpdate, find it among the open forms and pump messages until its
 * labels and buttons reach the expected state. Every window is closed in a finally block so that
 * the next test sees a single frmUpdate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Id.Core.HelpContext;
using Id.Core.UpdateManager;
using Xunit;

namespace Id.Tests
{
    public class UpdaterTests
    {
        /// <summary>
        /// The process id in the folder name keeps test runs in different processes from sharing
        /// version files.
        /// </summary>
        static readonly string Dir = Path.Combine(Path.GetTempPath(), "IdUpdaterTests-" + Process.GetCurrentProcess().Id);
        /// <summary>
        /// Installer downloads are named to match this pattern, which the delete link uses to find
        /// them in the temp folder.
        /// </summary>
        const string Pattern = "IdUpdTest-*.exe";

        static string VersionFile(string latest, string installerUrl = "http://127.0.0.1/IdUpdTest-setup.exe")
        {
            Directory.CreateDirectory(Dir);
            // One file per version and installer, written once: a window of an earlier test may still be reading it.
            string path = Path.Combine(Dir, "version-" + latest + "-" + (uint)installerUrl.GetHashCode() + ".xml");
            // An existing file is reused, not rewritten, so a window still reading it is not
            // disturbed.
            if (File.Exists(path)) { return new Uri(path).AbsoluteUri; }
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<update>\n  <latestVersion>" + latest +
                "</latestVersion>\n  <installerUrl>" + installerUrl + "</installerUrl>\n  <homeUrl>http://127.0.0.1/news.html</homeUrl>\n" +
                "  <history>http://127.0.0.1/versions.html</history>\n</update>\n");
            return new Uri(path).AbsoluteUri;
        }

        /// <summary>
        /// The current version is 2.1.0, so only a file with a higher latestVersion counts as an
        /// update.
        /// </summary>
        static Updater NewUpdater(string url) => new Updater(url, new Version(2, 1, 0), Pattern, false);

        // The silent check runs on CheckForUpdate's thread; joining it means the check has ended.
        static void WaitForCheck(Updater updater)
        {
            // The private checkUpdate object holds the thread; Join waits up to 10 s, after which
            // the test reads whatever events have been raised.
            object check = typeof(Updater).GetField("checkUpdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(updater);
            ((Thread)check.GetType().GetField("thread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(check)).Join(10000);
        }

        static bool PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            // DoEvents lets the form's queued work run on this thread; polling every 10 ms stops
            // after 10 s.
            while (!done() && watch.ElapsedMilliseconds < 10000) { Application.DoEvents(); Thread.Sleep(10); }
            // Calls done once more, so a condition met during the last sleep still counts.
            return done();
        }

        static Form[] UpdateForms() => Application.OpenForms.Cast<Form>().Where(f => f.Name == "frmUpdate").ToArray();

        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        static List<DownloadedVersionInfo> SilentCheck(string url)
        {
            var updater = NewUpdater(url);
            var raised = new List<DownloadedVersionInfo>();
            updater.UpdateRequared += (s, e) => raised.Add(e);
            // true runs the silent check, which raises UpdateRequared only for a newer version.
            updater.Start(true);
            WaitForCheck(updater);
            return raised;
        }

        [Fact]
        public void NewerVersionRaisesUpdateRequaredWithTheFileValues()
        {
            // Single also proves that the event was raised only once.
            var info = SilentCheck(VersionFile("2.2.0")).Single();
            Assert.False(info.error);
            Assert.Equal(new Version(2, 2, 0), info.latestVersion);
            Assert.Equal("http://127.0.0.1/IdUpdTest-setup.exe", info.installerUrl);
            Assert.Equal("http://127.0.0.1/news.html", info.homeUrl);
            Assert.Equal("http://127.0.0.1/versions.html", info.history);
        }

        [Fact]
        public void SameOrOlderVersionRaisesNothing()
        {
            // 2.1.0 equals the current version and 2.0.9 is lower, so neither raises the event.
            Assert.Empty(SilentCheck(VersionFile("2.1.0")));
            Assert.Empty(SilentCheck(VersionFile("2.0.9")));
        }

        [Fact]
        public void UnreadableFileIsReportedAsAnErrorNotAnUpdate()
        {
            // missing.xml is never written, and broken.xml has no latestVersion.
            string missing = new Uri(Path.Combine(Dir, "missing.xml")).AbsoluteUri;
            Directory.CreateDirectory(Dir);
            File.WriteAllText(Path.Combine(Dir, "broken.xml"), "<update><installerUrl>x</installerUrl></update>");
            // In a silent check, neither unreadable file raises an event.
            Assert.Empty(SilentCheck(missing));
            Assert.Empty(SilentCheck(new Uri(Path.Combine(Dir, "broken.xml")).AbsoluteUri));

            // The window reports the same failure in its status, shows "-" for the latest version
            // and keeps download disabled.
            NewUpdater(missing).ShowUpdateForm();
            var form = UpdateForms().Single();
            try
            {
                var status = Find<Label>(form, "lblStatus");
                Assert.True(PumpUntil(() => status.Text.StartsWith("The version file could not be read")), status.Text);
                Assert.Equal("-", Find<Label>(form, "lblLatestVersion").Text);
                Assert.False(Find<Button>(form, "btnDownload").Enabled);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void UpdateWindowShowsBothVersionsAndDownloadsTheInstallerIntoTemp()
        {
            Directory.CreateDirectory(Dir);
            string source = Path.Combine(Dir, "IdUpdTest-setup.exe");
            string target = Path.Combine(Path.GetTempPath(), "IdUpdTest-setup.exe");
            // The byte cast wraps, so the contents repeat the values 0–255.
            byte[] bytes = Enumerable.Range(0, 40000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(source, bytes);
            // The installer URL points to the local source file, so the download copies it into
            // the temp folder under the same name.
            NewUpdater(VersionFile("2.2.0", new Uri(source).AbsoluteUri)).ShowUpdateForm();
            var form = UpdateForms().Single();
            try
            {
                // The status text confirms that the check has finished before the download is
                // clicked.
                Assert.True(PumpUntil(() => Find<Label>(form, "lblStatus").Text == "A new version is available."));
                Assert.Equal("2.1.0", Find<Label>(form, "lblCurrentVersion").Text);
                Assert.Equal("2.2.0", Find<Label>(form, "lblLatestVersion").Text);

                Find<Button>(form, "btnDownload").PerformClick();
                // Install becomes enabled only when the download is done, and the progress bar's
                // maximum is then the file length.
                Assert.True(PumpUntil(() => Find<Button>(form, "btnInstall").Enabled));
                Assert.Equal(bytes, File.ReadAllBytes(target));
                var progress = Find<ProgressBar>(form, "progressBar");
                Assert.Equal(bytes.Length, progress.Maximum);
                Assert.Equal(bytes.Length, progress.Value);
            }
            finally { form.Close(); File.Delete(target); }
        }

        [Fact]
        public void KnownResultOpensAboveTheBackFormAndForwardsHelp()
        {
            // The back form is named in BackForms; it loses TopMost while the update window is
            // shown and gets it back afterwards.
            var back = new Form { Name = "frmUpdBack", TopMost = true };
            back.Show();
            // With an empty URL and a given result, the window shows that result; Version(3, 0)
            // appears as "3.0".
            var updater = NewUpdater("");
            updater.BackForms = new List<string> { "frmUpdBack" };
            HelpContextEventArgs help = null;
            string latest = null;
            bool backWasTopMost = true;
            updater.HelpContextRequested += (s, e) => help = e;
            updater.UpdateManagerFormShown += (s, e) =>
            {
                var form = UpdateForms().Single();
                latest = Find<Label>(form, "lblLatestVersion").Text;
                backWasTopMost = back.TopMost;
                // 0x100 is WM_KEYDOWN; preprocessing F1 makes the form raise HelpContextRequested
                // with topic "update" and name "frmUpdate".
                var msg = Message.Create(form.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
                form.PreProcessMessage(ref msg);
                // BeginInvoke hides the form after this handler returns, and the asserts below
                // read the values captured here.
                form.BeginInvoke(new MethodInvoker(updater.HideUpdateForm));
            };
            try
            {
                updater.ShowUpdateForm("", new DownloadedVersionInfo { latestVersion = new Version(3, 0) });
                Assert.Equal("3.0", latest);
                Assert.False(backWasTopMost);
                Assert.True(back.TopMost);
                Assert.Equal("update", help.Topic);
                Assert.Equal("frmUpdate", help.Name);
            }
            finally { back.Close(); }
        }

        [Fact]
        public void DeleteLinkRemovesTheDownloadsAndDisablesItself()
        {
            string[] files = { Path.Combine(Path.GetTempPath(), "IdUpdTest-1.exe"), Path.Combine(Path.GetTempPath(), "IdUpdTest-2.exe") };
            foreach (string file in files) File.WriteAllText(file, "x");
            NewUpdater(VersionFile("2.1.0")).ShowUpdateForm();
            var form = UpdateForms().Single();
            try
            {
                var link = Find<LinkLabel>(form, "lnkLblDeleteFile");
                Assert.True(link.Enabled);
                // OnClick is found on Control and invoked virtually, so the link's own click
                // handling runs.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { EventArgs.Empty });
                // The two files are deleted, and the link disables itself once none are left.
                Assert.DoesNotContain(files, File.Exists);
                Assert.False(link.Enabled);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void TheOpenWindowIsReusedAndAClosedOneReplaced()
        {
            var updater = NewUpdater(VersionFile("2.1.0"));
            updater.ShowUpdateForm();
            // A second call reuses the open window, so only one frmUpdate exists.
            updater.ShowUpdateForm();
            var first = UpdateForms().Single();
            first.Close();
            // Once the first window is closed, the next call opens a new visible one.
            updater.ShowUpdateForm();
            var second = UpdateForms().Single();
            try
            {
                Assert.NotSame(first, second);
                Assert.True(second.Visible);
            }
            finally { second.Close(); }
        }
    }
}
