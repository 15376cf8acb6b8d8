using System;
using System.Net;

namespace Messenger_CSharp
{
    /// <summary>
    /// Base of the threads that talk to one server: the server's messaging URLs and the headers
    /// every request carries.
    /// </summary>
    /// <remarks>
    /// Wire: all paths lie under the server Uri. GET messenger/session answers the remote session
    /// id; POST messenger/sync carries one gzip Message and answers one; POST messenger/outgoing
    /// carries a gzip MessageBundle and answers a gzip Msg_Ack; GET messenger/incoming waits until
    /// the server has messages for this client and answers them as a gzip MessageBundle (empty when
    /// the wait ran out). Each request names its sender by the X-Session-Id header (the
    /// Messenger's SessionId) and carries its message id in X-Message-Id.
    /// </remarks>
    abstract class RPC_Thread
    {
        protected Messenger messenger;
        protected Connection connection;
        protected MessageHandler messageHandler;

        protected Uri serverURL_Synchronous;
        protected Uri serverURL_Outgoing;
        protected Uri serverURL_Incoming;
        protected Uri serverURL_GetRemoteSessionId;

        // whether requests keep their connection open for the next one
        private bool keepAlive;

        public RPC_Thread(Messenger messenger, Connection connection, MessageHandler messageHandler, Uri serverUrl, bool keepAlive)
        {
            this.messenger = messenger;
            this.connection = connection;
            this.messageHandler = messageHandler;
            this.keepAlive = keepAlive;

            serverURL_Synchronous = new Uri(serverUrl, "messenger/sync");
            serverURL_Outgoing = new Uri(serverUrl, "messenger/outgoing");
            serverURL_Incoming = new Uri(serverUrl, "messenger/incoming");
            serverURL_GetRemoteSessionId = new Uri(serverUrl, "messenger/session");
        }

        protected void prepareRequest(HttpWebRequest webRequest, Guid messageId, string contentType, long contentLength)
        {
            webRequest.KeepAlive = keepAlive;
            webRequest.Headers["X-Session-Id"] = messenger.SessionId.ToString();
            webRequest.Headers["X-Message-Id"] = messageId.ToString();
            if (contentType.Length > 0)
                webRequest.ContentType = contentType;
            if (contentLength > 0)
                webRequest.ContentLength = contentLength;
        }
    }
}
