/*
 * Declares a handler that passes a sender and Windows Forms HtmlElementEventArgs.
 */
namespace Id.TRIZ.OpenAIChat {
    public delegate void OpenAIHtmlElementHandler(object sender, System.Windows.Forms.HtmlElementEventArgs e);
}
