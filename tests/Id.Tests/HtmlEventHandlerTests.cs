using Xunit;

namespace Id.Tests
{
    // What the handler does on a page needs a WebBrowser document, which Mono cannot give (README.md).
    public class HtmlEventHandlerTests
    {
        static bool IsValidUri(string uri, out string localurl)
        {
            localurl = "unchanged";
            return Id.Core.HtmlEventHandler.HtmlEventHandler.IsValidUri(uri, ref localurl);
        }

        [Fact]
        public void IsValidUriAcceptsOnlyAbsoluteFileUris()
        {
            Assert.True(IsValidUri("file:///pages/topic.htm", out string local));
            Assert.Equal("/pages/topic.htm", local);

            Assert.False(IsValidUri("pages/topic.htm", out local));
            Assert.Equal("", local);

            Assert.False(IsValidUri("http://127.0.0.1/pages/topic.htm", out local));
            Assert.Equal("", local);
        }
    }
}
