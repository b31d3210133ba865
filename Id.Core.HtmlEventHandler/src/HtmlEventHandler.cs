/*
 * Connects a WinForms HtmlDocument and its mshtml DOM to .NET events, turning clicks on the
 * document, tracked buttons and select lists into Command, RedirectedHtmlPage and Submited
 * notifications. InitDoc, run from the document constructor or the Document setter, subscribes
 * doc_Click, caches the mshtml document in domDoc and parses it with ParseDoc1. The lists
 * submitButtons, submitedElements and selElements are shared state. The button click handler
 * stores the clicked button in btn and refreshes Check flags from the page's checkboxes; OnSubmit
 * then reads btn through GetTopicType. Submit text may hold ~x placeholders, which GetUpdatedtext
 * replaces with the value of the input element whose id is x.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Accessibility;
using mshtml;

namespace Id.Core.HtmlEventHandler
{
    public partial class HtmlEventHandler
    {
        #region Members
        /// <summary>
        /// Filled only by InitFrames, and only when the main document has frames; null otherwise.
        /// </summary>
        private FramesCollection frames;
        /// <summary>
        /// The WinForms wrapper; element lookups for checkbox state and placeholder values go
        /// through it, and its ActiveElement decides which select or anchor an event came from.
        /// </summary>
        private HtmlDocument doc;
        /// <summary>
        /// The same page as doc, cast to the mshtml interface; set by InitDoc and read for the
        /// active element, frames and script execution.
        /// </summary>
        private IHTMLDocument2 domDoc;
        /// <summary>
        /// The button last clicked, set in the button click handler and read by GetTopicType during
        /// the submit that follows.
        /// </summary>
        private HTMLInputElementClass btn;
        #endregion

        #region Events
        
        /// <summary>
        /// Raised with NewWindow set to true, both for illustration links and for select-list
        /// navigation; FromUrl is the current document URL.
        /// </summary>
        public event RedirectHtmlPageHandler RedirectedHtmlPage;
        /// <summary>
        /// Raised once per SubmitElement that passes OnSubmit's filter, between BeforeSubmited and
        /// AfterSubmited.
        /// </summary>
        public event SubmitedElementHandler Submited;
        /// <summary>
        /// Carries a fixed action string such as "new diagram" or "delete diagram".
        /// </summary>
        public event CommandActionHandler Command;

        /// <summary>
        /// BeforeSubmited and AfterSubmited bracket each submit round in OnSubmit; neither fires
        /// when submitedElements is empty, and both fire even when Submited has no subscribers.
        /// </summary>
        public event EventHandler BeforeSubmited;
        public event EventHandler AfterSubmited;

        #endregion

        #region Properties

        /// <summary>
        /// Assigning runs InitDoc on the new document, which adds a Click subscription, parses it
        /// and may raise RedirectedHtmlPage at once; the tracked lists are not cleared here, so
        /// they keep entries from earlier documents.
        /// </summary>
        public HtmlDocument Document
        {
            get { return doc; }
            set { doc = value; InitDoc(); }
        }
        #endregion

        #region Collections

        /// <summary>
        /// Buttons the click handler chooses from; with one entry, that entry is used no matter
        /// which element is active.
        /// </summary>
        private List<HTMLInputElementClass> submitButtons;
        /// <summary>
        /// Items parsed from the page's xmldata markup; their Check flags are rebuilt from checkbox
        /// state before each checked-only submit.
        /// </summary>
        private List<SubmitElement> submitedElements;
        /// <summary>
        /// Select lists kept in step by UpdateSelectElement; the first one supplies the redirect
        /// URL when the active element is not a select.
        /// </summary>
        private List<HTMLSelectElementClass> selElements;

        #endregion Collections

        #region Constructor

        /// <summary>
        /// Leaves doc null; the Document setter must be used before any handler runs, since each
        /// reads doc or domDoc.
        /// </summary>
        public HtmlEventHandler()
        {
            submitedElements = new List<SubmitElement>();
            submitButtons = new List<HTMLInputElementClass>();
            selElements = new List<HTMLSelectElementClass>();
        }

        /// <summary>
        /// Creates the lists before InitDoc, because parsing adds to them and the initial redirect
        /// check reads selElements.
        /// </summary>
        public HtmlEventHandler(HtmlDocument doc)
        {
            submitedElements = new List<SubmitElement>();
            submitButtons = new List<HTMLInputElementClass>();
            selElements = new List<HTMLSelectElementClass>();
            this.doc = doc;

            InitDoc();
        }
        #endregion Constructor

        #region Doc Events

        /// <summary>
        /// Handles clicks on the document by looking at the active element rather than a click
        /// target. An anchor whose href contains "illustrations" in any case has its default
        /// navigation cancelled through e.ReturnValue and is reported as a redirect; a button-type
        /// input named DIAGRAMDELETE or DIAGRAMRENAME becomes a Command. Other clicks do nothing
        /// here.
        /// </summary>
        private void doc_Click(object sender, HtmlElementEventArgs e)
        {
            HtmlElement element = doc.ActiveElement;
            if(element.TagName.ToUpper()=="A")
            {
                // The mshtml active element is read again so the anchor's href can be taken from
                // the COM class.
                IHTMLElement currElement = domDoc.activeElement;
                if (currElement is HTMLAnchorElementClass)
                {
                    HTMLAnchorElementClass el = currElement as HTMLAnchorElementClass;
                    string nameProp = el.IHTMLAnchorElement_get_nameProp();
                    string url = el.href; 
                    if (!string.IsNullOrEmpty(url))
                    {
                        // Example: an href ending in "/Illustrations/fig1.htm" matches and is
                        // redirected; links without the word navigate normally.
                        if (url.IndexOf("illustrations", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            e.ReturnValue = false;
                            OnRedirectedHtmlPage(url);
                        }
                    }
                }
            }

            if (element.TagName.ToUpper() == "INPUT")
            {
                if (element.GetAttribute("type").ToString().ToUpper() == "BUTTON")
                {
                    // Names are compared in upper case, so diagramDelete and DIAGRAMDELETE act
                    // alike; other button names are ignored.
                    switch(element.Name.ToUpper())
                    {
                        case "DIAGRAMDELETE":
                            OnCommand("delete diagram");
                            break;
                        case "DIAGRAMRENAME":
                            OnCommand("rename diagram");
                            break;
                    }
                }
            }
        }
        #endregion

        #region TriggerEvents
       /// <summary>
       /// Raises Command only when there is a subscriber; the action text is passed as given.
       /// </summary>
       private void OnCommand(string action)
        {
            if(Command!=null)
            {
                Command(this, new CommandElementArgs(action));
            }
        }

       private void OnBeforeSubmit()
       {
           if (BeforeSubmited != null)
           {
               BeforeSubmited(this, new EventArgs());
           }
       }

       private void OnAfterSubmit()
       {
           if (AfterSubmited != null)
           {
               AfterSubmited(this, new EventArgs());
           }
       }

       /// <summary>
       /// With checkedOnly, only elements whose Check is set are sent, with their raw Text and no
       /// RefId. Otherwise every element is sent with placeholders filled by GetUpdatedtext, and
       /// RefId is passed as the fifth argument when it is non-empty. Each event also carries the
       /// topic type of the button in btn. Nothing, not even BeforeSubmited, is raised when the
       /// list is empty.
       /// </summary>
       private void OnSubmit(bool checkedOnly)
        {
            if(submitedElements.Count>0)
            {
                OnBeforeSubmit();

                foreach(SubmitElement element in submitedElements)
                {
                    if(checkedOnly)
                    {
                        if(element.Check)
                        {
                            if (Submited != null)
                            {
                                Submited(this, new SubmitedElementArg(element.Text, element.Url, GetTopicType()));
                            }
                        }
                    }
                    else
                    {
                        if (Submited != null)
                        {
                            // Fills placeholders into a copy, so the stored text keeps them for a
                            // later submit.
                            string updatedText = GetUpdatedtext(element.Text);
                            // RefId defaults to "" in SubmitElement, so items parsed without a
                            // refid attribute take the three-argument form.
                            if (element.RefId != "")
                            {
                                Submited(this, new SubmitedElementArg(updatedText, element.Url, GetTopicType(),"",element.RefId));
                            }
                            else 
                            {
                                Submited(this, new SubmitedElementArg(updatedText, element.Url, GetTopicType()));
                            }
                        }
                    }
                }

                OnAfterSubmit();
            }
        }

        /// <summary>
        /// Maps the clicked button to a topic type: SUBMITINPUT gives "direction", SUBMITCHECKED
        /// and SUBMITCHECKEDCN give "topic", DIAGRAM gives "diagram", and any other name gives an
        /// empty string. It reads btn, so its result only means something after the button click
        /// handler has set that field.
        /// </summary>
        private string GetTopicType()
        {
            string type = string.Empty;
            switch (btn.name.ToUpper())
            {
                case "SUBMITINPUT":
                    type = "direction";
                    break;
                case "SUBMITCHECKEDCN":
                case "SUBMITCHECKED": 
                    type = "topic";
                    break;
                case "DIAGRAM": 
                    type = "diagram";
                    break;
            }
            return type;
        }

        /// <summary>
        /// Copies one selected index to every tracked select list; for example, choosing the third
        /// entry in one list moves all lists to index 2.
        /// </summary>
        private void UpdateSelectElement(int index)
        {
            foreach (HTMLSelectElementClass el in selElements)
            {
                el.selectedIndex = index;
            }
        }

        /// <summary>
        /// Builds the redirect target from a select list. When the active element is a select whose
        /// id starts with LST in any case and has a value, that value becomes ToUrl and all lists
        /// follow its selection. When the active element is not a select, the first tracked list's
        /// value is used. A select that fails the rule leaves ToUrl null. Nothing is built without
        /// a subscriber.
        /// </summary>
        private void OnRedirectedHtmlPage()
        {
            if (RedirectedHtmlPage != null )
            {
                HTMLSelectElementClass selElement;
                RedirectHtmlArg redirectArgs = new RedirectHtmlArg(doc.ActiveElement);
                redirectArgs.FromUrl = doc.Url.ToString();
                if (doc.ActiveElement.DomElement is HTMLSelectElementClass)
                {
                    selElement =  doc.ActiveElement.DomElement as HTMLSelectElementClass;
                    // The length check keeps Substring(0, 3) from running on ids shorter than
                    // three characters.
                    if (selElement.id.Length >= 3)
                    {
                        if (selElement.id.ToUpper().Substring(0, 3) == "LST")
                        {
                            if (selElement.value != "")
                            {
                                // Every ".." becomes "IPS", so "../topics/a.htm" turns into
                                // "IPS/topics/a.htm".
                                redirectArgs.ToUrl = selElement.value.Replace("..", "IPS");
                                UpdateSelectElement(selElement.selectedIndex);
                            }
                        }
                    }
                }
                else
                {
                    // InitDoc also calls this after parsing; whenever the active element is not a
                    // select, the first list's current value is taken without the LST id check.
                    if (selElements.Count > 0)
                    {
                        redirectArgs.ToUrl = selElements[0].value.Replace("..", "IPS"); 
                    }
                }
                // NewWindow is set on every path, including when ToUrl stays null.
                redirectArgs.NewWindow = true;
                RedirectedHtmlPage(this, redirectArgs);
            }
        }

        /// <summary>
        /// Redirect for a known URL from a link click; unlike the overload without parameters, it
        /// does not look at select lists.
        /// </summary>
        private void OnRedirectedHtmlPage(string url)
        {
            if (RedirectedHtmlPage != null)
            {
                RedirectHtmlArg redirectArgs = new RedirectHtmlArg(doc.ActiveElement);
                redirectArgs.FromUrl = doc.Url.ToString();
                redirectArgs.ToUrl = url; 
                redirectArgs.NewWindow = true;
                RedirectedHtmlPage(this, redirectArgs);
            }
        }

        private bool IsLocalFile(string url)
        {
            if (string.IsNullOrEmpty(url)) return false;

            // Check file:// scheme first
            if (url.StartsWith("file://", StringComparison.OrdinalIgnoreCase)) return true;

            // Try create a URI and check its IsFile
            Uri uri;
            // A parsed http URL fails IsFile and falls through to false; only strings that fail to
            // parse reach the rooted-path test.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                if (uri.IsFile && !uri.IsUnc) return true;
            }
            else
            {
                // If the url is not absolute Uri (e.g., relative path or C:\...)
                if (System.IO.Path.IsPathRooted(url) && !url.StartsWith("\\\\")) // e.g., C:\ or D:\, not network share
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true only when the string parses as an absolute URI with the file scheme. In
        /// that case localurl gets the URI's AbsolutePath, which keeps percent-escapes such as %20;
        /// otherwise localurl is set to empty.
        /// </summary>
        public static bool IsValidUri(string uriString, ref string localurl)
        {
            bool res=true;

            if (string.IsNullOrEmpty(uriString) || uriString.Trim().Length==0)
            {
                res = false;
            }

            Uri result;
            res = Uri.TryCreate(uriString, UriKind.Absolute, out result) && result.Scheme == Uri.UriSchemeFile;
            if (res)
            {
                localurl = result.AbsolutePath;
            }
            else
            {
                localurl = "";
            }


         return res;
        }

        #endregion

        #region Element Events

        /// <summary>
        /// Works out which button was clicked and dispatches on its upper-cased name. ALLCHECKED
        /// and ALLUNCHECKED set every tracked checkbox, RUNEVAL and DIAGRAM raise Commands, and the
        /// three SUBMIT names refresh Check flags where needed and then submit. Returns true on
        /// every path.
        /// </summary>
        private bool btn_HTMLButtonElementEvents_Event_onclick()
        {
            // With several buttons, the active element identifies the one clicked; with a single
            // button, it is taken straight from the list.
            if (submitButtons.Count > 1)
            {
                btn = doc.ActiveElement.DomElement as HTMLInputElementClass;
            }
            else
            {
                btn = submitButtons[0];
            }
            switch (btn.name.ToUpper())
            {
                case "ALLCHECKED":
                    if (submitedElements.Count > 0)
                    {
                        CheckAllElements();
                    }
                    break;
                case "ALLUNCHECKED":
                    if (submitedElements.Count > 0)
                    {
                        UnCheckAllElements();
                    }
                    break;
                case "RUNEVAL":

                    OnCommand("run evoluation");

                    break;
                case "SUBMITINPUT":
                    if (submitedElements.Count > 0)
                    {
                        // Sends every item, not just checked ones, and fills ~ placeholders.
                        OnSubmit(false);
                    }
                    break;
                // SUBMITCHECKEDCN counts only checked items whose id starts with CN; SUBMITCHECKED
                // counts checked items with numeric ids.
                case "SUBMITCHECKEDCN":
                    if (submitedElements.Count > 0)
                    {
                        UpdateSubmitElements("CN");
                        OnSubmit(true);
                    }
                    break;
                case "SUBMITCHECKED":
                    if (submitedElements.Count > 0)
                    {
                        UpdateSubmitElements();
                        OnSubmit(true);
                    }
                    break;
                case "DIAGRAM"://new diagram
                    OnCommand("new diagram");
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// All three select events (page, change and click) lead to the same redirect, built from
        /// the active select.
        /// </summary>
        private void sel_HTMLSelectElementEvents_Event_onpage()
        {
            OnRedirectedHtmlPage();
        }

        private void sel_HTMLSelectElementEvents_Event_onchange()
        {
            OnRedirectedHtmlPage();
        }

        private bool sel_HTMLSelectElementEvents_Event_onclick()
        {
            OnRedirectedHtmlPage();
            return true;
        }

        private bool HtmlEventHandler_HTMLAnchorEvents_Event_onclick()
        {
            return false;
        }
        #endregion Element events

        #region InitMethods

        /// <summary>
        /// Expects doc to be set. Subscribes doc_Click, caches the mshtml document, parses it with
        /// ParseDoc1, and, when selElements then holds entries, raises a redirect right away from
        /// the lists' current selection.
        /// </summary>
        private void InitDoc()
        {
            doc.Click += new HtmlElementEventHandler(doc_Click);
            domDoc = doc.DomDocument as IHTMLDocument2;

            ParseDoc1(domDoc);
            if ( selElements.Count > 0)
            {
                OnRedirectedHtmlPage();
            }
        }

        /// <summary>
        /// Parses each frame's document with ParseDoc1, adding its items to the same lists as the
        /// main page, and keeps the frame collection in frames. Frames whose document is null, or
        /// whose body has null innerText, are skipped.
        /// </summary>
        private void InitFrames()
        {
            if (domDoc.frames.length > 0)
            {
                frames = domDoc.frames;
                for (int i = 0; i < frames.length; i++)
                {

                    try
                    {
                        HTMLWindow2 frame;
                        IHTMLDocument2 doc1;
                        // frames.item takes its index by ref as an object, so the loop index is
                        // boxed into frameIndex first.
                        object frameIndex = i;
                        frame = (HTMLWindow2)frames.item(ref frameIndex);
                        doc1 = frame.document;
                        if (doc1 != null)
                        {
                            if (doc1.body.innerText != null)
                            {
                                ParseDoc1(doc1);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    
                }
            }
        }
        #endregion setting 

        #region Parse Html Document

        /// <summary>
        /// Public counterpart of the anchor branch in doc_Click for callers without a click event
        /// object. For an active anchor whose href contains "Illustrations" in any case, it cancels
        /// navigation by running script that sets event.returnValue to false, pauses 200 ms, then
        /// raises the redirect. Returns true in every case, including when nothing matched.
        /// </summary>
        public bool AnchorElementClick()
        {
            IHTMLElement currElement = domDoc.activeElement;
            if (currElement is HTMLAnchorElementClass)
            {
                HTMLAnchorElementClass el = currElement as HTMLAnchorElementClass;
                string nameProp = el.IHTMLAnchorElement_get_nameProp();
                string url = el.href;
                if (!string.IsNullOrEmpty(url))
                {
                    if (url.IndexOf("Illustrations",StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        domDoc.parentWindow.execScript("event.returnValue=false;", "JavaScript");
                        System.Threading.Thread.Sleep(200);
                        OnRedirectedHtmlPage(url);
                    }
                }
            }
            return true;
        }

        private void ParseDoc(HtmlDocument d)
        {
           
        }

        /// <summary>
        /// Clears every Check flag, then, for each item whose page element is an input not yet
        /// checked, checks it in the page and sets Check. Items without a matching input are
        /// skipped. Any exception stops the loop silently, leaving earlier items changed.
        /// </summary>
        private void CheckAllElements()
        {
            int result=0;
            UncheckAllSubmitedElements();
            
            try
            {
                HTMLInputElement element;
                foreach (SubmitElement el in submitedElements)
                {
                    // The null-conditional operator makes a missing id yield null instead of
                    // throwing.
                    element = doc.GetElementById(el.Id)?.DomElement as HTMLInputElement;
                    if (element != null)
                    {
                        if (int.TryParse(el.Id, out result))
                        {
                            if (!element.@checked)
                            {
                                el.Check = true;
                                element.setAttribute("checked", "CHECKED", 1);
                            }
                        }
                        else
                        {

                            if (!element.@checked)
                            {
                                el.Check = true;
                                element.setAttribute("checked", "CHECKED", 1);
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Mirror of CheckAllElements: after clearing all flags, it unchecks each checked input in
        /// the page by setting the checked attribute to null.
        /// </summary>
        private void UnCheckAllElements()
        {
            int result = 0;
            UncheckAllSubmitedElements();
            try
            {
                HTMLInputElement element;
                foreach (SubmitElement el in submitedElements)
                {

                    element = doc.GetElementById(el.Id)?.DomElement as HTMLInputElement;
                    if (element != null)
                    {
                        if (int.TryParse(el.Id, out result))
                        {
                            if (element.@checked)
                            {
                                el.Check = false;
                                element.setAttribute("checked", null, 1);
                            }
                        }
                        else
                        {

                            if (element.@checked)
                            {
                                el.Check = false;
                                element.setAttribute("checked", null, 1);
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds Check flags from the page before a checked-only submit; an item ends up with
        /// Check set only when its id parses as an integer and its input is checked. Example:
        /// checked inputs "12" and "cn3" give Check true for "12" and false for "cn3".
        /// </summary>
        private void UpdateSubmitElements()
        {
            int result = 0;
            UncheckAllSubmitedElements();
            try
            {
                HTMLInputElement element;
                foreach (SubmitElement el in submitedElements)
                {
                    element = doc.GetElementById(el.Id)?.DomElement as HTMLInputElement;
                    if (element != null)
                    {
                        if (int.TryParse(el.Id, out result))
                        {
                            if (element.@checked)
                            {
                                el.Check = true;
                            }
                        }
                        else
                        {

                            if (element.@checked)
                            {
                                el.Check = false;
                            }
                        }
                    }
                }
            }
            catch {}
        }

        /// <summary>
        /// Rebuilds Check flags filtered by prefix: Check is set only for checked inputs whose id's
        /// first two letters, upper-cased, equal lng. lng itself is not upper-cased, so callers
        /// pass it in upper case; "CN" selects "cn12" and "CN7" but not "en12" or one-letter ids.
        /// Exceptions are not caught here.
        /// </summary>
        private void UpdateSubmitElements(string lng)
        {
            UncheckAllSubmitedElements();
            HTMLInputElement element;
            foreach (SubmitElement el in submitedElements)
            {

                element = doc.GetElementById(el.Id)?.DomElement as HTMLInputElement;
                if (element != null)
                {
                    if (el.Id.Length > 1)
                    {
                        if (el.Id.Substring(0, 2).ToUpper() == lng)
                        {
                            if (element.@checked)
                            {
                                el.Check = true;
                            }
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Resets the model only; checkboxes in the page keep their state.
        /// </summary>
        private void UncheckAllSubmitedElements()
        {
            foreach (SubmitElement el in submitedElements)
            {
                el.Check = false;
            }
        }

        /// <summary>
        /// Parses an xmldata block and appends one SubmitElement per data child, copying its id,
        /// text, url and refid attributes; missing attributes come back from GetAttribute as empty
        /// strings. Entries are appended, never replaced, so parsing the same markup twice
        /// duplicates them. A root with another name adds nothing.
        /// </summary>
        private void SubmitElements(string innerHtml)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // Setting XmlResolver to null stops LoadXml from fetching external DTDs or entities.
            doc.XmlResolver = null;
            doc.LoadXml(innerHtml);
            System.Xml.XmlElement docEl = doc.DocumentElement;
            if (docEl.Name.ToLower() == "xmldata")
            {
                if (docEl.ChildNodes.Count > 0)
                {
                    SubmitElement el;
                    foreach (System.Xml.XmlElement child in docEl.ChildNodes)
                    {
                        if (child.Name.ToLower() == "data")
                        {
                            el = new SubmitElement();
                            el.Id = child.GetAttribute("id");
                            el.Text = child.GetAttribute("text");
                            el.Url = child.GetAttribute("url");
                            el.RefId = child.GetAttribute("refid");
                            submitedElements.Add(el);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as the one-argument form, except refid is copied only when refine is true;
        /// otherwise RefId keeps its default empty string and OnSubmit uses the three-argument
        /// event.
        /// </summary>
        private void SubmitElements(string innerHtml, bool refine)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(innerHtml);
            System.Xml.XmlElement docEl = doc.DocumentElement;
            if (docEl.Name.ToLower() == "xmldata")
            {
                if (docEl.ChildNodes.Count > 0)
                {
                    SubmitElement el;
                    foreach (System.Xml.XmlElement child in docEl.ChildNodes)
                    {
                        if (child.Name.ToLower() == "data")
                        {
                            el = new SubmitElement();
                            el.Id = child.GetAttribute("id");
                            el.Text = child.GetAttribute("text");
                            el.Url = child.GetAttribute("url");
                            if (refine)
                            {
                                el.RefId = child.GetAttribute("refid");
                            }
                            submitedElements.Add(el);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Collects each distinct character that follows a "~" as a key mapped to its two-character
        /// token, then passes the map to ReplaceText. Example: "Set ~a and ~b, again ~a" yields
        /// keys a and b with tokens "~a" and "~b". A trailing "~" adds nothing.
        /// </summary>
        private string GetUpdatedtext(string text)
        {
            Dictionary<string, string> lst = new Dictionary<string, string>();
            bool afterTilde = false;
            string s = string.Empty;

            for (int i = 0; i < text.Length; i++)
            {
                s = text.Substring(i, 1);

                // A "~" right after "~" is recorded as the key "~", and afterTilde is then cleared
                // below, so "~~~" yields only one token.
                if (afterTilde)
                {
                    afterTilde = false;
                    if (!lst.ContainsKey(s))
                    {
                        lst.Add(s, "~" + s);
                    }
                }

                if (s == @"~")
                {
                    afterTilde = true;
                }
                else
                {
                    afterTilde = false;
                }

            }

            return ReplaceText(text, lst);
        }

        /// <summary>
        /// For each key, looks up an element with that one-character id, first in the main document
        /// and then in each frame, and replaces its token with the input's formatted value. In
        /// frames, the first INPUT match wins and matches that are not INPUT elements are passed
        /// over. Any exception returns the text unchanged, discarding replacements already made.
        /// </summary>
        private string ReplaceText(string text, Dictionary<string, string> lst)
        {
            HtmlElement el;
            string originalText = text;
            try
            {
                foreach (KeyValuePair<string, string> item in lst)
                {
                    el = doc.GetElementById(item.Key);
                    if (el == null)
                    {
                        if (doc.Window.Frames.Count > 0)
                        {
                            foreach (HtmlWindow frame in doc.Window.Frames)
                            {
                                el = frame.Document.GetElementById(item.Key);
                                if (el != null)
                                {
                                    if (el.TagName.ToUpper() == "INPUT")
                                    {
                                        text = text.Replace(item.Value, ReplaceInputElementText(el));
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (el.TagName.ToUpper() == "INPUT")
                        {
                            // String.Replace swaps every occurrence, so a token used twice gets
                            // the value twice.
                            text = text.Replace(item.Value, ReplaceInputElementText(el));
                        }
                    }
                }
            }
            catch (Exception)
            {
                text = originalText;
            }
            return text;
        }

        /// <summary>
        /// Returns the input's value wrapped according to its name: X+ gives {v}, X- gives [v], PC
        /// and NC give (v), and any other name gives the bare value. Example: name "x-" with value
        /// "4" gives "[4]". A non-INPUT element gives an empty string.
        /// </summary>
        private string ReplaceInputElementText(HtmlElement el)
        {
            string result = "";
            string name = string.Empty;

            if (el.TagName.ToUpper() == "INPUT")
            {
                result = el.GetAttribute("value");
                name = el.GetAttribute("name");
                if (result != null)
                {
                    switch (name.ToUpper())
                    {
                        case "X+":
                            result = "{" + result + "}";
                            break;
                        case "X-":
                            result = "[" + result + "]";
                            break;
                        case "PC":
                        case "NC":
                            result = "(" + result + ")";
                            break;
                    }
                }
            }
            return result;
        }

        #endregion html parse
    }
}
