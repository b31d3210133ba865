using System;

namespace Id.Core.UpdateManager
{
    /// <summary>
    /// Parametri contenuti nell'xml di aggiornamento.
    /// </summary>
    public struct DownloadedVersionInfo
    {
        /// <summary>
        /// flag di errore impostato a true nel caso di problemi di accesso al file xml.
        /// </summary>
        public bool error;
        /// <summary>
        /// descrizione errore
        /// </summary>
        public string errDescription;
        /// <summary>
        /// versione dell'aggiornamento disponibile.
        /// </summary>
        public Version latestVersion;
        /// <summary>
        /// indirizzo del file da scaricare per l'aggiornamento.
        /// </summary>
        public string installerUrl;
        /// <summary>
        /// indirizzo dove visualizzare informazioni riguardanti l'aggiornamento.
        /// </summary>
        public string homeUrl;
        /// <summary>
        /// posizione file da scaricare nel caso in cui si debba effettuare l'aggiornamento nell'elenco delle altre versioni.
        /// </summary>
        public string history;

    }

    /// <summary>
    /// Outcome of an installer download.
    /// </summary>
    public struct DownloadInstallerInfo
    {
        /// <summary>
        /// True when the download failed.
        /// </summary>
        public bool error;
        /// <summary>
        /// Path of the downloaded installer.
        /// </summary>
        public string path;
        

    }
}
