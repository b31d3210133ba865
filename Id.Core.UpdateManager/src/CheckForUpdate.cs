using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Id.Core.UpdateManager
{
    /// <summary>
    /// Reads the published version file on a worker thread and hands what it holds to the
    /// finished event. The file is one XML element with the children latestVersion, installerUrl,
    /// homeUrl and history (see README.md).
    /// </summary>
    internal class CheckForUpdate
    {
        public event DelegateSilentCheckForUpdateFinished SilentCheckForUpdateFinished;
        public event DelegateCheckForUpdateFinished CheckForUpdateFinished;

        private string xmlUrl;
        private string language;
        private Thread thread;

        public CheckForUpdate(string xmlUrl)
        {
            this.xmlUrl = xmlUrl;
        }

        /// <summary>
        /// Culture name sent to the server as Accept-Language, for example "it-IT".
        /// </summary>
        public string Language
        {
            get { return language; }
            set { language = value; }
        }

        /// <summary>
        /// Raises SilentCheckForUpdateFinished on the worker thread.
        /// </summary>
        public void SilentOnCheckForUpdate()
        {
            StartThread(new ThreadStart(SilentCheck));
        }

        /// <summary>
        /// Raises CheckForUpdateFinished on the worker thread.
        /// </summary>
        public void OnCheckForUpdate()
        {
            StartThread(new ThreadStart(Check));
        }

        public void StopThread()
        {
            if (thread != null && thread.IsAlive)
            {
                thread.Abort();
            }
        }

        private void StartThread(ThreadStart start)
        {
            thread = new Thread(start);
            thread.IsBackground = true;
            thread.Start();
        }

        private void SilentCheck()
        {
            DownloadedVersionInfo info = ReadVersionFile();
            if (SilentCheckForUpdateFinished != null)
            {
                SilentCheckForUpdateFinished(this, info);
            }
        }

        private void Check()
        {
            DownloadedVersionInfo info = ReadVersionFile();
            if (CheckForUpdateFinished != null)
            {
                CheckForUpdateFinished(info);
            }
        }

        private DownloadedVersionInfo ReadVersionFile()
        {
            DownloadedVersionInfo info = new DownloadedVersionInfo();
            try
            {
                // WebClient reads file: as well as http: addresses.
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    if (!string.IsNullOrEmpty(language))
                    {
                        client.Headers.Add(HttpRequestHeader.AcceptLanguage, language);
                    }
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(client.DownloadString(xmlUrl));
                    info.latestVersion = new Version(ReadValue(doc, "latestVersion"));
                    info.installerUrl = ReadValue(doc, "installerUrl");
                    info.homeUrl = ReadValue(doc, "homeUrl");
                    info.history = ReadValue(doc, "history");
                }
            }
            catch (Exception ex)
            {
                info = new DownloadedVersionInfo();
                info.error = true;
                info.errDescription = ex.Message;
            }
            return info;
        }

        private static string ReadValue(XmlDocument doc, string name)
        {
            XmlElement element = doc.DocumentElement[name];
            if (element == null)
            {
                throw new XmlException("The version file has no " + name + " element.");
            }
            return element.InnerText.Trim();
        }
    }
}
