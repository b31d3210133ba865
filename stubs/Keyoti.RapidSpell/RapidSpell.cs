// Stand-in for Keyoti RapidSpell, a commercial WinForms spell checker that cannot be had. It keeps
// what its callers set and hand it: the settings, the texts of its dialog and the text components to
// check. It has no dictionary: it runs no check and marks no word.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Keyoti.RapidSpell.TextProvider;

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

        /// <summary>
        /// Forgets the words ignored with "Ignore All". No check runs here, so none was ignored.
        /// </summary>
        public void ResetIgnoredWords()
        {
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
        public RapidSpellAsYouType(IContainer container) : base(container)
        {
        }

        public bool AutoCorrectEnabled { get; set; }
        public bool CheckAsYouType { get; set; }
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
        public TextBoxBase TextBoxBase { get; set; }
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
