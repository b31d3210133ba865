/*
 * An event-argument object that carries five strings (text, url, type, an extra type and a
 * reference id), which callers fill through one of the constructors or through the read-write
 * properties.
 */
using System;

namespace Id.Core.HtmlEventHandler
{
    public class SubmitedElementArg : EventArgs
    {
        /// <summary>
        /// All fields stay null except refid, which keeps its empty-string default.
        /// </summary>
        public SubmitedElementArg()
        {
        }

        public SubmitedElementArg(string text, string url, string type)
        {
            this.text = text;
            this.url = url;
            this.type = type;
        }

        /// <summary>
        /// typeEx is set here, while refid keeps "".
        /// </summary>
        public SubmitedElementArg(string text, string url, string type, string typeEx)
        {
            this.text = text;
            this.url = url;
            this.type = type;
            this.typeEx = typeEx;
        }

        /// <summary>
        /// A null refid passed here replaces the "" default, so RefId can return null.
        /// </summary>
        public SubmitedElementArg(string text, string url, string type, string typeEx, string refid)
        {
            this.text = text;
            this.url = url;
            this.type = type;
            this.typeEx = typeEx;
            this.refid = refid;
        }

        string type;
        string text;
        string url;
        string typeEx;
        /// <summary>
        /// Starting at "" means RefId returns an empty string, not null, unless null is assigned
        /// through the last constructor or the setter.
        /// </summary>
        string refid = "";

        public string Url
        {
            get { return url; }
            set { url = value; }
        }
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
        public string TypeEx
        {
            get { return typeEx; }
            set { typeEx = value; }
        }
        public string RefId
        {
            get { return refid; }
            set { refid = value; }
        }
    }
}
