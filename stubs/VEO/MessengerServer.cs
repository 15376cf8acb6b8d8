// Stand-in: the server end of the project's HTTP messaging (005 Messenger_CSharp, see RPC_Thread),
// as the VEO viewer (VEO.exe) and the VEO server, other programs, speak it to the add-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using lanravan;
using DateTime = System.DateTime;
using Guid = System.Guid;

namespace VEO
{
    /// <summary>One client, named by the X-Session-Id header of its requests.</summary>
    public class Session
    {
        public Guid Id = Guid.NewGuid();                                  // the id this server gives it
        public List<MessageBundle> Bundles = new List<MessageBundle>();  // bundles received, in order
        public Queue<Message> Outgoing = new Queue<Message>();          // messages waiting for its receive request
        public bool Disconnected;
    }

    /// <summary>
    /// HttpListener serving messenger/session, /sync, /outgoing and /incoming under its prefixes.
    /// </summary>
    public abstract class MessengerServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread acceptThread;
        private readonly Dictionary<Guid, Session> sessions = new Dictionary<Guid, Session>();
        private volatile bool stopping;
        private const int PollSeconds = 10; // how long a receive request waits for messages

        protected MessengerServer(params string[] prefixes)
        {
            foreach (string prefix in prefixes)
                listener.Prefixes.Add(prefix);
            listener.Start();
            acceptThread = new Thread(accept) { Name = "MessengerServer accept", IsBackground = true };
            acceptThread.Start();
        }

        /// <summary>The answer to a synchronous message (Type and payload), or null when not handled.</summary>
        protected abstract Message.Builder HandleSync(Session session, Message message);

        protected virtual void HandleAsync(Session session, Message message) { }

        /// <summary>Serves a request outside the messenger paths (no session); false when not handled.</summary>
        protected virtual bool HandleOther(HttpListenerContext context) { return false; }

        public Session GetSession(Guid clientId)
        {
            lock (sessions)
            {
                Session session;
                return sessions.TryGetValue(clientId, out session) ? session : null;
            }
        }

        /// <summary>Queues a message for the session's receive request.</summary>
        public void Push(Session session, Message message)
        {
            lock (session)
            {
                session.Outgoing.Enqueue(message);
                Monitor.PulseAll(session);
            }
        }

        private void accept()
        {
            while (!stopping)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => serve(context));
            }
        }

        private void serve(HttpListenerContext context)
        {
            try
            {
                if (HandleOther(context))
                    return;
                Guid clientId = new Guid(context.Request.Headers["X-Session-Id"]);
                string path = context.Request.Url.AbsolutePath;
                Session session;
                lock (sessions)
                {
                    if (path == "/messenger/session" && (!sessions.TryGetValue(clientId, out session) || session.Disconnected))
                        sessions[clientId] = new Session();
                    sessions.TryGetValue(clientId, out session);
                }
                if (session == null)
                    throw new InvalidOperationException("no session of client " + clientId);

                if (path == "/messenger/session")
                    write(context, Encoding.UTF8.GetBytes(HttpUtility.UrlEncode(session.Id.ToString())));
                else if (path == "/messenger/sync")
                    write(context, gzip(answer(session, Message.ParseFrom(gunzip(context)))));
                else if (path == "/messenger/outgoing")
                    write(context, gzip(receive(session, MessageBundle.ParseFrom(gunzip(context)))));
                else if (path == "/messenger/incoming")
                    write(context, gzip(waitForOutgoing(session)));
                else
                    throw new InvalidOperationException("unknown path " + path);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("MessengerServer: " + e.Message);
                try { context.Response.StatusCode = 400; context.Response.Close(); } catch (Exception) { }
            }
        }

        private Message answer(Session session, Message request)
        {
            Message.Builder reply = HandleSync(session, request);
            if (reply == null)
            {
                reply = Message.CreateBuilder();
                reply.Type = request.Type;
                reply.Status = Message.Types.MessageStatus.CLIENT_ERROR;
                reply.ErrorString = "Not handled: " + request.Type;
            }
            else
                reply.Status = Message.Types.MessageStatus.GOOD_ADDRESS;
            reply.MessageId = lanravan.Guid.Convert(Guid.NewGuid());
            reply.ReplyToMessageId = request.MessageId;
            reply.SessionId = lanravan.Guid.Convert(session.Id);
            return reply.Build();
        }

        private Msg_Ack receive(Session session, MessageBundle bundle)
        {
            lock (session)
                session.Bundles.Add(bundle);
            foreach (Message message in bundle.MessageList)
                HandleAsync(session, message);
            if (bundle.SenderDisconnecting)
            {
                lock (session)
                {
                    session.Disconnected = true;
                    Monitor.PulseAll(session);
                }
            }
            return Msg_Ack.CreateBuilder().SetSuccess(true).Build();
        }

        /// <summary>
        /// Answers what is queued, or an empty bundle after PollSeconds; marked sender_disconnecting
        /// once the client has disconnected or the server stops.
        /// </summary>
        private MessageBundle waitForOutgoing(Session session)
        {
            MessageBundle.Builder bundle = MessageBundle.CreateBuilder();
            lock (session)
            {
                DateTime end = DateTime.UtcNow.AddSeconds(PollSeconds);
                while (session.Outgoing.Count == 0 && !session.Disconnected && !stopping && DateTime.UtcNow < end)
                    Monitor.Wait(session, end - DateTime.UtcNow);
                while (session.Outgoing.Count > 0)
                    bundle.AddMessage(session.Outgoing.Dequeue());
                if (session.Disconnected || stopping)
                    bundle.SenderDisconnecting = true;
            }
            return bundle.Build();
        }

        private static Stream gunzip(HttpListenerContext context)
        {
            return new GZipStream(context.Request.InputStream, CompressionMode.Decompress);
        }

        private static byte[] gzip(Google.ProtocolBuffers.IMessageLite message)
        {
            byte[] raw = message.ToByteArray();
            MemoryStream memory = new MemoryStream();
            using (GZipStream compressed = new GZipStream(memory, CompressionMode.Compress))
                compressed.Write(raw, 0, raw.Length);
            return memory.ToArray();
        }

        private static void write(HttpListenerContext context, byte[] body)
        {
            context.Response.ContentType = "application/octet-stream";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        /// <summary>Ends the waiting receive requests, then stops listening.</summary>
        public virtual void Dispose()
        {
            stopping = true;
            List<Session> all;
            lock (sessions)
                all = new List<Session>(sessions.Values);
            foreach (Session session in all)
                lock (session)
                    Monitor.PulseAll(session);
            listener.Close();
            acceptThread.Join();
        }
    }
}
