/*
 * Manages a set of frmPf windows keyed by string id, each hosting an AxtrzPF control, and turns
 * that control's button clicks into launcher events. Add builds and configures a form from the
 * launcher's current settings and stores it in the dictionary. Show, ClosePF, Remove and the
 * getters then look the form up by the same id. On a Submit click, the control's directions XML is
 * escaped inside bracketed text and parsed, and each direction element is raised through
 * PfDirectionsSubmited, between one Before event and one After event. Activating or showing a form
 * records its id as the last active one, and help requests from forms are raised again by the
 * launcher.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Id.Core.IdObjects;
using IdObj = Id.Core.IdObjects.IdObj;
using Id.Core.HelpContext;
using System.Xml;
using AxtrzPFEdit;

namespace Id.TRIZ.PFLauncher
{
    public class PfLauncher
    {
        #region variables


        int charSet = new int();
        /// <summary>
        /// Forms keyed by the id given to Add; every per-id method reads this map, and Add throws
        /// on a duplicate id.
        /// </summary>
        Dictionary<string,frmPf> pfs;
        /// <summary>
        /// One shared collection instance, refilled by FillSerPfCollection on each GetPfCollection
        /// call.
        /// </summary>
        IdObj.PfCollection pfCol;
        private IWin32Window pfowner = null;
        private bool  autoCheckDirections = new bool();

        #endregion

        #region constructor

        /// <summary>
        /// This constructor leaves directionsFile and pathHelp empty, so they must be set through
        /// the properties before Add, which reads them when it builds each form.
        /// </summary>
        public PfLauncher()
        {
            pfs = new Dictionary<string,frmPf>();
            pfCol = new IdObj.PfCollection();
        }
        public PfLauncher(string directiondFile, string pathHelp)
        {
            pfs = new Dictionary<string,frmPf>();
            this.directionsFile = directiondFile;
            this.pathHelp = pathHelp;
            pfCol = new IdObj.PfCollection();
        }
        #endregion

        #region Evnets
        public event PfLauncherHandler PfDirectionsSubmited;
        public event PfLauncherHandler PfDirectionsBeforeSubmited;
        public event PfLauncherHandler PfDirectionsAfterSubmited;
        public event HelpContextHandler HelpContextRequested;
        #endregion

        #region public properties

        /// <summary>
        /// Uses the dictionary indexer, so an unknown id throws KeyNotFoundException; the getters
        /// that follow behave the same way.
        /// </summary>
        public void SetWindowState(string id,FormWindowState state)
        {
            
            pfs[id].WindowState=state;
        }
        public FormWindowState GetWindowState(string id)
        {
            return pfs[id].WindowState;
        }
        public string GetMainFunctionText(string id)
        {
            return pfs[id].PF.GetMainFunctionInfo().nodeText;
           
        }
        public short GetMainFunctionType(string id)
        {
            return pfs[id].PF.GetMainFunctionInfo().nodeType;

        }
        public string GetDirectionTitle(string id)
        {
            return pfs[id].PF.GetFormulateName();
        }
        public string GetDirectionTypeId(string id)
        {
            return pfs[id].PF.FomulateType;
        }
        /// <summary>
        /// Prefixes the text with the id minus "DIR_" when numbering is on: id "DIR_12" and text
        /// "Foo" give "12. Foo". When showDirNum is false or the id is null or empty, the text is
        /// returned unchanged.
        /// </summary>
        string GetDirection(string id, string text)
        {
            string direction = text;
            if (showDirNum && !string.IsNullOrEmpty(id))
            {
                string dirNumber = id.Replace("DIR_", "");
                direction = dirNumber + ". " + direction;
              
            }
            
            return direction;
        }
        /// <summary>
        /// Builds a form from the current showComprise, showDirNum, autoCheckDirections and
        /// language values, so changing those properties later leaves existing forms unchanged. If
        /// the id already exists, Dictionary.Add throws after the form has been built and its
        /// handler attached.
        /// </summary>
        public void Add(string id, string caption)
        {
            
           

            if (pfs != null)
            {
                
                    frmPf fPf = new frmPf(caption, id, directionsFile, this.pathHelp);
                    fPf.ShowCompriseLink(showComprise);
                    fPf.ShowDirNum = showDirNum;
                    fPf.AutoCheckAll = this.autoCheckDirections;
                    fPf.PF.OnTop = true;
                    // Routes the hosted control's OnTop and Submit clicks to PF_ClickedButton,
                    // which produces the launcher's direction events.
                    fPf.PF.ClickedButton += new __galterenPF_ClickedButtonEventHandler(PF_ClickedButton);
                    // Makes the window's TopMost state match the control's OnTop flag from the
                    // start; the OnTop button keeps them in step afterwards.
                    fPf.TopMost = fPf.PF.OnTop;
                    fPf.PfName = caption;
                    fPf.SetLanguage(language);
                    
                    
                    pfs.Add(id, fPf);
            }
        }

        private string directionsFile = string.Empty;
        string pathHelp = string.Empty;
        /// <summary>
        /// Id of the form most recently activated or shown, written by f_Activated; it is empty
        /// until the first activation.
        /// </summary>
        private string lastActiveId = string.Empty;
        
       
        private string language = string.Empty;
        private bool showDirNum = true;
        private bool showComprise = true;
        public string DirectionsFile
        {
            get { return this.directionsFile; }
            set { this.directionsFile = value; }
        }
        public string PathHelp
        {
            get { return pathHelp; }
            set { pathHelp = value; }
        }
        public bool ShowCompriseLink
        {
            set { showComprise = value; }
        }
        public string Language
        {
            set { language = value; }
        }
        public Dictionary<string, frmPf> Pfs
        {
            get { return pfs; }
        }
        public IWin32Window PfOwner
        {
            get { return pfowner; }
            set { pfowner = value; }
        }
        public string LastActiveId
        {
            get { return lastActiveId; }
        }
        /// <summary>
        /// Same setup as the two-argument Add, but the content is passed both to the frmPf
        /// constructor and to SetXmlContent, and the control's UrlPath is set to the help path.
        /// </summary>
        public void Add(string id, string caption, string content)
        {
            if (pfs != null)
            {
                
                    frmPf fPf = new frmPf(caption, id, directionsFile, content, this.pathHelp);
                    fPf.PF.ClickedButton += new __galterenPF_ClickedButtonEventHandler(PF_ClickedButton);
                    fPf.PF.UrlPath = pathHelp;
                    
                    fPf.SetXmlContent(content);
                    fPf.ShowCompriseLink(showComprise);
                    fPf.ShowDirNum = showDirNum;
                    fPf.AutoCheckAll = this.autoCheckDirections;
                    fPf.PF.OnTop = true;
                    fPf.TopMost = fPf.PF.OnTop;
                    fPf.PfName = caption;
                    fPf.SetLanguage(language);
                    pfs.Add(id, fPf);
                  
            }
        }
        /// <summary>
        /// Replaces characters 1 through 15 with spaces, including tab (9), line feed (10) and
        /// carriage return (13), and then replaces each pair of spaces with one. Because that last
        /// Replace is a single pass, a run of four spaces ends up as two and a run of three also
        /// ends up as two.
        /// </summary>
        string CleanXml(string xml)
        {
            
            string xmlCleaned = string.Empty;
            char control1=(char)1;
            char control2 = (char)2;
            char control3=(char)3;
            char control4=(char)4;
            char control5=(char)5;
            char control6=(char)6;
            char control7=(char)7;
            char control8=(char)8;
            char control9=(char)9;
            
            char control10=(char)10;
            char control11=(char)11;
            char control12=(char)12;
            char control13=(char)13;
            char control14=(char)14;
            char control15=(char)15;
            xml = xml.Replace(control1, ' ');
            xml = xml.Replace(control2, ' ');
            xml = xml.Replace(control3, ' ');
            xml = xml.Replace(control4, ' ');
            xml = xml.Replace(control5, ' ');
            xml = xml.Replace(control6, ' ');
            xml = xml.Replace(control7, ' ');
            xml = xml.Replace(control8, ' ');
            xml = xml.Replace(control9, ' ');
            
            xml = xml.Replace(control10, ' ');
            xml = xml.Replace(control11, ' ');
            xml = xml.Replace(control12, ' ');
            xml = xml.Replace(control13, ' ');
            xml = xml.Replace(control14, ' ');
            xml = xml.Replace(control15, ' ');
            xmlCleaned = xml.Replace("  ", " ");
            
            return xmlCleaned;
        }
        /// <summary>
        /// Sets UserClosing before closing, as Close() also does, then drops the entry. An unknown
        /// id throws KeyNotFoundException once the map holds any form.
        /// </summary>
        public void Remove(string id)
        {
            if (pfs !=null)
            {
                if (pfs.Count > 0)
                {
                    frmPf pf= pfs[id];
                    pf.UserClosing = true;
                    pf.Close();
                    pfs.Remove(id);
                }
            }
        }
        /// <summary>
        /// Looks the form up with the indexer, so an unknown id throws before the null check is
        /// reached.
        /// </summary>
        public void Rename(string id, string newName)
        {
            if (pfs != null)
            {
                frmPf pf = pfs[id];
                if (pf != null)
                {
                    pf.PfName = newName;
                    
                }
            }
        }
        /// <summary>
        /// Forwards the completion notice to the form's SubmitComleted for the given id; an unknown
        /// id throws KeyNotFoundException.
        /// </summary>
        public void SubmitCompleted(string id)
        {
            if (pfs != null)
            {
                frmPf pf = pfs[id];
                if (pf != null)
                {
                    pf.SubmitComleted();
                }
            }
        }
        /// <summary>
        /// The first owner passed in is kept in pfowner, and later calls never replace it. The On
        /// Top button is hidden here, while the ownerless Show overload shows it. Handlers are
        /// detached before they are attached again, so repeated calls do not stack Activated or
        /// help handlers. A failed lookup of the id is caught and shown in a message box.
        /// </summary>
        public void Show(string id, IWin32Window owner)
        {
             
            try
            {
                if (pfs != null)
                {
                    if (pfs.Count > 0)
                    {
                        if (pfowner == null)
                        {
                            pfowner = owner;
                        }
                        if (pfs[id] != null)
                        {
                            pfs[id].PF.ShowOnTopButton = false;
                            ClearEvent(pfs[id]);
                            pfs[id].Activated += new EventHandler(f_Activated);
                            pfs[id].Shown += new EventHandler(f_Activated);
                            pfs[id].HelpContextRequested += new HelpContextHandler(f_HelpContextRequested);
                            pfs[id].WindowState = FormWindowState.Normal;
                            
                            // Show is called only for a hidden form; a form that is already
                            // visible is just restored to Normal and focused.
                            if (!pfs[id].Visible)
                            {
                                pfs[id].Show(owner); 
                            }
                            pfs[id].Focus();
                        }
                    }
                }
            }
            catch (Exception pfex)
            {
                MessageBox.Show(pfex.Message);
            }
        }
        /// <summary>
        /// Works like the owner overload, but shows the form without an owner and with the On Top
        /// button visible, and leaves pfowner untouched.
        /// </summary>
        public void Show(string id)
        {
            try
            {
                
                if (pfs != null)
                {
                    if (pfs.Count > 0)
                    {
                        
                        if (pfs[id] != null)
                        {
                            pfs[id].PF.ShowOnTopButton = true;

                            ClearEvent(pfs[id]);
                            pfs[id].Activated += new EventHandler(f_Activated);
                            pfs[id].Shown += new EventHandler(f_Activated);
                            pfs[id].HelpContextRequested += new HelpContextHandler(f_HelpContextRequested);

                            pfs[id].WindowState = FormWindowState.Normal;
                            if (!pfs[id].Visible)
                            {
                                pfs[id].Show();
                            }
                            pfs[id].Focus();
                            
                          
                        }
                    }
                }
            }
            catch (Exception pfex)
            {
                MessageBox.Show(pfex.Message);
            }
        }
        /// <summary>
        /// Closes the form without setting UserClosing and without removing its entry, so the id
        /// remains in the map afterwards.
        /// </summary>
        public void ClosePF(string id)
        {
            
            try
            {
                
                if (pfs != null)
                {
                    if (pfs.Count > 0)
                    {                        
                        if (pfs[id] != null)
                        {
                            pfs[id].Close();
                        }
                    }
                }
            }
            catch (Exception pfex)
            {
                MessageBox.Show(pfex.Message);
            }
        }
        /// <summary>
        /// Raises the event again with the launcher as sender, copying Topic and Name into new
        /// event arguments.
        /// </summary>
        void f_HelpContextRequested(object sender, HelpContextEventArgs e)
        {

            if (HelpContextRequested != null)
            {
                HelpContextRequested(this, new HelpContextEventArgs(e.Topic, e.Name));
            }
         }
         /// <summary>
         /// Removing a delegate built from the same method and target detaches a handler added
         /// earlier; if none is attached, the removal does nothing.
         /// </summary>
         void ClearEvent(frmPf fPf)
         {
             try
             {
                 fPf.Activated -= new EventHandler(f_Activated);
                 fPf.HelpContextRequested -= new HelpContextHandler(f_HelpContextRequested);
             }
             catch { }
         }

        /// <summary>
        /// Close alone leaves the entries in the map and Clear alone leaves the windows open; this
        /// method does both, closing every form first.
        /// </summary>
        public void CloseAll()
        {
            Close();
            Clear();
        }
        public void Clear()
        {
            if (pfs != null)
            {
                pfs.Clear();
            }
        }
        /// <summary>
        /// Uses ContainsKey, so an unknown id returns an empty string instead of throwing;
        /// GetPfName and SetContent guard the same way.
        /// </summary>
        public string GetPfContent(string id)
        {
            string xmlContent=string.Empty;
            if(pfs.ContainsKey(id))
            {
                
                    frmPf fPf = pfs[id];
                if(fPf != null)
                {
                        xmlContent = fPf.GetXmlContent();
                    }
                }          
               
            return xmlContent;

        }
        public string GetPfName(string id)
        {
            string pfName = string.Empty;

            if (pfs.ContainsKey(id))
            {

                frmPf fPf = pfs[id];
                if (fPf != null)
                {
                    pfName = fPf.PfName;
                }
            }

            return pfName;
        }
        public void SetContent(string content, string id)
        {
           
            if (pfs.ContainsKey(id))
            {

                frmPf fPf = pfs[id];
                if (fPf != null)
                {
                    fPf.SetXmlContent(content);
                }
            }
        }
        /// <summary>
        /// Maps each id to its form's PfName, in the dictionary's enumeration order.
        /// </summary>
        Dictionary<string,string> GetPfList()
        {
            Dictionary<string, string> pfCaption = new Dictionary<string, string>();
            Dictionary<string, frmPf>.Enumerator enu = pfs.GetEnumerator();
            while (enu.MoveNext())
            {
                pfCaption.Add(enu.Current.Key, enu.Current.Value.PfName);
            }
            return pfCaption;

        }
        /// <summary>
        /// Sets UserClosing on every form before closing it, but keeps the entries; CloseAll also
        /// clears them.
        /// </summary>
        public void Close()
        {
            
            Dictionary<string, frmPf>.Enumerator enu = pfs.GetEnumerator();
            while (enu.MoveNext())
            {
                frmPf fPf = enu.Current.Value;
                fPf.UserClosing = true;
                fPf.Close();
            }
        }
        public bool ContainsId(string Id)
        {
            return pfs.ContainsKey(Id);
        }

       

        /// <summary>
        /// Clears pfCol and refills it with one Pf per form, built from the id, the name and the
        /// control's current XML. Any collection reference returned earlier is this same object, so
        /// it sees the new contents.
        /// </summary>
        void FillSerPfCollection()
        {
            pfCol.Clear();
            Dictionary<string, frmPf>.Enumerator enu = pfs.GetEnumerator();
            while (enu.MoveNext())
            {
                    IdObj.Pf pf = new IdObj.Pf(enu.Current.Key,enu.Current.Value.PfName,enu.Current .Value.PF .GetXMLContent());
                    pfCol.Add(pf);               
            }
        }
        public IdObj.PfCollection GetPfCollection()
        {
            FillSerPfCollection();
            return pfCol;
        }

        /// <summary>
        /// Returns true whenever the id exists, whatever the control does with the text. The text
        /// is passed by ref, but the updated value is not returned to the caller.
        /// </summary>
        public bool CreateFunction(string id,string text)
        {
            bool functionAdded = false;
            if(pfs.ContainsKey(id))
            {
                frmPf pf = pfs[id];

                pf.PF.CreateFunction(ref text);
                functionAdded = true;
                
            }
            return functionAdded;
        }

        

        #endregion

        #region Internal function
        /// <summary>
        /// Stops at the first visible form; it returns false when no forms exist.
        /// </summary>
        public bool IsPfVisible()
        {
            bool anyVisible = false;
            Dictionary<string, frmPf>.Enumerator enu = pfs.GetEnumerator();
            while(enu.MoveNext())
            {
                
                if (enu.Current.Value.Visible)
                {
                    anyVisible = true;
                    break;
                }
            }
            return anyVisible;
        }

        public string GetLastActiveId()
        {
            return lastActiveId;
        }
        /// <summary>
        /// Attached to both Activated and Shown, so showing or activating a form makes its Id the
        /// last active id.
        /// </summary>
        private void f_Activated(object sender, EventArgs e)
        {
            frmPf f = sender as frmPf;
            lastActiveId = f.Id;
        }
        public Form GetActiveForm(string id)
        {
            Form frm = null;
            if(pfs.ContainsKey(id))
                frm = pfs[id];
            return frm;
        }
        public bool AutoCheckDirections { 
            get{return autoCheckDirections;}
            set{autoCheckDirections=value;}
        }
        public int Count
        {
            get { return pfs.Count; }
        }
        public int CharSet
        {
            get { return charSet; }
            set { charSet = value; }
        }
        /// <summary>
        /// Raised once per direction element during a Submit, with that element's attributes;
        /// nothing is raised when no handler is attached.
        /// </summary>
        void OnPfDirectionsSubmited(string dirtext, string dirtype, string url, string id, string nodeIndex, string nodeList, string refId,string formulateType)
        {
            if (PfDirectionsSubmited != null)
            {
                PfDirectionsSubmited(this, new PfLauncherEventArgs(dirtext, dirtype, url, id, nodeIndex, nodeList, refId,formulateType));
            }
        }
        /// <summary>
        /// Raised once before the direction loop, with the current time in general format as the
        /// text and the submitting control's ID as the id.
        /// </summary>
        void OnPfDirectionsBeforeSubmited(string dirtext, string dirtype, string url, string id, string nodeIndex, string nodeList, string refId, string formulateType)
        {
            if (PfDirectionsBeforeSubmited != null)
            {
                PfDirectionsBeforeSubmited(this, new PfLauncherEventArgs(dirtext,dirtype,url,id,nodeIndex,nodeList,refId,formulateType));
            }
        }
        /// <summary>
        /// Raised once after the loop, with the current time as the text, the control's ID, and the
        /// attribute values left over from the last direction.
        /// </summary>
        void OnPfDirectionsAfterSubmited(string dirtext, string dirtype, string url, string id, string nodeIndex, string nodeList, string refid, string formulateType)
        {
            if (PfDirectionsAfterSubmited != null)
            {
                PfDirectionsAfterSubmited(this, new PfLauncherEventArgs(dirtext, dirtype, url, id, nodeIndex,nodeList, refid,formulateType));
            }
        }
      
      
        /// <summary>
        /// Replaces "&amp;" first, so the entities added by the later replacements are not escaped
        /// a second time: "a&lt;b&amp;c" becomes "a&amp;lt;b&amp;amp;c". A null or empty input is
        /// returned unchanged.
        /// </summary>
        string EscapeXml(string s)
        {
            string xml = s;

            if (!string.IsNullOrEmpty(xml))
            {
                xml = xml.Replace("&", "&amp;");
                xml = xml.Replace("\"", "&quot;");
                xml = xml.Replace(">", "&gt;");
                xml = xml.Replace("<", "&lt;");
                xml = xml.Replace("'", "&apos;");
                
 
            }
            return xml;
        }
        /// <summary>
        /// The sender is cast to AxtrzPF, and its ID is used as the dictionary key for the OnTop
        /// case. Any button name other than "OnTop" or "Submit" is ignored.
        /// </summary>
        private void PF_ClickedButton(object sender, __galterenPF_ClickedButtonEvent e)
        {
            AxtrzPF axpf = (AxtrzPF)sender;
            
            switch (e.button)
            {
                case "OnTop":
                    pfs[axpf.ID].TopMost = axpf.OnTop;
                    break;
                case "Submit":
                    string formulateType = axpf.FomulateType;
                    string xml = axpf.GetXmlDirections();
                    string dirText = string.Empty;
                    string targetId = string.Empty;
                    string url = string.Empty;
                    string dirId = string.Empty;
                    string nodeIndex = string.Empty;
                    string nodeList = string.Empty;
                    string refId = string.Empty;

                    // A blank directions string raises no events at all.
                    if (xml.Trim().Length > 0)
                    {
                        try
                        {
                            // Escapes XML special characters that appear inside bracketed text, so
                            // that text such as "(a<b)" becomes "(a&lt;b)" before parsing.
                            xml = VerifyEscapeXml(xml, "{}");
                            xml = VerifyEscapeXml(xml, "()");
                            xml = VerifyEscapeXml(xml, "[]");

                            
                            XmlDocument xmlDirections = new XmlDocument();
                            // With no resolver set, external resources referenced by the XML are
                            // not fetched while it is loaded.
                            xmlDirections.XmlResolver = null;
                            xmlDirections.LoadXml(xml);
                            XmlNodeList dirs = xmlDirections.GetElementsByTagName("direction");
                            // The Before and After events are raised only when at least one
                            // direction element exists. A document without any direction elements
                            // raises nothing.
                            if (dirs.Count > 0)
                            {
                                // At this point targetId, url, nodeIndex, nodeList and refId are
                                // all still empty, because no direction element has been read yet.
                                OnPfDirectionsBeforeSubmited(string.Format("{0:g}", DateTime.Now), targetId, url, axpf.ID, nodeIndex, nodeList, refId, formulateType);
                                foreach (XmlElement dir in dirs)
                                {

                                    // GetAttribute returns an empty string for a missing
                                    // attribute, so each event argument is empty rather than null.
                                    dirText = dir.GetAttribute("text");
                                    targetId = dir.GetAttribute("targetid");
                                    url = dir.GetAttribute("url");
                                    dirId = dir.GetAttribute("id");
                                    nodeIndex = dir.GetAttribute("nodeindex");
                                    nodeList = dir.GetAttribute("nodelist");
                                    refId = dir.GetAttribute("refid");
                                    dirText = GetDirection(dirId, dirText);
                                    OnPfDirectionsSubmited(dirText, targetId, url, dirId, nodeIndex, nodeList, refId, formulateType);
                                }
                                OnPfDirectionsAfterSubmited(DateTime.Now.ToString(), targetId, url, axpf.ID, nodeIndex, nodeList, refId, formulateType);
                            }
                        }
                        catch (Exception exc)
                        {
                            // A new TopMost form is used as the owner, so that the warning appears
                            // above the launcher's own topmost windows.
                            Form topform = new Form();
                            topform.TopMost = true;
                            MessageBox.Show(topform, exc.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }




                    break;
            }
        }
        #endregion
        /// <summary>
        /// Collects every match of the pattern for the chosen bracket pair, then replaces each
        /// matched text everywhere in the string with its escaped form. The pattern matches an
        /// opening bracket, one or more characters that are not that pair, and any closing brackets
        /// that follow: "f(a&lt;b)" yields "(a&lt;b)", which becomes "(a&amp;lt;b)". An unknown
        /// template falls back to parentheses, and any exception returns the input unchanged.
        /// </summary>
        private string VerifyEscapeXml(string textin,string template)
        {
            
            Regex r=null;
                       
            string textOut=textin;
            List<string> texts = new List<string>();
            switch (template)
            {
                case "()":
                     r = new Regex(@"\(([^()]+)\)*");
                     break;
                case "[]":
                     r = new Regex(@"\[([^\[\]]+)\]*");
                     break;
                case "{}":
                    r = new Regex(@"\{([^{}]+)\}*");
                    break;
                default:
                    r = new Regex(@"\(([^()]+)\)*");
                    break;
            }
            try
            {
                 
                  
                  foreach(Match m in r.Matches(textOut))
                  {
                      if (m.Success)
                      {
                          texts.Add(m.Value);
                      }
                  }
                  for (int i = 0; i < texts.Count; i++)
                  {
                      textOut = textOut.Replace(texts[i], EscapeXml(texts[i]));
                  }
            }
            catch (Exception)
            {
                textOut = textin;
             
            }
            return textOut;
        }
    }//-----end class
}//----end namespace
