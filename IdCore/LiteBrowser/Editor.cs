/*
 * Wraps a WebBrowser in a user control with a toolbar of back, forward, home and open-in-browser
 * buttons. The browser's Navigating and Navigated events are raised again with this control as
 * sender. Setting Url navigates, Home navigates to HomeUrl through the same setter, and
 * OpenBrowser passes the stored url to the system. The text, font, colour, zoom and mode
 * properties only hold what they are given; nothing in this control reads them.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace LiteBrowser
{
    public enum FontSize { One, Two, Three, Four, Five, Six, Seven }

    /// <summary>
    /// The program's page view: a WebBrowser under a navigate toolbar (back, forward, home and
    /// open in the system's browser).
    /// </summary>
    public class Editor : UserControl
    {
        private readonly WebBrowser browser = new WebBrowser();
        private readonly ToolStrip navigateToolbar = new ToolStrip();
        public readonly ToolStripButton btnOpenBrowser = new ToolStripButton("Open in browser");
        private string url;
        private bool showNavigateToolbar = true;

        public event WebBrowserNavigatingEventHandler Navigating;
        public event WebBrowserNavigatedEventHandler Navigated;

        public Editor()
        {
            browser.Dock = DockStyle.Fill;
            // Subscribers get the Editor as sender, not the inner WebBrowser, while the event args
            // pass through unchanged.
            browser.Navigating += (s, e) => Navigating?.Invoke(this, e);
            browser.Navigated += (s, e) => Navigated?.Invoke(this, e);
            navigateToolbar.Items.Add(new ToolStripButton("Back", null, (s, e) => browser.GoBack()));
            navigateToolbar.Items.Add(new ToolStripButton("Forward", null, (s, e) => browser.GoForward()));
            // Home goes through the Url setter, so the address is stored for OpenBrowser; a null
            // or empty HomeUrl clears url without navigating.
            navigateToolbar.Items.Add(new ToolStripButton("Home", null, (s, e) => Url = HomeUrl));
            btnOpenBrowser.Click += (s, e) => OpenBrowser();
            navigateToolbar.Items.Add(btnOpenBrowser);
            // The browser is added before the toolbar so that docking places the toolbar first and
            // the Fill browser takes only the space left over.
            Controls.Add(browser);
            Controls.Add(navigateToolbar);
        }

        /// <summary>
        /// Holds the last address set here, not the page shown: Back, Forward and followed links
        /// leave it unchanged.
        /// </summary>
        public string Url
        {
            get { return url; }
            set
            {
                url = value;
                if (!string.IsNullOrEmpty(value)) { browser.Navigate(value); }
            }
        }

        public string HomeUrl { get; set; }

        public string DocumentText
        {
            get { return browser.DocumentText; }
            set { browser.DocumentText = value; }
        }

        public string BodyHtml { get; set; }

        public string BodyText { get; set; }

        public string FontName { get; set; }

        public FontSize FontSize { get; set; }

        public Color EditorBackColor { get; set; }

        public Color EditorForeColor { get; set; }

        public string ZoomFactor { get; set; }

        public bool SaveDialog { get; set; }

        public bool ShowEditToolbar { get; set; }

        public bool BrowseMode { get; set; }

        public bool ScrollEnabled
        {
            get { return browser.ScrollBarsEnabled; }
            set { browser.ScrollBarsEnabled = value; }
        }

        public bool ShowNavigateToolbar
        {
            get { return showNavigateToolbar; }
            set { navigateToolbar.Visible = showNavigateToolbar = value; }
        }

        public HtmlDocument Document
        {
            get { return browser.Document; }
        }

        /// <summary>Opens the current page in the system's browser.</summary>
        public void OpenBrowser()
        {
            // With no address set, nothing is opened.
            if (!string.IsNullOrEmpty(url)) { Process.Start(url); }
        }
    }
}
