// Stand-in for Keyoti RapidSpell, a commercial WinForms spell checker that cannot be had. It keeps
// what its callers set and hand it: the settings, the texts of its dialog and the text components to
// check. The check hands on to WeCantSpell.Hunspell with the Hunspell dictionary at DictFilePath (the
// .dic file, its .aff beside it): as the user types, RapidSpellAsYouType underlines each misspelt word
// of its text box and of the text components handed to the spelling dialog of its container, drawn
// over the control; a right click on one offers the suggestions, "Ignore All" and "Add". No code opens
// the dialog itself, so it has no window here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Keyoti.RapidSpell.TextProvider;
using WeCantSpell.Hunspell;

namespace Keyoti.RapidSpell
{
    // The designer sets these by number only.
    public enum OperationScope { }

    public enum LanguageType { }

    public enum SuggestionsMethodType { }

    public enum UnderlineStyle { }

    /// <summary>
    /// The settings both components share.
    /// </summary>
    public abstract class SpellComponent : Component
    {
        protected SpellComponent(IContainer container)
        {
            container.Add(this);
        }

        public bool AllowAnyCase { get; set; }
        public bool AllowMixedCase { get; set; }
        public bool CheckCompoundWords { get; set; }
        public bool CheckDisabledTextBoxes { get; set; }
        public bool CheckReadOnlyTextBoxes { get; set; }
        public bool FindCapitalizedSuggestions { get; set; }
        public bool IgnoreCapitalizedWords { get; set; }
        public bool IgnoreInEnglishLowerCaseI { get; set; }
        public bool IgnoreIncorrectSentenceCapitalization { get; set; }
        public bool IgnoreURLsAndEmailAddresses { get; set; }
        public bool IgnoreWordsWithDigits { get; set; }
        public bool IgnoreXML { get; set; }
        public bool IncludeUserDictionaryInSuggestions { get; set; }
        public bool LookIntoHyphenatedText { get; set; }
        public bool OptionsEnabled { get; set; }
        public bool SeparateHyphenWords { get; set; }
        public bool SuggestSplitWords { get; set; }
        public bool V2Parser { get; set; }
        public bool WarnDuplicates { get; set; }
        public int ConsiderationRange { get; set; }
        public string DictFilePath { get; set; }
        public string UserDictionaryFile { get; set; }
        public string OptionsFileName { get; set; }
        public Options.UserOptions.StorageType OptionsStorageLocation { get; set; }
        public LanguageType GUILanguage { get; set; }
        public LanguageType LanguageParser { get; set; }
        public SuggestionsMethodType SuggestionsMethod { get; set; }

        private static readonly Dictionary<string, WordList> wordLists = new Dictionary<string, WordList>();
        private static readonly Regex words = new Regex(@"(?<address>\S+@\S+|\S*(?:://|www\.)\S*)|[\p{L}\p{N}]+(?:['-][\p{L}\p{N}]+)*");

        // The words ignored with "Ignore All" (until ResetIgnoredWords) and added, in the running program.
        protected static readonly HashSet<string> IgnoredWords = new HashSet<string>(), AddedWords = new HashSet<string>();

        /// <summary>
        /// Raised when the ignored or added words change: every checked text box is checked again.
        /// </summary>
        protected static event EventHandler WordsChanged;

        protected static void OnWordsChanged()
        {
            WordsChanged?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// The dictionary at DictFilePath, loaded once; none without a dictionary file.
        /// </summary>
        internal WordList WordList
        {
            get
            {
                if (string.IsNullOrEmpty(DictFilePath) || !File.Exists(DictFilePath)) return null;
                if (!wordLists.TryGetValue(DictFilePath, out WordList list)) wordLists[DictFilePath] = list = WordList.CreateFromFiles(DictFilePath);
                return list;
            }
        }

        /// <summary>
        /// The words of the text that the dictionary lacks, less those the settings ignore.
        /// </summary>
        internal List<Match> MisspeltWords(string text)
        {
            WordList list = WordList;
            if (list == null) return new List<Match>();
            return words.Matches(text).Cast<Match>().Where(w =>
                !(IgnoreURLsAndEmailAddresses && w.Groups["address"].Success)
                && !(IgnoreWordsWithDigits && w.Value.Any(char.IsDigit))
                && !(IgnoreCapitalizedWords && w.Value == w.Value.ToUpper())
                && !IgnoredWords.Contains(w.Value) && !AddedWords.Contains(w.Value) && !list.Check(w.Value)).ToList();
        }
    }

    /// <summary>
    /// The spelling dialog over the text components it is given.
    /// </summary>
    public class RapidSpellDialog : SpellComponent
    {
        private readonly TextComponents textComponents = new TextComponents();

        public RapidSpellDialog(IContainer container) : base(container)
        {
        }

        public void AddTextComponent(TextBoxBase textComponent)
        {
            textComponents.Add(textComponent);
        }

        public void RemoveAllTextComponents()
        {
            textComponents.Clear();
        }

        internal TextComponents TextComponents => textComponents;

        /// <summary>
        /// Forgets the words ignored with "Ignore All", in every checked text box.
        /// </summary>
        public void ResetIgnoredWords()
        {
            IgnoredWords.Clear();
            OnWordsChanged();
        }

        public DialogTexts Texts { get; } = new DialogTexts();
        public bool AlwaysShowDialog { get; set; }
        public bool CheckFromStartOfTextOnMultiples { get; set; }
        public bool ControlBox { get; set; }
        public bool MinimizeBox { get; set; }
        public bool Modal { get; set; }
        public bool ModalAutoDispose { get; set; }
        public bool NumberSuggestionList { get; set; }
        public bool QueryTextBoxMultiline { get; set; }
        public bool ShowContextSentence { get; set; }
        public bool ShowFinishedBoxAtEnd { get; set; }
        public bool ShowInTaskbar { get; set; }
        public bool ShowOptionForCheckAsYouType { get; set; }
        public bool ShowOptionForMultipleUserDictionaries { get; set; }
        public bool ShowOptionsButton { get; set; }
        public bool ShowUndoButton { get; set; }
        public bool TopLevel { get; set; }
        public bool TopMost { get; set; }
        public OperationScope AllOperationScope { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public FormBorderStyle FormBorderStyle { get; set; }
        public Icon Icon { get; set; }
        public Point Location { get; set; }
        public Form MdiParent { get; set; }
        public IWin32Window ModalOwner { get; set; }
        public SizeGripStyle SizeGripStyle { get; set; }
        public FormStartPosition StartPosition { get; set; }
        public TextBoxBase TextBoxBaseToCheck { get; set; }
        public object ThirdPartyTextComponentToCheck { get; set; }
    }

    /// <summary>
    /// The texts the spelling dialog shows.
    /// </summary>
    public class DialogTexts
    {
        public string AddButtonText { get; set; }
        public string CancelButtonText { get; set; }
        public string ChangeAllButtonText { get; set; }
        public string ChangeButtonText { get; set; }
        public string CheckCompletePopUpText { get; set; }
        public string CheckCompletePopUpTitle { get; set; }
        public string CheckingSpellingText { get; set; }
        public string DialogTitleText { get; set; }
        public string FindingSuggestionsLabelText { get; set; }
        public string FindSuggestionsLabelText { get; set; }
        public string FinishedCheckingSelectionPopUpText { get; set; }
        public string FinishedCheckingSelectionPopUpTitle { get; set; }
        public string IgnoreAllButtonText { get; set; }
        public string IgnoreButtonText { get; set; }
        public string InDictionaryLabelText { get; set; }
        public string LoadingDictionaryText { get; set; }
        public string NoSuggestionsText { get; set; }
        public string NotInDictionaryLabelText { get; set; }
        public string OptionsButtonText { get; set; }
        public string OptionsFormAdvancedSettingsText { get; set; }
        public string OptionsFormAlwaysSuggestCorrectionsText { get; set; }
        public string OptionsFormBasicSettingsText { get; set; }
        public string OptionsFormCancelText { get; set; }
        public string OptionsFormCheckAsYouTypeText { get; set; }
        public string OptionsFormIgnoreImproperCaseText { get; set; }
        public string OptionsFormIgnoreInternetAddressesText { get; set; }
        public string OptionsFormIgnoreWordsInUppercaseText { get; set; }
        public string OptionsFormIgnoreWordsWithNumbersText { get; set; }
        public string OptionsFormOKText { get; set; }
        public string OptionsFormRecheckTextText { get; set; }
        public string OptionsFormSuggestFromMainDictionaryOnlyText { get; set; }
        public string OptionsFormTitleText { get; set; }
        public string OptionsFormUserDictionaryEditText { get; set; }
        public string RemoveDuplicateWordText { get; set; }
        public string ResumeButtonText { get; set; }
        public string SuggestionsLabelText { get; set; }
        public string UndoButtonText { get; set; }
        public string UserDictionaryFormAddText { get; set; }
        public string UserDictionaryFormCancelText { get; set; }
        public string UserDictionaryFormContentsText { get; set; }
        public string UserDictionaryFormDeleteText { get; set; }
        public string UserDictionaryFormDictionaryLabelText { get; set; }
        public string UserDictionaryFormOKText { get; set; }
        public string UserDictionaryFormTitleText { get; set; }
        public string UserDictionaryFormWordLabelText { get; set; }
        public string UserDictionarySelectFormAddFileText { get; set; }
        public string UserDictionarySelectFormCancelText { get; set; }
        public string UserDictionarySelectFormChangeDefaultText { get; set; }
        public string UserDictionarySelectFormDeleteText { get; set; }
        public string UserDictionarySelectFormDictionaryLabelText { get; set; }
        public string UserDictionarySelectFormEditFileText { get; set; }
        public string UserDictionarySelectFormGroupBoxTitleText { get; set; }
        public string UserDictionarySelectFormNewFileText { get; set; }
        public string UserDictionarySelectFormOKText { get; set; }
        public string UserDictionarySelectFormRemoveFileText { get; set; }
        public string UserDictionarySelectFormTitleText { get; set; }
    }

    /// <summary>
    /// Checking as the user types, in one text box or text component.
    /// </summary>
    public class RapidSpellAsYouType : SpellComponent
    {
        private readonly List<WordMarker> markers = new List<WordMarker>();
        private bool checkAsYouType;
        private TextBoxBase textBoxBase;

        public RapidSpellAsYouType(IContainer container) : base(container)
        {
        }

        public bool CheckAsYouType
        {
            get { return checkAsYouType; }
            set { checkAsYouType = value; Attach(); }
        }

        public TextBoxBase TextBoxBase
        {
            get { return textBoxBase; }
            set { textBoxBase = value; Attach(); }
        }

        /// <summary>
        /// Checks, while on, its text box and the text components of the spelling dialogs of its container.
        /// </summary>
        private void Attach()
        {
            markers.ForEach(m => m.Detach());
            markers.Clear();
            if (!checkAsYouType) return;
            var boxes = new List<TextBoxBase> { textBoxBase };
            if (Container != null) boxes.AddRange(Container.Components.OfType<RapidSpellDialog>().SelectMany(d => d.TextComponents));
            foreach (TextBoxBase box in boxes.Where(b => b != null).Distinct()) markers.Add(new WordMarker(this, box));
        }

        protected override void Dispose(bool disposing)
        {
            CheckAsYouType = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Underlines the misspelt words of one text box after the box paints itself, and offers
        /// their suggestions in place of the box's own menu on a right click on one.
        /// </summary>
        private class WordMarker : NativeWindow
        {
            // Mono hands each message to every window on a handle, the box's own first; Windows
            // hands it to the last one assigned, which passes it on.
            private static readonly bool passOn = Type.GetType("Mono.Runtime") == null;
            private readonly RapidSpellAsYouType owner;
            private readonly TextBoxBase box;
            private readonly ContextMenuStrip menu = new ContextMenuStrip();
            private ContextMenuStrip own;
            private List<Match> misspelt;
            private string checkedText;

            public WordMarker(RapidSpellAsYouType owner, TextBoxBase box)
            {
                this.owner = owner;
                this.box = box;
                own = box.ContextMenuStrip;
                box.TextChanged += Check;
                box.HandleCreated += Assign;
                box.HandleDestroyed += Release;
                box.MouseDown += Box_MouseDown;
                WordsChanged += Check;
                menu.Closed += (s, e) => box.ContextMenuStrip = own;
                Check(null, EventArgs.Empty);
                if (box.IsHandleCreated) AssignHandle(box.Handle);
            }

            public void Detach()
            {
                box.TextChanged -= Check;
                box.HandleCreated -= Assign;
                box.HandleDestroyed -= Release;
                box.MouseDown -= Box_MouseDown;
                WordsChanged -= Check;
                if (box.ContextMenuStrip == menu) box.ContextMenuStrip = own;
                ReleaseHandle();
                menu.Dispose();
                box.Invalidate();
            }

            private void Assign(object sender, EventArgs e) => AssignHandle(box.Handle);

            private void Release(object sender, EventArgs e) => ReleaseHandle();

            private void Check(object sender, EventArgs e)
            {
                misspelt = owner.MisspeltWords(checkedText = box.Text);
                box.Invalidate();
            }

            protected override void WndProc(ref Message m)
            {
                if (passOn) base.WndProc(ref m);
                const int WM_PAINT = 0x000F;
                if (m.Msg != WM_PAINT) return;
                // Mono's RichTextBox raises no TextChanged when its Rtf is set: the words of the text it shows.
                if (box.Text != checkedText) misspelt = owner.MisspeltWords(checkedText = box.Text);
                if (misspelt.Count == 0) return;
                using (Graphics g = box.CreateGraphics())
                using (Pen pen = new Pen(owner.UnderlineColor))
                {
                    foreach (Match word in misspelt)
                    {
                        Point start = box.GetPositionFromCharIndex(word.Index);
                        Point last = box.GetPositionFromCharIndex(word.Index + word.Length - 1);
                        int end = last.X + TextRenderer.MeasureText(g, box.Text.Substring(word.Index + word.Length - 1, 1), box.Font, Size.Empty, TextFormatFlags.NoPadding).Width;
                        int y = start.Y + box.Font.Height;
                        for (int x = start.X; x < end; x += 2) g.DrawLine(pen, x, y + (x - start.X) % 4 / 2, x + 2, y + (x - start.X + 2) % 4 / 2);
                    }
                }
            }

            /// <summary>
            /// A right click on a misspelt word makes its suggestions, "Ignore All" and "Add" the
            /// box's menu until that closes; elsewhere the box keeps its own.
            /// </summary>
            private void Box_MouseDown(object sender, MouseEventArgs e)
            {
                if (e.Button != MouseButtons.Right) return;
                if (box.ContextMenuStrip != menu) own = box.ContextMenuStrip;
                int at = box.GetCharIndexFromPosition(e.Location);
                Match word = misspelt.Find(w => w.Index <= at && at < w.Index + w.Length);
                box.ContextMenuStrip = word == null ? own : menu;
                if (word == null) return;
                menu.Items.Clear();
                foreach (string suggestion in owner.WordList.Suggest(word.Value))
                {
                    menu.Items.Add(suggestion, null, (s, a) => { box.Select(word.Index, word.Length); box.SelectedText = suggestion; });
                }
                menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(owner.IgnoreAllMenuText, null, (s, a) => { IgnoredWords.Add(word.Value); OnWordsChanged(); });
                if (owner.ShowAddMenuOption) menu.Items.Add(owner.AddMenuText, null, (s, a) => { AddedWords.Add(word.Value); OnWordsChanged(); });
            }
        }

        public bool AutoCorrectEnabled { get; set; }
        public bool ContextMenuStripEnabled { get; set; }
        public bool ShowAddMenuOption { get; set; }
        public bool ShowCutCopyPasteMenuOnTextBoxBase { get; set; }
        public bool ShowSuggestionsContextMenu { get; set; }
        public bool ShowSuggestionsWhenTextIsSelected { get; set; }
        public bool UpdateAllTextBoxes { get; set; }
        public string AddMenuText { get; set; }
        public string IgnoreAllMenuText { get; set; }
        public string IgnoreMenuText { get; set; }
        public string RemoveDuplicateWordText { get; set; }
        public object TextComponent { get; set; }
        public Color UnderlineColor { get; set; }
        public UnderlineStyle UnderlineStyle { get; set; }
    }
}

namespace Keyoti.RapidSpell.Options
{
    public class UserOptions
    {
        public enum StorageType { }
    }
}

namespace Keyoti.RapidSpell.TextProvider
{
    /// <summary>
    /// The text boxes a component checks.
    /// </summary>
    public class TextComponents : List<TextBoxBase>
    {
    }
}
