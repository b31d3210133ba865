/*
 * Carries a whole list of ideas and the target they go to from the idea form to IdeaList, which
 * splits it into one event per idea. The target is "Editor" when only the list is given.
 */
using System;

namespace Id.TRIZ.Ideas {
    using Id.Core.IdObjects.IdObj;
    using System;

    internal class IdeaListEventArgs : EventArgs {

        private IdeaCollection ideaCol = new IdeaCollection();
        private string target = "Editor";

        internal IdeaListEventArgs(IdeaCollection ideaCol) {
            this.ideaCol = ideaCol;
        }

        internal IdeaListEventArgs(IdeaCollection ideaCol, string target) {
            this.ideaCol = ideaCol;
            this.target = target;
        }

        internal IdeaCollection IdeaList {
            get { return ideaCol; }
            set { ideaCol = value; }
        }

        internal string Target {
            get { return target; }
            set { target = value; }
        }


    }
}
