/*
 * Declares the three handler signatures HtmlEventHandler uses to raise redirect, submit and
 * command events.
 */
namespace Id.Core.HtmlEventHandler
{
    public delegate void CommandActionHandler(object sender, CommandElementArgs e);
    public delegate void RedirectHtmlPageHandler(object sender, RedirectHtmlArg e);
    public delegate void SubmitedElementHandler(object sender, SubmitedElementArg e);
   
}
