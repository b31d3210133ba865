/*
 * Shows web pages or local files in an embedded LiteBrowser editor, through one shared form
 * instance. Callers reach it through Instance, which builds the form lazily under a lock; closing
 * the form clears that cached instance, so the next access builds a fresh form. ShowForm checks
 * both addresses and stores size, location, url and the toolbar flag in fields before calling
 * Show. The Load handler then applies the stored size and location, so these fields must be set
 * before the form is first shown. Navigated keeps the url field matched to the page the browser
 * actually reached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Id.Core.HelpContext;
using LiteBrowser;
using System.IO;

namespace Id.TRIZ.Shell
{
    public partial class frmBrowser : FormHelpContextEx
    {
        /// <summary>
        /// Stays empty until the first accepted ShowForm call; after that, later calls keep this
        /// first home address.
        /// </summary>
        private string homeUrl = string.Empty;
      private string url = string.Empty;
      private Size frmSize;
      private Point frmLocation;
      private bool topMost;
      private bool toolbar;

        #region Singleton Implementation

        /// <summary>
        /// Guards the null check and construction so that two threads cannot each create a form.
        /// </summary>
        private static object lockThis = new object();
        public static frmBrowser Instance
        {
            get
            {
                lock (lockThis)
                {
                    if (instance == null)
                    {
                        instance = new
                          frmBrowser();
                    }
                    return instance;
                }
            }
        }

        #endregion

        private frmBrowser()
        {
            Init();
        }

        private static frmBrowser instance = null;

        /// <summary>
        /// Does nothing unless both url and homeUrl pass IsValidUrlOrLocal. Negative coordinates
        /// are clamped to zero, so a location of (-20, 50) becomes (0, 50).
        /// </summary>
        public void ShowForm(Size size, Point location, string homeUrl, string url,
          bool topLevel, bool toolbar)
        {
           if (frmBrowser.IsValidUrlOrLocal(url))
            {
              if (frmBrowser.IsValidUrlOrLocal(homeUrl))
              {
                 this.frmSize = size;
                 if (location.X < 0)
                 {
                    //default to left screen
                    location.X = 0;
                 }
                 if (location.Y < 0)
                 {
                    //defualt to top of the screen
                    location.Y = 0;
                 }
                 this.frmLocation = location;
                 this.url = url;
                 this.toolbar = toolbar;
                 if (WindowState == FormWindowState.Minimized)
                 {
                    WindowState = FormWindowState.Normal;
                 }
                 if (this.homeUrl == "")
                 {
                    this.homeUrl = homeUrl;
                    this.UpdateFormControls(homeUrl);
                 }
                 else
                 {
                    this.UpdateFormControls();
                 }
                 this.UpdateFormControls();
                 TopLevel = topLevel;

                 this.Show();
              }
            }
        }

        /// <summary>
        /// Same steps as the other overload, but the form is shown as owned by the given window.
        /// </summary>
        public void ShowForm(Size size, Point location, string homeUrl, string url,
          bool topLevel, bool toolbar, IWin32Window owner)
        {
           if (frmBrowser.IsValidUrlOrLocal(url))
            {
              if (frmBrowser.IsValidUrlOrLocal(homeUrl))
              {
                 this.frmSize = size;
                 if (location.X < 0)
                 {
                    //default to left screen
                    location.X = 0;
                 }
                 if (location.Y < 0)
                 {
                    //defualt to top of the screen
                    location.Y = 0;
                 }
                 this.frmLocation = location;
                 this.url = url;
                 this.toolbar = toolbar;
                 if (WindowState == FormWindowState.Minimized)
                 {
                    WindowState = FormWindowState.Normal;
                 }
                 if (this.homeUrl == "")
                 {
                    this.homeUrl = homeUrl;
                    this.UpdateFormControls(homeUrl);
                 }
                 else
                 {
                    this.UpdateFormControls();
                 }
                 TopLevel = topLevel;

                 this.Show(owner);
              }
            }
        }

        /// <summary>
        /// The address is not validated here and the url field is not updated; editor1_Navigated
        /// records it later if it passes the check.
        /// </summary>
        public void Navigate(string url, bool topmost)
        {
           this.editor1.Url = url;
           this.TopMost = topmost;
        }

      private void Init()
        {
            InitializeComponent();
            // Hides both toolbars after the designer setup. The navigate toolbar is switched on
            // later from the toolbar flag.
            this.editor1.ShowEditToolbar = false;
            this.editor1.ShowNavigateToolbar = false;
            this.editor1.BrowseMode = false; // do not control WebBrowser navigation
        }

        /// <summary>
        /// Pushes the stored url and toolbar flag to the editor. The open-browser button is visible
        /// exactly when the navigate toolbar is.
        /// </summary>
        private void UpdateFormControls()
        {
           this.editor1.Url = url;
           this.editor1.ShowNavigateToolbar = this.toolbar;
           this.editor1.btnOpenBrowser.Visible = this.editor1.ShowNavigateToolbar;
        }

        /// <summary>
        /// Same as the overload above, but it also sets the editor's home address.
        /// </summary>
        private void UpdateFormControls(string homeUrl)
        {
           this.editor1.HomeUrl = homeUrl;
           this.editor1.Url = url;
           this.editor1.ShowNavigateToolbar = this.toolbar;
           this.editor1.btnOpenBrowser.Visible = this.editor1.ShowNavigateToolbar;
        }

        private static bool IsValidUrlOrLocal(string input)
        {
          // Null, empty or whitespace-only input is rejected.
          if (string.IsNullOrEmpty(input) || input.Trim().Length == 0)
            return false;

          Uri uri;
          // Try to create a Uri from the input
          if (Uri.TryCreate(input, UriKind.Absolute, out uri))
          {
            // Check if it's a web URL (HTTP, HTTPS, FTP)
            if (uri.Scheme == Uri.UriSchemeHttp ||
                uri.Scheme == Uri.UriSchemeHttps ||
                uri.Scheme == Uri.UriSchemeFtp ||
                uri.Scheme == Uri.UriSchemeFile || // File URIs (e.g., file://)
                uri.IsUnc) // UNC path (e.g., \\server\folder)
            {
              return true;
            }
          }

          // Check for local file/directory path
          try
          {
            // A rooted path with no invalid path characters is accepted, so "docs\a.htm" fails
            // because it is relative. Any exception from this check makes the input count as not
            // valid.
            if (Path.IsPathRooted(input) && (input.IndexOfAny(Path.GetInvalidPathChars()) == -1))
            {
              return true; // It's a valid local path
            }
          }
          catch
          {
            // If the path is invalid, return false
          }

          // If not a valid URL or local path
          return false;
        }

        #region Events

        private void frmBrowser_Load(object sender, EventArgs e)
        {
            this.Size = this.frmSize;
            this.Location = this.frmLocation;
          // ToUpper makes the match case-insensitive, so any address containing "illustrations"
          // disables the minimize box.
          if (this.editor1.Url.ToUpper().IndexOf("ILLUSTRATIONS") > -1)
          {
             this.MinimizeBox = false;
          }
          else
          {
             this.MinimizeBox = true;
          }
            UpdateFormControls();
        }

        private void frmBrowser_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing the cached instance makes the next Instance call build a new form. The
            // stored size, addresses and home address are not carried over.
            instance = null;
        }

        private void frmBrowser_Shown(object sender, EventArgs e)
        {
            // Brings the form to the front when it is first displayed.
            this.Activate();
        }

        #endregion

        private void editor1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // The form caption follows the loaded document's title.
            this.Text = this.editor1.Document.Title;
            // Only addresses that pass validation are recorded. A page such as "about:blank"
            // leaves url unchanged, because its scheme is not accepted and it is not a rooted
            // path.
            if (frmBrowser.IsValidUrlOrLocal(e.Url.ToString()))
            {
                if (this.url != e.Url.ToString())
                {
                    this.url = e.Url.ToString();
                    this.editor1.Url = this.url;
                }
            }
        }

        private void lnkOpenBrouser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           // Hands the request to the editor's OpenBrowser.
           this.editor1.OpenBrowser();
        }

        private void editor1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            
        }
    }
}
