using System;
using System.IO.Compression;
using System.Net;
using System.Threading;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    /// <summary>
    /// Fetches the bundles the server holds for this client, one request after the other, and
    /// hands each message to the handler until the server says it is disconnecting.
    /// </summary>
    class ReceiveThread : RPC_Thread
    {
        private Thread receiveThread;
        private volatile bool exitThread;
        private HttpWebRequest pendingRequest; // the request waiting for the server, aborted by Stop

        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

        // a fresh connection per request: the server holds each one until it has messages
        public ReceiveThread(Messenger messenger, Connection connection, MessageHandler messageHandler, Uri serverUrl)
            : base(messenger, connection, messageHandler, serverUrl, false)
        {
            receiveThread = new Thread(run);
            receiveThread.Name = "Receive Thread";
            exitThread = false;
            receiveThread.Start();
        }

        private void run()
        {
            while (!exitThread)
            {
                try
                {
                    readIncomingMessageBundle();
                }
                catch (Exception e)
                {
                    // an aborted request after Stop is no error
                    if (!exitThread)
                    {
                        exitThread = true;
                        messageHandler.HandleException(connection.GetRemoteSessionId(), e);
                    }
                }
            }
        }

        private void readIncomingMessageBundle()
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(serverURL_Incoming);
            webRequest.Method = "GET";
            prepareRequest(webRequest, Guid.NewGuid(), "", 0);
            lock (this)
            {
                if (exitThread) return;
                pendingRequest = webRequest;
            }

            m6pb::MessageBundle bundle;
            using (WebResponse webResponse = webRequest.GetResponse())
            {
                if (webResponse.ResponseUri != serverURL_Incoming)
                    throw new Exception("expected serverURL_Incoming from response uri");
                bundle = m6pb::MessageBundle.ParseFrom(new GZipStream(webResponse.GetResponseStream(), CompressionMode.Decompress));
            }
            logger.Info("readIncomingMessageBundle() received " + bundle.MessageCount + " messages");

            foreach (m6pb::Message m in bundle.MessageList)
                messageHandler.HandleMessage(connection.GetRemoteSessionId(), m);

            if (bundle.SenderDisconnecting)
                exitThread = true;
        }

        /// <summary>
        /// Ends the loop, cancelling a request that is still waiting; may be called from the
        /// handler on this thread.
        /// </summary>
        public void Stop()
        {
            HttpWebRequest webRequest;
            lock (this)
            {
                exitThread = true;
                webRequest = pendingRequest;
            }
            if (webRequest != null)
                webRequest.Abort();
            if (Thread.CurrentThread != receiveThread)
                receiveThread.Join();
        }
    }
}
