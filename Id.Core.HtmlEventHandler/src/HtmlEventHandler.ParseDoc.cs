using System;
using mshtml;

namespace Id.Core.HtmlEventHandler
{
    public partial class HtmlEventHandler
    {
        #region Parse Html Document

        /// <summary>
        /// Collects the page's submit buttons and "LST" drop-downs and hooks their events, hooks the
        /// illustration links, and reads each &lt;xml&gt; data island (whose content is the
        /// &lt;xmldata&gt; block) into the submit list; the main document then parses its frames.
        /// </summary>
        private void ParseDoc1(IHTMLDocument2 d)
        {
            foreach (IHTMLElement element in d.all)
            {
                switch (element.tagName.ToUpper())
                {
                    case "INPUT":
                        HTMLInputElementClass input = element as HTMLInputElementClass;
                        if (input != null && input.type.ToUpper() == "SUBMIT")
                        {
                            input.HTMLButtonElementEvents_Event_onclick += new HTMLButtonElementEvents_onclickEventHandler(btn_HTMLButtonElementEvents_Event_onclick);
                            submitButtons.Add(input);
                        }
                        break;
                    case "SELECT":
                        HTMLSelectElementClass sel = element as HTMLSelectElementClass;
                        // Only the navigation lists, the "LST" ids OnRedirectedHtmlPage redirects from; an
                        // element without an id gives null.
                        if (sel != null && sel.id != null && sel.id.ToUpper().StartsWith("LST"))
                        {
                            sel.HTMLSelectElementEvents_Event_onchange += new HTMLSelectElementEvents_onchangeEventHandler(sel_HTMLSelectElementEvents_Event_onchange);
                            sel.HTMLSelectElementEvents_Event_onclick += new HTMLSelectElementEvents_onclickEventHandler(sel_HTMLSelectElementEvents_Event_onclick);
                            sel.HTMLSelectElementEvents_Event_onpage += new HTMLSelectElementEvents_onpageEventHandler(sel_HTMLSelectElementEvents_Event_onpage);
                            selElements.Add(sel);
                        }
                        break;
                    case "A":
                        HTMLAnchorElementClass anchor = element as HTMLAnchorElementClass;
                        // Only the illustration links that doc_Click redirects lose their own
                        // navigation; all other links navigate normally.
                        if (anchor != null && !string.IsNullOrEmpty(anchor.href) && anchor.href.IndexOf("illustrations", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            anchor.HTMLAnchorEvents_Event_onclick += new HTMLAnchorEvents_onclickEventHandler(HtmlEventHandler_HTMLAnchorEvents_Event_onclick);
                        }
                        break;
                    case "XML":
                        // A data island keeps its content as written, so its inner HTML is the
                        // <xmldata> block itself.
                        SubmitElements(element.innerHTML);
                        break;
                }
            }

            if (d == domDoc)
            {
                InitFrames();
            }
        }

        #endregion
    }
}
