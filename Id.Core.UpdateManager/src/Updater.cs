/*
 * Runs an update check for the host application, either silently in the background or through the
 * frmUpdate window. A silent Start hands the XML address to a CheckForUpdate worker. The worker's
 * completion callback compares Version with the downloaded latest version and raises
 * UpdateRequared when the latest is newer. Showing the form reuses one frmUpdate while it is alive
 * and routes its help, shown, closed and delete-link events back here. The delete link is enabled
 * only when files matching DownloadFile exist in the temp folder, and closing the form copies its
 * Auto flag back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using Id.Core.HelpContext;
using System.Drawing;
using System.IO;

namespace Id.Core.UpdateManager
{
    public class Updater
    {
        /// <summary>
        /// Raised from the silent-check callback, and only when the downloaded latest version is
        /// greater than Version.
        /// </summary>
        public event DelegateUpdateRequared UpdateRequared;
        public event DelegateUpdateManagerClosed UpdateManagerClosed;
        public event DelegateUpdateManagerFormShown UpdateManagerFormShown;
        public event HelpContextHandler HelpContextRequested;
        
        #region costructors

        /// <summary>
        /// Version and DownloadFile stay unset here and must be assigned through the properties
        /// before use, since GetUpdateRequared calls CompareTo on Version and CheckDownloads uses
        /// DownloadFile as a search pattern.
        /// </summary>
        public Updater(string xmlUrl)
        {
            this.xmlUrl = xmlUrl;
        } 

        public Updater(string xmlUrl, Version version)
        {
            this.xmlUrl = xmlUrl;
            this.version = version;
        }

        /// <summary>
        /// auto seeds the form's Auto flag, and the form writes its value back here when it closes.
        /// </summary>
        public Updater(string xmlUrl, Version version, string downloadFile, bool auto)
        {
            this.xmlUrl = xmlUrl;
            this.version = version;            
            this.downloadFile = downloadFile;
            this.auto = auto;
        }
        #endregion

        #region methods

        /// <summary>
        /// With silent true the background check runs without UI; otherwise the form opens. An
        /// empty XmlUrl in silent mode only shows a message box, owned by a throwaway topmost form
        /// so that the box appears above other windows.
        /// </summary>
        public void Start(bool silent)
        {
            if (silent)
            {
                if (xmlUrl.Length > 0)
                {
                    SilentCheckForUpdate(xmlUrl);
                }
                else
                {
                    Form frmDummy = new Form();
                    frmDummy.TopMost = true;
                    MessageBox.Show(frmDummy, Id.Core.UpdateManager.Properties.Resources.msgErrUrl, Id.Core.UpdateManager.Properties.Resources.msgTitleNoNewVersion);
                }
            }
            else
            {
                ShowUpdateForm();
            }
        }

        /// <summary>
        /// Any exception from StopThread is discarded, so callers never see a failure here, even
        /// while the form is closing.
        /// </summary>
        public void Stop()
        {
            try
            {

                if (checkUpdate != null)
                {                  
                    checkUpdate.StopThread();
                }
            }
            catch (Exception)
            {
            }
        }

        public void ShowUpdateForm()
        {
            OpenForm();
        }

        /// <summary>
        /// The new address reaches the window only if a new frmUpdate is created; a live instance
        /// is just brought forward and keeps its old address.
        /// </summary>
        public void ShowUpdateForm(string xmlUrl)
        {
            this.xmlUrl = xmlUrl;
            OpenForm();
        }

        /// <summary>
        /// Hands the given version info to a new frmUpdate along with the address, and applies the
        /// back-form handling in OpenForm.
        /// </summary>
        public void ShowUpdateForm(string xmlUrl, DownloadedVersionInfo info)
        {
            this.xmlUrl = xmlUrl;
            OpenForm(this.xmlUrl, info);
        }

        /// <summary>
        /// Each call creates a new CheckForUpdate and replaces the reference that Stop uses; the
        /// current culture name, for example "it-IT", is passed as its language before the check
        /// starts.
        /// </summary>
        public void SilentCheckForUpdate(string xmlUrl)
        {
            checkUpdate = new CheckForUpdate(xmlUrl);
            checkUpdate.Language = Thread.CurrentThread.CurrentCulture.ToString();
            checkUpdate.SilentCheckForUpdateFinished += new DelegateSilentCheckForUpdateFinished(checkUpdate_SilentCheckForUpdateFinished);
            checkUpdate.SilentOnCheckForUpdate();
        }

        /// <summary>
        /// Does nothing when no form has been opened.
        /// </summary>
        public void HideUpdateForm()
        {
            if (frm != null)
            {
                frm.CloseForm();
            }
        }
        
        #endregion

        #region private status

        private string xmlUrl = string.Empty;
        private string downloadFile;
        private Version version;
        /// <summary>
        /// Latest version recorded by the last check that found an update.
        /// </summary>
        private Version newVersion;
        private CheckForUpdate checkUpdate;
        private bool auto;
        private frmUpdate frm;
        /// <summary>
        /// Names of open forms that OpenForm(xmlUrl, info) looks up and takes out of topmost while
        /// the update window is shown modally.
        /// </summary>
        private List<string> backForms;

        #endregion


        #region private methods

        private bool GetUpdateRequared(DownloadedVersionInfo info)
        {
            bool result = false;
            if (version.CompareTo(info.latestVersion) < 0)
            {
                newVersion = info.latestVersion;
                OnUpdateRequared(info);
                result = true;    
            }
            return result;
        }

        private void OnUpdateRequared(DownloadedVersionInfo info)
        {
            if (UpdateRequared != null)
            {
                UpdateRequared(this, info);
            }
        }


        private void OpenForm()
        {

            // A form is built only when none exists or the previous one was disposed; otherwise
            // the live window is shown again through ShowForm.
            if (frm == null || frm.IsDisposed)
            {
                frm = new frmUpdate(xmlUrl, version);
                frm.HelpContextRequested += new HelpContextHandler(frm_HelpContextRequested);
                frm.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                frm.Shown += new EventHandler(frm_Shown);
                frm.lnkLblDeleteFile.Click += new EventHandler(lnkLblDeleteFile_Click);
                frm.Auto = auto;
                // Must run after DownloadFile is set, because CheckDownloads uses it as the file
                // pattern in the temp folder.
                frm.lnkLblDeleteFile.Enabled = CheckDownloads();
                frm.Show();
            }
            else
            {

                frm.ShowForm();

            }
        }

        private void frm_Shown(object sender, EventArgs e)
        {
            if (UpdateManagerFormShown != null)
            {
                UpdateManagerFormShown(this, new EventArgs());
            }
        }

        private void OpenForm(string xmlUrl, DownloadedVersionInfo info)
        {
            if (frm == null || frm.IsDisposed)
            {
                frm = new frmUpdate(xmlUrl, version, info);
                frm.HelpContextRequested += new HelpContextHandler(frm_HelpContextRequested);
                frm.FormClosed += new FormClosedEventHandler(frm_FormClosed);
                frm.lnkLblDeleteFile.Click += new EventHandler(lnkLblDeleteFile_Click);
                frm.Auto = auto;
                frm.lnkLblDeleteFile.Enabled = CheckDownloads();
                frm.Shown += new EventHandler(frm_Shown);                
                frm.Focus();

                if (backForms != null)
                {
                    // For each listed name that is open, the back form's TopMost is cleared on its
                    // own thread through Invoke, then the update window is shown modally at (50,
                    // 50), and the loop waits until it closes.
                    for (int i = 0; i < backForms.Count; i++)
                    {
                        Form fBack = CheckIfFormIsOpen(backForms[i]);

                        if (fBack != null)
                        {
                            fBack.Invoke(new MethodInvoker(delegate() { fBack.TopMost = false;    }));
                            frm.StartPosition = FormStartPosition.Manual;
                            frm.Location = new Point(50, 50);
                            frm.ShowDialog();

                            try
                            {
                                // If the installer was not started, the back form is made topmost
                                // again; an InvalidOperationException from Invoke, such as when
                                // the back form's handle is gone, is caught and the reference is
                                // dropped.
                                if (!frm.StartInstaller)
                                    fBack.Invoke(new MethodInvoker(delegate() { fBack.TopMost = true; }));
                            }
                            catch (InvalidOperationException)
                            {
                                fBack = null;
                            }
                        }
                        
                    }
                }
            }
            else
            {
                frm.ShowForm();
            }
            // Reset so that later placements of this form are centered on screen instead of using
            // the manual (50, 50) position.
            frm.StartPosition = FormStartPosition.CenterScreen;
        }

        private void frm_HelpContextRequested(object sender, HelpContextEventArgs e)
        {
            if (HelpContextRequested != null)
            {

                // Re-raised with this Updater as the sender and a copy of the topic and name.
                HelpContextRequested(this, new HelpContextEventArgs(e.Topic, e.Name));
            }
        }

        private void frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            
            // The local frm shadows the field: it is the closing form taken from sender, whose
            // Auto choice is kept for the next form.
            frmUpdate frm = (frmUpdate)sender;
            auto = frm.Auto;
            OnUpdateManagerClosed(e);
        }


        /// <summary>
        /// Stop and the event run only when a handler is attached; Cancel on the new args has no
        /// effect because the form has already closed.
        /// </summary>
        private void OnUpdateManagerClosed(FormClosedEventArgs e)
        {
            if (UpdateManagerClosed != null)
            {
                Stop();
                UpdateManagerClosed(this, new FormClosingEventArgs(e.CloseReason, false));
            }
        }

        /// <summary>
        /// True when at least one file in the temp folder matches downloadFile, which may contain
        /// wildcards such as "setup*.exe".
        /// </summary>
        private bool CheckDownloads()
        {
            bool result = false;

            string[] downloads = Directory.GetFiles(Path.GetTempPath(), downloadFile);

            if (downloads.Length > 0)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Returns the first open form whose Name equals formname, or null; the comparison is
        /// case-sensitive.
        /// </summary>
        private Form CheckIfFormIsOpen(string formname)
        {
            Form result = null;

            FormCollection fc = Application.OpenForms;

            foreach (Form frm in fc)
            {
                if (frm.Name == formname)
                {
                    result = frm;
                    break;
                }                   
            }

            return result;

        }

        #endregion


        #region private events

        private void checkUpdate_SilentCheckForUpdateFinished(object sender, DownloadedVersionInfo e)
        {
            GetUpdateRequared(e);
        }

        /// <summary>
        /// Deletes every temp file matching downloadFile, then every temp subfolder whose name
        /// starts with RarSFX together with its contents, and finally re-evaluates whether the
        /// delete link stays enabled. A delete that throws, for example on a locked file, leaves
        /// the handler and skips the remaining deletions.
        /// </summary>
        private void lnkLblDeleteFile_Click(object sender, EventArgs e)
        {
            
            FileInfo[] fDownload = new DirectoryInfo(Path.GetTempPath()).GetFiles(downloadFile);

            foreach (FileInfo fInfo in fDownload)
            {
                fInfo.Delete();
            }

            DirectoryInfo di = new DirectoryInfo(Path.GetTempPath());

            DirectoryInfo[] rarsSFX = di.GetDirectories("RarSFX*");

            foreach (DirectoryInfo rarSFX in rarsSFX)
            {
                rarSFX.Delete(true);
            }
            
            if (frm != null)
            {
                frm.lnkLblDeleteFile.Enabled = CheckDownloads();                
            }
                        
        }



        #endregion

        #region public status
        public string DownloadFile
        {
        
            get { return downloadFile;}
            set { downloadFile = value; }
        
        }

        public string XmlUrl
        {
            get { return xmlUrl; }
            set { xmlUrl = value; }
        }

        public Version Version
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary>
        /// Overwritten from the form when it closes, so after closing it holds the last choice made
        /// in the window.
        /// </summary>
        public bool Auto
        {
            get { return auto; }
            set { auto = value; }
        }

        /// <summary>
        /// Held by reference, so changes the caller makes to the list are seen on the next
        /// OpenForm(xmlUrl, info).
        /// </summary>
        public List<string> BackForms
        {
            get { return backForms; }
            set { backForms = value; }
        }

        #endregion
    }
}
