/*
 * Lets the user compare the installed version with the published one, then download and start the
 * installer. Unless a result is passed to the constructor, the check runs on a CheckForUpdate
 * worker thread, and its result comes back through Invoke to ShowVersionInfo. ShowVersionInfo
 * stores the result in info and enables the download button only for a newer version. The download
 * runs on its own thread, writes the file into the temp folder and posts progress and the outcome
 * to the window's thread with BeginInvoke. After a good download, the install button starts the
 * saved file, sets StartInstaller and closes; closing aborts any worker still running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Id.Core.HelpContext;
using Id.Core.UpdateManager.Properties;

namespace Id.Core.UpdateManager
{
    /// <summary>
    /// Shows the installed and the published version, downloads the installer into the temp
    /// folder and starts it.
    /// </summary>
    public partial class frmUpdate : FormHelpContextEx
    {
        private string xmlUrl;
        private Version version;
        /// <summary>
        /// The last check result; the download and both links read their addresses from it, and
        /// only ShowVersionInfo, which stores it, enables them.
        /// </summary>
        private DownloadedVersionInfo info;
        /// <summary>
        /// Set by ShowVersionInfo; because the constructor that takes a result calls it first,
        /// frmUpdate_Load then skips its own check.
        /// </summary>
        private bool checkDone;
        private CheckForUpdate checkUpdate;
        private Thread downloadThread;
        /// <summary>
        /// Set only after a download without error, together with enabling btnInstall.
        /// </summary>
        private string installerPath;
        private bool startInstaller;

        /// <summary>
        /// Checks the version file at xmlUrl when the window loads.
        /// </summary>
        public frmUpdate(string xmlUrl, Version version)
        {
            InitializeComponent();
            this.xmlUrl = xmlUrl;
            this.version = version;
            lblCurrentVersion.Text = version.ToString();
            lblStatus.Text = Resources.msgChecking;
        }

        /// <summary>
        /// Shows a result that is already known, without checking again.
        /// </summary>
        public frmUpdate(string xmlUrl, Version version, DownloadedVersionInfo info)
            : this(xmlUrl, version)
        {
            ShowVersionInfo(info);
        }

        #region public

        /// <summary>
        /// Mirrors the check box; nothing else in the form reads it.
        /// </summary>
        public bool Auto
        {
            get { return chkAuto.Checked; }
            set { chkAuto.Checked = value; }
        }

        /// <summary>
        /// True once the user has started the downloaded installer.
        /// </summary>
        public bool StartInstaller
        {
            get { return startInstaller; }
        }

        /// <summary>
        /// Callable from another thread: Invoke re-enters the method on the window's thread and
        /// waits, and setting Normal restores a minimized window before Activate brings it forward.
        /// </summary>
        public void ShowForm()
        {
            if (InvokeRequired)
            {
                Invoke(new DelegateShowForm(ShowForm));
            }
            else
            {
                Show();
                WindowState = FormWindowState.Normal;
                Activate();
            }
        }

        /// <summary>
        /// Like ShowForm, it moves to the window's thread before closing.
        /// </summary>
        public void CloseForm()
        {
            if (InvokeRequired)
            {
                Invoke(new DelegateCloseForm(CloseForm));
            }
            else
            {
                Close();
            }
        }

        #endregion

        #region private

        /// <summary>
        /// Returns true when the published version is newer than the installed one.
        /// </summary>
        private bool ShowVersionInfo(DownloadedVersionInfo versionInfo)
        {
            info = versionInfo;
            checkDone = true;
            // A file that could not be read leaves latestVersion null, which compares lower.
            bool newer = version.CompareTo(info.latestVersion) < 0;

            if (info.error)
            {
                lblStatus.Text = string.Format(Resources.msgErrCheck, info.errDescription);
            }
            else
            {
                lblLatestVersion.Text = info.latestVersion.ToString();
                lblStatus.Text = newer ? Resources.msgNewVersion : Resources.msgNoNewVersion;
            }
            // After an error, newer is false, so downloading stays off.
            btnDownload.Enabled = newer;
            lnkLblHome.Enabled = !string.IsNullOrEmpty(info.homeUrl);
            lnkLblHistory.Enabled = !string.IsNullOrEmpty(info.history);
            return newer;
        }

        /// <summary>
        /// Runs on the download thread. The file keeps the name it has at installerUrl.
        /// </summary>
        private void DownloadInstaller()
        {
            DownloadInstallerInfo result = new DownloadInstallerInfo();
            try
            {
                // A URL whose path ends in /files/setup.exe gives setup.exe in the temp folder.
                Uri url = new Uri(info.installerUrl);
                result.path = Path.Combine(Path.GetTempPath(), Path.GetFileName(url.LocalPath));
                // File.Create replaces any file of that name left by an earlier download.
                using (WebResponse response = WebRequest.Create(url).GetResponse())
                using (Stream input = response.GetResponseStream())
                using (FileStream output = File.Create(result.path))
                {
                    byte[] buffer = new byte[8192];
                    int max = (int)response.ContentLength;
                    int pos = 0;
                    int read;
                    while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, read);
                        pos += read;
                        // BeginInvoke does not wait, so the download does not stall on the window;
                        // each chunk posts one progress update with the running total.
                        BeginInvoke(new DelegateDonloadBytesInfo(ShowDownloadBytes), pos, max);
                    }
                }
            }
            catch (Exception)
            {
                result.error = true;
            }
            // Sent after a failure too, so the window can report the error and re-enable the
            // button.
            BeginInvoke(new DelegateDownloadInstallerFinished(DownloadInstallerFinished), result);
        }

        /// <summary>
        /// Raising Maximum to at least pos keeps Value from exceeding it, which ProgressBar
        /// rejects; with max -1 and pos 16384, both become 16384 and the bar shows full.
        /// </summary>
        private void ShowDownloadBytes(int pos, int max)
        {
            // max is -1 when the server does not send the length.
            progressBar.Maximum = Math.Max(pos, max);
            progressBar.Value = pos;
        }

        private void DownloadInstallerFinished(DownloadInstallerInfo result)
        {
            if (result.error)
            {
                lblStatus.Text = Resources.msgErrDownload;
                // Re-enabled so the user can try the download again.
                btnDownload.Enabled = true;
            }
            else
            {
                installerPath = result.path;
                lblStatus.Text = Resources.msgDownloaded;
                btnInstall.Enabled = true;
                lnkLblDeleteFile.Enabled = true;
            }
        }

        #endregion

        #region events

        private void frmUpdate_Load(object sender, EventArgs e)
        {
            if (!checkDone)
            {
                checkUpdate = new CheckForUpdate(xmlUrl);
                // The culture of the window's thread, sent with the request.
                checkUpdate.Language = Thread.CurrentThread.CurrentCulture.ToString();
                checkUpdate.CheckForUpdateFinished += new DelegateCheckForUpdateFinished(checkUpdate_CheckForUpdateFinished);
                checkUpdate.OnCheckForUpdate();
            }
        }

        /// <summary>
        /// Runs on the check thread; the result is shown on the window's thread.
        /// </summary>
        private bool checkUpdate_CheckForUpdateFinished(DownloadedVersionInfo versionInfo)
        {
            // Invoke waits for ShowVersionInfo, so its bool is returned to CheckForUpdate as the
            // event's result.
            return (bool)Invoke(new DelegateCheckForUpdateFinished(ShowVersionInfo), versionInfo);
        }

        private void frmUpdate_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (checkUpdate != null)
            {
                // Stops both workers so neither posts to the window after it has closed.
                checkUpdate.StopThread();
            }
            if (downloadThread != null && downloadThread.IsAlive)
            {
                downloadThread.Abort();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Disabled so a second download thread cannot start while one runs.
            btnDownload.Enabled = false;
            lblStatus.Text = Resources.msgDownloading;
            downloadThread = new Thread(new ThreadStart(DownloadInstaller));
            downloadThread.IsBackground = true;
            downloadThread.Start();
        }

        private void btnInstall_Click(object sender, EventArgs e)
        {
            // Opens the downloaded file through the shell, so an installer file starts as its own
            // process.
            Process.Start(installerPath);
            startInstaller = true;
            Close();
        }

        private void lnkLblHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Handed to the shell, which opens the address with its default handler.
            Process.Start(info.homeUrl);
        }

        private void lnkLblHistory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(info.history);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
