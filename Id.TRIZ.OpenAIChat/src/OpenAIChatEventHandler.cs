/*
 * Declares the handler shape for events that pass a sender and OpenAIChatEventArgs.
 */
namespace Id.TRIZ.OpenAIChat {
    public delegate void OpenAIChatEventHandler(object sender, OpenAIChatEventArgs e);
}
