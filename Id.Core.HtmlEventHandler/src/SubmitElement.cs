/*
 * Holds one submittable item parsed by HtmlEventHandler from xmldata markup: its element id, text,
 * url, optional reference id and a Check flag for selection. All string fields start as empty
 * strings, so an item built without them reports "" rather than null, and OnSubmit's RefId test
 * relies on that default. HtmlEventHandler rewrites Check from checkbox state before checked-only
 * submits.
 */
namespace Id.Core.HtmlEventHandler
{
    public class SubmitElement
    {
        #region Members
        /// <summary>
        /// Set by HtmlEventHandler from page checkbox state; read only when submitting checked
        /// items.
        /// </summary>
        private bool check;
        private string id = "";
        private string text = "";
        private string url = "";
        private string refid = "";
        #endregion Members

        #region Constructors

        public SubmitElement(){}
        public SubmitElement(string id)
        {
            this.id = id;
        }
        public SubmitElement(string id, string text, string url, bool check)
        {
            this.id = id;
            this.text = text;
            this.url = url;
            this.check = check;
        }

        public SubmitElement(string id, string text, string url, bool check,string refid)
        {
            this.id = id;
            this.text = text;
            this.url = url;
            this.check = check;
            this.refid = refid;
        }
        #endregion Constructors

        #region Properties
        public string Url
        {
            get { return url; }
            set { url = value; }
        }
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        public bool Check
        {
            get { return check; }
            set { check = value; }
        }

        public string RefId
        {
            get { return refid; }
            set { refid = value; }
        }
        #endregion 
    }
}
