/*
 * Wraps one shared IdeaListForm, reached through IdeaListForm.Instance, and keeps its ideas,
 * position, size and display options between openings. Every ShowForm overload goes through
 * CreateIdeaForm, which pushes the stored values to the form and then rewires its events. When the
 * form closes, its state is copied back here. Submissions from the form arrive as one list with a
 * target and are passed on as a started event, one event per idea, and a finished event. Help
 * requests from the form and from its filter manager are raised again with this object as sender.
 */
namespace Id.TRIZ.Ideas {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;

    using Keyoti.RapidSpell.TextProvider;

    using Id.Core.IdObjects.IdObj;
    using Id.Core.HelpContext;

    public class IdeaList {

        public event SubmitedIdeaHandler SubmitedIdea;
        public event SubmitIdeaStartedHandler SubmitIdeaStarted;
        public event SubmitIdeaFinishedHandler SubmitIdeaFinished;
        public event EventHandler IdeaFormClosed;
        public event HelpContextHandler HelpContextRequested;

        /// <summary>
        /// Both start empty, and an empty size leaves the form at its own size, while the location
        /// is passed on every opening. Closing the form replaces both with the form's own values,
        /// so it reopens where it was left.
        /// </summary>
        private Point location;
        private Size size;
        /// <summary>
        /// Handed to the form at each opening and replaced on closing by what the form's GetIdeas
        /// returns, so read it again after IdeaFormClosed rather than keeping an earlier reference.
        /// </summary>
        private IdeaCollection ideaCol = new IdeaCollection();
        private bool ideaAutoCopy = false;
        private bool ideaShowOpen = false;
        /// <summary>
        /// Set only from the form's IdeasChanged on closing or through IdeasDirty; nothing here
        /// reads it.
        /// </summary>
        private bool ideasChanged = false;
        private bool ideaShowRate = false;
        private bool ideaShowCreated = false;
        private bool ideaShowCheck = false;
        /// <summary>
        /// The dictionary folder, the dictionary and the spelling flag are pushed to the form at
        /// each opening.
        /// </summary>
        private string dicFolder = string.Empty;
        private string dictionary = string.Empty;
        private bool spelling = false;

        public IdeaList() {
        }

        public IdeaList(Point location) {
            this.location = location;
        }

        /// <summary>
        /// The location and auto-copy flag given here are used from the first opening; later
        /// openings use whatever the form had on closing.
        /// </summary>
        public IdeaList(Point location, bool ideaAutoCopy) {

            this.location = location;
            this.ideaAutoCopy = ideaAutoCopy;
        }

        public void ShowForm(IWin32Window owner) {
            ShowIdeasForm(string.Empty, owner);
        }

        /// <summary>
        /// Id must not be null, as CreateIdeaForm reads its Length.
        /// </summary>
        public void ShowForm(string Id, IWin32Window owner) {
            ShowIdeasForm(Id, owner);
        }

        /// <summary>
        /// Size and location are stored, not only passed, so they also hold for later openings
        /// until closing replaces them.
        /// </summary>
        public void ShowForm(Size size, Point location, string Id, IWin32Window owner) {
            this.size = size;
            this.location = location;
            ShowIdeasForm(Id, owner);
        }

        /// <summary>
        /// Closing raises the form's FormClosed, so once a show has wired the handlers, state is
        /// copied back and IdeaFormClosed follows.
        /// </summary>
        public void CloseForm() {
            IdeaListForm.Instance.Close();
        }

        /// <summary>
        /// Returns the stored collection itself, not a copy.
        /// </summary>
        public IdeaCollection GetIdeaList() {
            return ideaCol;
        }

        /// <summary>
        /// The size is applied before the form is shown so it opens at the stored size, and so are the
        /// dictionary and the spelling setting, for a form created anew too. An empty id
        /// takes the overload without an id. Events are wired only after showing, and then the
        /// title gets focus.
        /// </summary>
        private void CreateIdeaForm(string id, IWin32Window owner) {

            if (!size.IsEmpty) IdeaListForm.Instance.Size = this.size;
            IdeaListForm.Instance.DictionaryFolder = dicFolder;
            IdeaListForm.Instance.Dictionary = dictionary;
            IdeaListForm.Instance.InitSpelling(spelling);
            if (id.Length > 0) {
                IdeaListForm.Instance.ShowForm(ideaCol, id, location,
                    ideaAutoCopy, ideaShowOpen, ideaShowCreated, ideaShowRate, ideaShowCheck,
                    owner);
            } else {
                IdeaListForm.Instance.ShowForm(ideaCol, location,
                    ideaAutoCopy, ideaShowOpen, ideaShowCreated, ideaShowRate, ideaShowCheck,
                    owner);
            }
            InitEvents();
            IdeaTitleFocus();
        }

        private void ShowPopUp() {
        }

        private void ShowIdeasForm(string id, IWin32Window owner) {
            CreateIdeaForm(id, owner);
        }

        /// <summary>
        /// Removing a delegate that was never added does nothing, and a new delegate for the same
        /// method on this object equals the one added, so these lines work on the first opening as
        /// well as on later ones.
        /// </summary>
        private void UnsubscribeIdeasFormEvents() {
            IdeaListForm.Instance.SubmitedIdeaList -= new SubmitedIdeaListHandler(f_SubmitedIdeaList);
            IdeaListForm.Instance.FormClosed -= new FormClosedEventHandler(f_FormClosed);
            IdeaListForm.Instance.HelpContextRequested -= new HelpContextHandler(Instance_HelpContextRequested);
            IdeaListForm.Instance.filterManager.HelpContextRequested -= new HelpContextHandler(Instance_HelpContextRequested);
        }

        private void InitEvents() {
           
            // The form is one shared instance and this runs on every opening. Unsubscribing first
            // keeps the submit, close and help handlers to one each.
            UnsubscribeIdeasFormEvents();
            IdeaListForm.Instance.SubmitedIdeaList += new SubmitedIdeaListHandler(f_SubmitedIdeaList);
            IdeaListForm.Instance.FormClosed += new FormClosedEventHandler(f_FormClosed);
            IdeaListForm.Instance.HelpContextRequested += new HelpContextHandler(Instance_HelpContextRequested);

            // Help asked from the form's filter manager comes through the same handler, so
            // subscribers see one kind of event whichever part asked.
            IdeaListForm.Instance.filterManager.HelpContextRequested += new HelpContextHandler(Instance_HelpContextRequested);
            
        }

        /// <summary>
        /// Raises the request again with this object as sender and fresh args holding the same
        /// topic and name; with no subscribers the request is dropped.
        /// </summary>
        private void Instance_HelpContextRequested(object sender, HelpContextEventArgs e) {
            if (HelpContextRequested != null) {
                HelpContextRequested(this, new HelpContextEventArgs(e.Topic, e.Name));
            }
        }

        public void IdeaTitleFocus() {
            IdeaListForm.Instance.TitleFocus();
        }

        /// <summary>
        /// Redraws the grid with the stored column flags; it does not open the form.
        /// </summary>
        public void UpdateForm() {
            IdeaListForm.Instance.UpdateGridView(ideaShowCreated, ideaShowRate, ideaShowCheck );
        }

        /// <summary>
        /// The flags are stored before being applied, so the next opening shows the same columns.
        /// </summary>
        public void UpdateForm(bool showCreated, bool showRate, bool showCheck) {

            ideaShowCreated = showCreated;
            ideaShowRate = showRate;
            ideaShowCheck = showCheck;
            IdeaListForm.Instance.UpdateGridView(ideaShowCreated, ideaShowRate, ideaShowCheck);
        }

        private void OnIdeaFormClosed() {

            if (IdeaFormClosed != null) {
                IdeaFormClosed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Splits one submitted list into a started event, one SubmitedIdea per idea and a finished
        /// event, all with the list's target. For three ideas the order is Started, three
        /// SubmitedIdea, Finished. For an empty list only Finished is raised, and its target is the
        /// empty string, because target is set only at the first idea.
        /// </summary>
        private void f_SubmitedIdeaList(object sender, IdeaListEventArgs e) {

            int ctr = 1;
            string target = string.Empty;

            foreach (Idea idea in e.IdeaList) {
                if (ctr == 1) {
                    target = e.Target;
                    OnSubmitIdeaStarted(target);
                }
                OnSubmitedIdea(idea, e.Target);
                ctr++;
            }
            OnSubmitIdeaFinished(target);
        }

        /// <summary>
        /// Copies the form's position, size and ideas, and its auto-copy, open/save, changed, rate
        /// and created settings, back before IdeaFormClosed is raised, so subscribers reading the
        /// properties see the values from the closed form.
        /// </summary>
        private void f_FormClosed(object sender, FormClosedEventArgs e) {

            IdeaListForm f = sender as IdeaListForm;
            this.location = f.Location;
            this.size = f.Size;
            this.ideaCol = f.GetIdeas();
            this.ideaAutoCopy = f.IdeaAutoCopy;
            this.ideaShowOpen = f.ShowOpenSave;
            this.ideasChanged = f.IdeasChanged;
            this.ideaShowRate = f.ShowRate;
            this.ideaShowCreated = f.ShowCreated;

            OnIdeaFormClosed();
        }

        /// <summary>
        /// Nothing is raised when no one has subscribed; the other raisers below follow the same
        /// rule.
        /// </summary>
        private void OnSubmitIdeaStarted(string target) {

            if (SubmitIdeaStarted != null) {
                SubmitIdeaStarted(this, new SubmitedIdeasTarget(target));
            }
        }

        private void OnSubmitIdeaFinished(string target) {

            if (SubmitIdeaFinished != null) {
                SubmitIdeaFinished(this, new SubmitedIdeasTarget(target));
            }
        }

        private void OnSubmitedIdea(Idea idea) {

            if (SubmitedIdea != null) {
                SubmitedIdea(this, new SubmitedIdeaEventArgs(idea));
            }
        }

        private void OnSubmitedIdea(Idea idea, string target) {

            if (SubmitedIdea != null) {
                SubmitedIdea(this, new SubmitedIdeaEventArgs(idea, target));
            }
        }

        #region Properties

        public Size FormSize {
            get { return size; }
            set { size = value;}
        }

        public Point FormLocation {
            get { return location; }
            set { location = value; }
        }

        public IdeaCollection Ideas {
            get { return ideaCol; }
            set { ideaCol = value; }
        }

        public bool IdeaListAutoCopy {
            get { return ideaAutoCopy; }
            set { ideaAutoCopy = value; }
        }

        public bool ShowOpenSave {
            get { return ideaShowOpen; }
            set { ideaShowOpen = value; }
        }

        public bool ShowCreated {
            get { return ideaShowCreated; }
            set { ideaShowCreated = value; }
        }

        public bool ShowRate {
            get { return ideaShowRate; }
            set { ideaShowRate = value; }
        }

        public bool ShowCheck {
            get { return ideaShowCheck; }
            set { ideaShowCheck = value; }
        }

        public bool IdeasDirty {
            get { return ideasChanged; }
            set { ideasChanged = value; }
        }

        /// <summary>
        /// Write-only; unlike Spelling, the value reaches the form only at its next opening.
        /// </summary>
        public string DictionaryFolder {
            set { dicFolder = value; }
        }

        public string Dictionary {
            set { dictionary = value; }
        }

        /// <summary>
        /// Setting this also applies the value to the shared form at once when it is open; a form
        /// opened later takes it as it opens, so none is created here.
        /// </summary>
        public bool Spelling {
            get { return spelling; }
            set {
                spelling = value;
                // Application.OpenForms is searched by form name, so this finds the form only
                // while it is open under the name IdeaListForm.
                if (Application.OpenForms["IdeaListForm"] != null) IdeaListForm.Instance.InitSpelling(spelling);
            }
        }


        #endregion

    }

    public class SubmitedIdeaEventArgs : EventArgs {

        private Idea idea;
        /// <summary>
        /// Stays "Editor" when the one-argument constructor is used.
        /// </summary>
        private string target = "Editor";

        public SubmitedIdeaEventArgs(Idea idea) {
            this.idea = idea;
        }
        
        public SubmitedIdeaEventArgs(Idea idea, string target) {
            this.idea = idea;
            this.target = target;
        }

        public Idea Idea {
            get { return idea; }
        }

        public string Target {
            get { return target; }
        }
    }

    public class SubmitedIdeasTarget : EventArgs {

        /// <summary>
        /// The constructor always overwrites this default, even with null or an empty string, as
        /// happens when an empty list is submitted.
        /// </summary>
        private string target = "Editor";

        public SubmitedIdeasTarget(string target) {
            this.target = target;
        }

        public string Target {
            get { return target; }
        }
    }

}
