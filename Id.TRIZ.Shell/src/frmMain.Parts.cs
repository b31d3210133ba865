using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

using TXTextControl;
using Id.Core.HelpContext;
using Id.Core.HtmlEventHandler;
using Id.Core.IdObjects.IdObj;
using Id.Core.LicenseCrypt;
using Id.Core.UpdateManager;
using Id.TRIZ.Ideas;
using Id.TRIZ.Matrix40;

using BaseTextField = Id.Core.BaseTextField.BaseTextField;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The library parts joined to the main window: the idea list, the contradiction matrix, the
    /// updater, the licence information and the browser window with the help pages and the page
    /// event handler.
    /// </summary>
    public partial class frmMain
    {
        Matrix matrix;
        Updater updater;
        HtmlEventHandler htmlHandler;
        IdeaCollection reportIdeas = new IdeaCollection();

        /// <summary>
        /// Creates the parts from the program's settings and hooks their events; with automatic
        /// updates set, the version file is checked silently once the window is shown.
        /// </summary>
        private void InitParts()
        {
            ideas.SubmitIdeaStarted += new SubmitIdeaStartedHandler(ideas_SubmitIdeaStarted);
            ideas.SubmitedIdea += new SubmitedIdeaHandler(ideas_SubmitedIdea);
            ideas.SubmitIdeaFinished += new SubmitIdeaFinishedHandler(ideas_SubmitIdeaFinished);
            ideas.HelpContextRequested += new HelpContextHandler(control_HelpContextRequested);
            ideas.DictionaryFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DictionaryFolder"]);
            ideas.Dictionary = ConfigurationManager.AppSettings["Dictionary"];
            ideas.Spelling = Convert.ToBoolean(ConfigurationManager.AppSettings["Spelling"]);
            ideas.IdeaFormClosed += new EventHandler(ideas_IdeaFormClosed);

            matrix = new Matrix(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["MatrixFile"]));
            matrix.SelectedOperator += new SelectedOperatorHandler(matrix_SelectedOperator);
            matrix.HelpContextRequested += new HelpContextHandler(control_HelpContextRequested);

            // Downloaded installers are the product's .exe files in the temp folder.
            updater = new Updater(ConfigurationManager.AppSettings["UpdateXmlUrl"], typeof(frmMain).Assembly.GetName().Version,
                idProductName + "*.exe", Convert.ToBoolean(ConfigurationManager.AppSettings["UpdateAuto"]));
            updater.BackForms = new List<string> { Name };
            updater.UpdateRequared += new DelegateUpdateRequared(updater_UpdateRequared);
            updater.HelpContextRequested += new HelpContextHandler(control_HelpContextRequested);
            updater.UpdateManagerClosed += new DelegateUpdateManagerClosed(updater_UpdateManagerClosed);
            Shown += new EventHandler(frmMain_Shown);
        }

        /// <summary>
        /// The silent check reports to the window, which needs its handle: it starts once the window is shown.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            if (updater.Auto) { updater.Start(true); }
        }

        /// <summary>
        /// Every part's help request opens the help page at the topic's anchor in the browser window.
        /// </summary>
        private void control_HelpContextRequested(object sender, HelpContextEventArgs e)
        {
            ShowBrowser(GetHelpUrl(e.Topic));
        }

        /// <summary>
        /// The help page (HelpPath in the program's folder) as a file: URL, at the topic's anchor.
        /// </summary>
        private string GetHelpUrl(string topic)
        {
            string url = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["HelpPath"], "index.html")).AbsoluteUri;
            return string.IsNullOrEmpty(topic) ? url : url + "#" + topic;
        }

        /// <summary>
        /// Shows the page in the one browser window, whose home is the help page; a new page event
        /// handler takes each page it loads.
        /// </summary>
        private void ShowBrowser(string url)
        {
            frmBrowser browser = frmBrowser.Instance;
            LiteBrowser.Editor editor = (LiteBrowser.Editor)browser.Controls["editor1"];
            browser.HelpContextRequested -= new HelpContextHandler(control_HelpContextRequested);
            browser.HelpContextRequested += new HelpContextHandler(control_HelpContextRequested);
            editor.Navigated -= new WebBrowserNavigatedEventHandler(browser_Navigated);
            editor.Navigated += new WebBrowserNavigatedEventHandler(browser_Navigated);
            browser.ShowForm(new Size(800, 600), new Point(Left + 40, Top + 40), GetHelpUrl(string.Empty), url, true, true, this);
        }

        private void browser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            htmlHandler = new HtmlEventHandler();
            htmlHandler.Submited += new SubmitedElementHandler(htmlHandler_Submited);
            htmlHandler.Command += new CommandActionHandler(htmlHandler_Command);
            htmlHandler.RedirectedHtmlPage += new RedirectHtmlPageHandler(htmlHandler_RedirectedHtmlPage);
            // Set last: reading the document may already redirect to a drop-down's page.
            htmlHandler.Document = ((LiteBrowser.Editor)sender).Document;
        }

        /// <summary>
        /// A submitted topic or direction of a page goes into the document, each on a line of its
        /// own, as a field of the program.
        /// </summary>
        private void htmlHandler_Submited(object sender, SubmitedElementArg e)
        {
            TextControl tx = GetActiveTextControl();
            tx.Selection.Text = "\r\n";
            new BaseTextField(tx).InsertTextField(e.Text, false, "type", e.Type, "id", e.RefId, "url", e.Url, "owner", "iwb");
        }

        /// <summary>
        /// The page buttons that the diagrams of the document answer.
        /// </summary>
        private void htmlHandler_Command(object sender, CommandElementArgs e)
        {
            switch (e.Action)
            {
                case "new diagram":
                    OpenPF();
                    break;
                case "delete diagram":
                    DeleteDiagram(true);
                    break;
            }
        }

        /// <summary>
        /// A page asked for (illustration link, navigation list) opens in the browser window; a
        /// relative address is taken from the page that asks.
        /// </summary>
        private void htmlHandler_RedirectedHtmlPage(object sender, RedirectHtmlArg e)
        {
            ShowBrowser(new Uri(new Uri(e.FromUrl), e.ToUrl).AbsoluteUri);
        }

        #region "ideas"
        private void mnuToolsIdeas_Click(object sender, EventArgs e)
        {
            ideas.ShowForm(this);
        }

        /// <summary>
        /// Ideas changed in the idea window (IdeasDirty, known when it closes) are unsaved changes of
        /// the project.
        /// </summary>
        private void ideas_IdeaFormClosed(object sender, EventArgs e)
        {
            if (ideas.IdeasDirty) { fileHandler1.setDocumentDirty(true, textControl1.CanUndo); }
        }

        private void ideas_SubmitIdeaStarted(object sender, SubmitedIdeasTarget e)
        {
            reportIdeas = new IdeaCollection();
        }

        /// <summary>
        /// An idea for the editor goes in at the caret; one for a report is kept until the last.
        /// </summary>
        private void ideas_SubmitedIdea(object sender, SubmitedIdeaEventArgs e)
        {
            if (e.Target == "Editor")
            {
                GetActiveTextControl().Selection.Load(e.Idea.Rtf, StringStreamType.RichTextFormat);
            }
            else
            {
                reportIdeas.Add(e.Idea);
            }
        }

        /// <summary>
        /// The submitted ideas of a report go into the RTF or HTML file that the user names.
        /// </summary>
        private void ideas_SubmitIdeaFinished(object sender, SubmitedIdeasTarget e)
        {
            if (e.Target != "ReportRTF" && e.Target != "ReportHTML") { return; }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = e.Target == "ReportRTF" ? "Rich text (*.rtf)|*.rtf" : "HTML (*.html)|*.html";
                if (dialog.ShowDialog(this) == DialogResult.OK) { WriteIdeaReport(dialog.FileName, e.Target, reportIdeas); }
            }
        }

        /// <summary>
        /// Writes each idea, its number and title above its text, into the file: as RTF (target
        /// "ReportRTF", the ideas' own formatting kept) or as an HTML page.
        /// </summary>
        private void WriteIdeaReport(string file, string target, IdeaCollection list)
        {
            TextControl tx = textControl2;
            tx.Text = string.Empty;
            StringBuilder html = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>" + idProductName + "</title></head><body>");
            foreach (Idea idea in list)
            {
                string title = idea.Num + ". " + idea.Title;
                if (target == "ReportRTF")
                {
                    tx.Selection.Text = title + "\r\n";
                    tx.Selection.Load(idea.Rtf, StringStreamType.RichTextFormat);
                    tx.Selection.Text = "\r\n";
                }
                else
                {
                    tx.Load(idea.Rtf, StringStreamType.RichTextFormat);
                    html.Append("<h2>" + WebUtility.HtmlEncode(title) + "</h2><p>" + WebUtility.HtmlEncode(tx.Text).Replace("\n", "<br>") + "</p>");
                }
            }
            if (target == "ReportRTF")
            {
                tx.Save(file, StreamType.RichTextFormat);
            }
            else
            {
                File.WriteAllText(file, html.Append("</body></html>").ToString(), Encoding.UTF8);
            }
        }
        #endregion

        #region "matrix"
        private void mnuToolsMatrix_Click(object sender, EventArgs e)
        {
            matrix.ShowForm(this);
        }

        /// <summary>
        /// The chosen principle's page, beside the matrix file, opens in the browser window.
        /// </summary>
        private void matrix_SelectedOperator(object sender, OperatorEventArgs e)
        {
            // The path as a file: URL first: Mono loses the anchor of an address taken from a bare path.
            ShowBrowser(new Uri(new Uri(new Uri(matrix.PathXML).AbsoluteUri), e.Url).AbsoluteUri);
        }
        #endregion

        #region "help menu"
        private void mnuHelpHelp_Click(object sender, EventArgs e)
        {
            ShowBrowser(GetHelpUrl(string.Empty));
        }

        private void mnuHelpCheckForUpdates_Click(object sender, EventArgs e)
        {
            updater.ShowUpdateForm();
        }

        /// <summary>
        /// The silent check reports a newer version from its own thread: the window with the result
        /// opens on the window's thread.
        /// </summary>
        private void updater_UpdateRequared(object sender, DownloadedVersionInfo e)
        {
            BeginInvoke(new MethodInvoker(delegate() { updater.ShowUpdateForm(updater.XmlUrl, e); }));
        }

        /// <summary>
        /// The update window's "check automatically" choice goes into the program's settings file,
        /// where the next start reads it.
        /// </summary>
        private void updater_UpdateManagerClosed(object sender, FormClosingEventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings["UpdateAuto"].Value = updater.Auto.ToString().ToLower();
            config.Save();
        }

        /// <summary>
        /// The licence window on its Info tab, with what the licence of the program's settings allows.
        /// </summary>
        private void mnuHelpLicence_Click(object sender, EventArgs e)
        {
            LicenseCryptManager license = new LicenseCryptManager(ConfigurationManager.AppSettings["ProductId"]);
            license.ValidKey = ConfigurationManager.AppSettings["ValidationKey"];
            license.LicFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LicenseFile"]);
            license.DbUrl = ConfigurationManager.AppSettings["UsersListUrl"];
            Program.SetLicenseContact(license);
            license.HelpContextRequested += new HelpContextHandler(control_HelpContextRequested);
            license.LoadLicenseFile(string.Empty, ConfigurationManager.AppSettings["LicenseRegistryPath"]);
            license.VisibleForm = true;
            license.ShowForm(0);
            license.Dispose();
        }
        #endregion
    }
}
