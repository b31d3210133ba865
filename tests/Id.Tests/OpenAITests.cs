/*
 * Checks that the two chat event argument types return through their properties exactly the values
 * given to their constructors. Each expected array is compared position by position with the
 * properties, read in the same order.
 */
using Id.Core.OpenAI;
using Id.TRIZ.OpenAIChat;
using Xunit;

namespace Id.Tests
{
    public class OpenAITests
    {
        [Fact]
        public void EventArgsCarryWhatTheyAreGivenTopPIncluded()
        {
            var chat = new OpenAIChatEventArgs("key", "user", "0.7", "1024", "Smart", "0.9", "low", 5, "<html/>", 60);
            Assert.Equal(new object[] { "key", "user", "0.7", "1024", "Smart", "0.9", "low", 5, "<html/>", 60 },
                new object[] { chat.APIKey, chat.AIUserid, chat.AIRandom, chat.AIMaxtokens, chat.AIModel, chat.AITop, chat.AIEffort, chat.AIRAGMaxDocuments, chat.BrowserHistory, chat.AITimeout });
            // The shorter constructor has no effort, document count or timeout arguments, and it
            // still keeps the top value.
            Assert.Equal("0.5", new OpenAIChatEventArgs("key", "user", "0.7", "1024", "Quick", "0.5", "<html/>").AITop);

            var done = new RequestCompletedEventArgs(429, "Too many requests", "{}");
            Assert.Equal(new object[] { 429, "Too many requests", "{}" }, new object[] { done.ErrorCode, done.ServerMessage, done.Content });
        }
    }
}
