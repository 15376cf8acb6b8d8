using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    /// <summary>
    /// HTTP messaging with servers: one Connection per server Uri, addressed by the session id the
    /// server gave. This messenger names itself to every server by its own SessionId.
    /// </summary>
    public class Messenger
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

        private MessageHandler messageHandler;
        private string name;
        private Guid sessionId;
        private Dictionary<Uri, Connection> connections = new Dictionary<Uri, Connection>();

        /// <summary>
        /// Without a handler, failures of the send and receive threads are only logged.
        /// </summary>
        public Messenger(MessageHandler messageHandler, string name)
        {
            this.messageHandler = messageHandler ?? new LoggingHandler();
            this.name = name;
            sessionId = Guid.NewGuid();
        }

        public Guid SessionId
        {
            get { return sessionId; }
        }

        public void StartClient(Uri serverUri)
        {
            StartClient(serverUri, false);
        }

        /// <summary>
        /// Throws a WebException when the server does not answer the session request. A server
        /// already started is kept as it is.
        /// </summary>
        public void StartClient(Uri serverUri, bool startReceiving)
        {
            lock (connections)
            {
                if (!connections.ContainsKey(serverUri))
                {
                    logger.Info(name + " starting client of " + serverUri);
                    Connection connection = new Connection(this, messageHandler, serverUri);
                    if (connection.GetRemoteSessionId() == Guid.Empty)
                    {
                        connection.Stop(true);
                        throw new WebException("No session from " + serverUri);
                    }
                    connections[serverUri] = connection;
                }
                if (startReceiving)
                    connections[serverUri].StartReceiving();
            }
        }

        public void StartClientReceiving(Uri serverUri)
        {
            lock (connections)
            {
                connections[serverUri].StartReceiving();
            }
        }

        public void StopClient(Uri serverUri)
        {
            StopClient(serverUri, false);
        }

        /// <summary>
        /// A forced stop sends neither the queued messages nor the disconnect; stopping a server
        /// not started does nothing.
        /// </summary>
        public void StopClient(Uri serverUri, bool isForced)
        {
            Connection connection;
            lock (connections)
            {
                if (!connections.TryGetValue(serverUri, out connection))
                    return;
                connections.Remove(serverUri);
            }
            logger.Info(name + " stopping client of " + serverUri);
            connection.Stop(isForced);
        }

        /// <summary>
        /// Guid.Empty when the server was not started.
        /// </summary>
        public Guid GetRemoteSessionId(Uri serverUri)
        {
            Connection connection;
            lock (connections)
            {
                if (!connections.TryGetValue(serverUri, out connection))
                    return Guid.Empty;
            }
            return connection.GetRemoteSessionId();
        }

        public void SendMessage(Guid remoteSessionId, m6pb::Message message)
        {
            findConnection(remoteSessionId).SendMessage(message);
        }

        public void SendSynchronousMessage(Guid remoteSessionId, m6pb::Message message, ref m6pb::Message reply)
        {
            findConnection(remoteSessionId).SendSynchronousMessage(message, ref reply);
        }

        /// <summary>
        /// No started server with that session is as good as no server answering: a WebException.
        /// </summary>
        private Connection findConnection(Guid remoteSessionId)
        {
            lock (connections)
            {
                foreach (Connection connection in connections.Values)
                    if (connection.GetRemoteSessionId() == remoteSessionId)
                        return connection;
            }
            throw new WebException("No connection with session " + remoteSessionId);
        }

        /// <summary>
        /// Base64 of the SHA-256 of the salt followed by the UTF-8 password.
        /// </summary>
        public static string ComputeSaltedHash(string password, byte[] salt)
        {
            byte[] passwordBytes = Encoding.UTF8.GetBytes(password);
            byte[] salted = new byte[salt.Length + passwordBytes.Length];
            Buffer.BlockCopy(salt, 0, salted, 0, salt.Length);
            Buffer.BlockCopy(passwordBytes, 0, salted, salt.Length, passwordBytes.Length);
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(salted));
            }
        }

        private class LoggingHandler : MessageHandler
        {
            public void HandleMessage(Guid sessionId, m6pb::Message m)
            {
                logger.Info("message without handler from session " + sessionId + ": " + m.Type);
            }

            public void HandleException(Guid sessionId, Exception e)
            {
                logger.Error("session " + sessionId + ": " + e.Message);
            }
        }
    }
}
