/*
 * Declares a handler taking a sender and OpenAIChatEventArgs, matching OpenAIChatEventHandler.
 */
using System.Windows.Forms;

namespace Id.TRIZ.OpenAIChat {
    public delegate void OpenAISettingsSavedEventHandler(object sender, OpenAIChatEventArgs e);
}
