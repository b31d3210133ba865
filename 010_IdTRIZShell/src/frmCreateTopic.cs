using Id.Core.HelpContext;
using TXTextControl;

namespace Id.TRIZ.Shell
{
    // issue 13: the topic heading form
    public class frmCreateTopic : FormHelpContextEx
    {
        public frmCreateTopic(string text, TextControl tx, string template, string mode)
        { } // issue 13

        public bool IsDirty
        { get { return false; } } // issue 13

        public string Mode
        { get { return string.Empty; } } // issue 13
    }
}
