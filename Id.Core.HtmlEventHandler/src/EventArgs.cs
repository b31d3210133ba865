/*
 * Defines the event data for redirects and commands. RedirectHtmlArg carries source and target
 * URLs plus Cancel and NewWindow flags, and stores the element it was built from.
 * CommandElementArgs carries only an action string. Every property is a plain read-write field
 * with no checks, so handlers may overwrite values.
 */
using System;
using System.Windows.Forms;

namespace Id.Core.HtmlEventHandler
{
    #region RedirectHtmlPage
    public class RedirectHtmlArg : EventArgs
    {
        private HtmlElement element;
        private string fromUrl;
        private string toUrl;
        private bool cancel;
        private bool newWindow;

        public RedirectHtmlArg(HtmlElement element)
        {
            this.element = element;
        }

        public RedirectHtmlArg()
        { }

        /// <summary>
        /// Null until a sender assigns it; HtmlEventHandler leaves it null when no usable select
        /// value is found.
        /// </summary>
        public string ToUrl
        {
            get { return toUrl; }
            set { toUrl = value; }
        }

        public string FromUrl
        {
            get { return fromUrl; }
            set { fromUrl = value; }
        }

        public bool Cancel
        {
            get { return cancel; }
            set { cancel = value; }
        }

        public bool NewWindow
        {
            get { return newWindow; }
            set { newWindow = value; }
        }
    }
    #endregion RedirectHtmlPage

    #region CommandEvents

    public class CommandElementArgs : EventArgs
    {
        #region Members

        private string action;

        #endregion

        public CommandElementArgs()
        { }

        public CommandElementArgs(string action)
        {
            this.action = action;
        }

        public string Action
        {
            get { return action; }
            set { action = value; }
        }
    }
    #endregion
}
