/*
 * Holds one set of chat settings for event handlers: an API key, user id, model, effort, a
 * document count, a timeout and browser history markup, plus the AIRandom, AITop and AIMaxtokens
 * values. The constructors form a ladder in which each adds one or two values to the previous one,
 * and anything a shorter constructor omits keeps its field default. Every property is a plain
 * get/set over its field, with no parsing or validation. Numeric-looking settings such as
 * AIMaxtokens stay strings, so receivers must convert them.
 */
using System;

namespace Id.TRIZ.OpenAIChat {
    public class OpenAIChatEventArgs : EventArgs {
        /// <summary>
        /// Has no initializer, but every constructor assigns it from its first argument.
        /// </summary>
        private string apikey;
        /// <summary>
        /// Set only by the two longest constructors; otherwise stays 0.
        /// </summary>
        private int airagmaxdocuments;
        /// <summary>
        /// Set only by the ten-argument constructor; every other constructor leaves it at 0.
        /// </summary>
        private int aiTimeout;
        /// <summary>
        /// String settings start as empty strings rather than null, so values a shorter constructor
        /// skips read as "".
        /// </summary>
        private string aiuserid = "";
        private string airandom = "";
        private string aitop = "";
        private string aimaxtokens = "";
        private string aimodel = "";
        private string aieffort = "";
        /// <summary>
        /// Defaults to an empty-body HTML document, so the one-argument constructor still yields
        /// usable markup.
        /// </summary>
        private string browserhistory = "<html><body></body></html>";

        /// <summary>
        /// Sets only the key; all other settings keep their defaults.
        /// </summary>
        public OpenAIChatEventArgs(string apikey) {
            this.apikey = apikey;
        }

        public OpenAIChatEventArgs(string apikey, string browserhistory) {
            this.apikey = apikey;
            this.browserhistory = browserhistory;
        }

        /// <summary>
        /// Leaves AITop, AIEffort and both integer settings at their defaults.
        /// </summary>
        public OpenAIChatEventArgs(string apikey, string aiuserid, string airandom, string aimaxtokens, string aimodel, string browserhistory) {
            this.apikey = apikey;
            this.aiuserid = aiuserid;
            this.airandom = airandom;
            this.aimaxtokens = aimaxtokens;
            this.aimodel = aimodel;
            this.browserhistory = browserhistory;
        }

        /// <summary>
        /// aitop comes after aimodel in the argument list, so positional callers moving up from the
        /// six-argument form must insert it there, not at the end.
        /// </summary>
        public OpenAIChatEventArgs(string apikey, string aiuserid, string airandom, string aimaxtokens, string aimodel, string aitop, string browserhistory) {
            this.apikey = apikey;
            this.aiuserid = aiuserid;
            this.airandom = airandom;
            this.aitop = aitop;
            this.aimaxtokens = aimaxtokens;
            this.aimodel = aimodel;
            this.browserhistory = browserhistory;
        }

        /// <summary>
        /// aieffort is inserted after aitop, and browserhistory remains last.
        /// </summary>
        public OpenAIChatEventArgs(string apikey, string aiuserid, string airandom, string aimaxtokens, string aimodel, string aitop, string aieffort, string browserhistory) {
            this.apikey = apikey;
            this.aiuserid = aiuserid;
            this.airandom = airandom;
            this.aitop = aitop;
            this.aimaxtokens = aimaxtokens;
            this.aimodel = aimodel;
            this.aieffort = aieffort;
            this.browserhistory = browserhistory;
        }

        /// <summary>
        /// The integer document count is placed just before browserhistory.
        /// </summary>
        public OpenAIChatEventArgs(string apikey, string aiuserid, string airandom, string aimaxtokens, string aimodel, string aitop, string aieffort, int airagmaxdocuments, string browserhistory) {
            this.apikey = apikey;
            this.aiuserid = aiuserid;
            this.airandom = airandom;
            this.aitop = aitop;
            this.aimaxtokens = aimaxtokens;
            this.aimodel = aimodel;
            this.aieffort = aieffort;
            this.airagmaxdocuments = airagmaxdocuments;
            this.browserhistory = browserhistory;
        }

        /// <summary>
        /// Unlike the earlier additions, aitimeout follows browserhistory as the final argument.
        /// </summary>
        public OpenAIChatEventArgs(string apikey, string aiuserid, string airandom, string aimaxtokens, string aimodel, string aitop, string aieffort, int airagmaxdocuments, string browserhistory, int aitimeout) {
            this.apikey = apikey;
            this.aiuserid = aiuserid;
            this.airandom = airandom;
            this.aitop = aitop;
            this.aimaxtokens = aimaxtokens;
            this.aimodel = aimodel;
            this.aieffort = aieffort;
            this.airagmaxdocuments = airagmaxdocuments;
            this.browserhistory = browserhistory;
            this.aiTimeout = aitimeout;
        }

        /// <summary>
        /// Each property's setter overwrites its field directly, so values such as null or an empty
        /// key are accepted and passed on to receivers.
        /// </summary>
        public string APIKey {
            get {
                return this.apikey;
            }
            set {
                this.apikey = value;
            }
        }

        public string AIUserid {
            get {
                return this.aiuserid;
            }
            set {
                this.aiuserid = value;
            }
        }

        public string AIRandom {
            get {
                return this.airandom;
            }
            set {
                this.airandom = value;
            }
        }

        public string AITop {
            get {
                return this.aitop;
            }
            set {
                this.aitop = value;
            }
        }

        /// <summary>
        /// Returned as the raw string; an empty value means it was never supplied.
        /// </summary>
        public string AIMaxtokens {
            get {
                return this.aimaxtokens;
            }
            set {
                this.aimaxtokens = value;
            }
        }

        public string AIModel {
            get {
                return this.aimodel;
            }
            set {
                this.aimodel = value;
            }
        }

        public string AIEffort {
            get {
                return this.aieffort;
            }
            set {
                this.aieffort = value;
            }
        }

        public int AIRAGMaxDocuments {
            get {
                return this.airagmaxdocuments;
            }
            set {
                this.airagmaxdocuments = value;
            }
        }

        /// <summary>
        /// Assigning this replaces the default markup, including with null.
        /// </summary>
        public string BrowserHistory {
            get {
                return this.browserhistory;
            }
            set {
                this.browserhistory = value;
            }
        }

        public int AITimeout {
            get {
                return this.aiTimeout;
            }
            set {
                this.aiTimeout = value;
            }
        }

    }
}
