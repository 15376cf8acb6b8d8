using System;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    /// <summary>
    /// The link to one server: its send thread, its receive thread once receiving has started, and
    /// the session id the server gave this client.
    /// </summary>
    class Connection
    {
        private Messenger messenger;
        private MessageHandler messageHandler;
        private Uri serverUri;
        private SendThread sendThread;
        private ReceiveThread receiveThread;
        private Guid remoteSessionId;

        /// <summary>
        /// Asks the server for its session id at once; Guid.Empty means the server did not answer.
        /// </summary>
        public Connection(Messenger messenger, MessageHandler messageHandler, Uri serverUri)
        {
            this.messenger = messenger;
            this.messageHandler = messageHandler;
            this.serverUri = serverUri;
            sendThread = new SendThread(messenger, this, messageHandler, serverUri);
            remoteSessionId = sendThread.GetRemoteSessionId();
        }

        public Guid GetRemoteSessionId()
        {
            return remoteSessionId;
        }

        public void StartReceiving()
        {
            if (receiveThread == null)
                receiveThread = new ReceiveThread(messenger, this, messageHandler, serverUri);
        }

        public void SendMessage(m6pb::Message message)
        {
            sendThread.SendMessage(message);
        }

        public void SendSynchronousMessage(m6pb::Message message, ref m6pb::Message reply)
        {
            sendThread.SendSynchronousMessage(message, ref reply);
        }

        /// <summary>
        /// Sends what is queued and the disconnect (unless forced) before the receive side stops.
        /// </summary>
        public void Stop(bool isForced)
        {
            sendThread.Disconnect(isForced);
            if (receiveThread != null)
                receiveThread.Stop();
        }
    }
}
