/*
 * Carries a finished request's result to event handlers: an error code, the server's message and
 * the content, each set once by the constructor.
 */
using System;
using System.Web.Script.Serialization;

namespace Id.Core.OpenAI
{
    public class RequestCompletedEventArgs : EventArgs
    {
        public int ErrorCode { get; private set; }
        public string ServerMessage { get; private set; }
        public string Content { get; private set; }
        /// <summary>
        /// Stores the arguments without checks, so null strings reach handlers unchanged.
        /// </summary>
        public RequestCompletedEventArgs(int errorCode, string serverMessage, string content)
        {
            ErrorCode = errorCode;
            ServerMessage = serverMessage;
            Content = content;
        }
    }
}
