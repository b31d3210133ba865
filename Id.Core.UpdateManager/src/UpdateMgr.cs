/*
 * Declares the delegate types for the update-check, form and download callbacks; the public ones
 * are the signatures of Updater's events.
 */
using System;
using System.Windows.Forms;

namespace Id.Core.UpdateManager
{
    internal delegate bool DelegateCheckForUpdateFinished(DownloadedVersionInfo versionInfo);
    internal delegate void DelegateShowForm();
    internal delegate void DelegateCloseForm();

    internal delegate void DelegateDonloadBytesInfo(int pos, int max);

    internal delegate void DelegateDownloadInstallerFinished(DownloadInstallerInfo info);
    
    internal delegate void DelegateSilentCheckForUpdateFinished(object sender, DownloadedVersionInfo e);

    public delegate void DelegateUpdateRequared(object sender, DownloadedVersionInfo e);

    /// <summary>
    /// Updater raises this with a FormClosingEventArgs built from the FormClosed reason, with
    /// Cancel set to false.
    /// </summary>
    public delegate void DelegateUpdateManagerClosed(object sender, FormClosingEventArgs e);

    public delegate void DelegateUpdateManagerFormShown(object sender, EventArgs e);

    
    
}
