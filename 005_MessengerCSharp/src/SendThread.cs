using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    /// <summary>
    /// Background sender that drains a shared queue, posting up to maxMessagesPerBundle messages
    /// per compressed bundle, and also sends blocking single requests.
    /// </summary>
    class SendThread : RPC_Thread
    {

        /// <summary>
        /// Async and sync requests number their messages from separate counters, so each sequence
        /// starts at 1 independently.
        /// </summary>
        private uint nextSequenceNum_Async;    // additional sequence number for async requests
        private uint nextSequenceNum_Sync;      // additional sequence number for sync requests
        
        /// <summary>
        /// Caps how many queued messages go into one bundle; larger backlogs are split across
        /// several posts.
        /// </summary>
        private int maxMessagesPerBundle;
        private Queue<m6pb::Message> messageQueue; // messages queued to send

        private Thread sendThread;
        private EventWaitHandle waitHandle;
        private volatile bool exitThread; // controls whether to exit thread
        
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

        public SendThread(Messenger messenger, Connection connection, MessageHandler messageHandler, Uri serverUrl)
            : base(messenger, connection, messageHandler, serverUrl, true)
        {


            // initialize message sequence number
            nextSequenceNum_Async = 1;
            nextSequenceNum_Sync = 1;

            // maximum number of messages to send per Event
            maxMessagesPerBundle = 4;

            // the queue where messages are inserted and from where they are created to send
            messageQueue = new Queue<m6pb::Message>();
            
            // EventHandle to signal that a new message should be created to insert into the outgoing message queue
            waitHandle = new EventWaitHandle(false, EventResetMode.AutoReset);

            // create new thread
            sendThread = new Thread(run);
            sendThread.Name = "Send Thread";
            exitThread = false;
            sendThread.Start();
        }


        /// <summary>
        /// Each wake-up drains the queue completely, since one auto-reset signal may stand for many
        /// enqueued messages.
        /// </summary>
        private void run()
        {
            while (!exitThread)
            {
                // Blocks until SendMessage or Disconnect signals; the auto-reset handle rearms
                // itself after releasing this wait.
                waitHandle.WaitOne(Timeout.Infinite);

                do { } while(processOutQueue());
            }

            // flush whatever is still queued before exiting
            do { } while (processOutQueue());
        }

        /// <summary>
        /// Returns false only when the queue was empty, so the callers' loops stop once every
        /// message has been sent.
        /// </summary>
        private bool processOutQueue()
        {
            List<m6pb::Message> outMessages = new List<m6pb::Message>();
            int out_count = 0;

            //creates a list of messages and add them to the outQueue
            lock (messageQueue)
            {
                // Takes at most maxMessagesPerBundle messages; with 10 queued and a cap of 4 this
                // yields bundles of 4, 4 and 2.
                while(messageQueue.Count > 0 && out_count < maxMessagesPerBundle)
                {
                    outMessages.Add(messageQueue.Dequeue());
                    out_count++;
                }
            }

            // Avoids posting an empty bundle.
            if(out_count == 0) return false; // nothing in que

            //create a message bundle set the index and message id
            m6pb::MessageBundle.Builder messageBundleBuilder = m6pb::MessageBundle.CreateBuilder();
            foreach (m6pb::Message msg in outMessages)
            {
                m6pb::Message.Builder messageBuilder = m6pb::Message.CreateBuilder(msg);

                // Sequence numbers and ids are assigned here at send time, not when the message is
                // queued, so they follow bundle order.
                messageBuilder.SequenceNum = nextSequenceNum_Async++;
                messageBuilder.MessageId = m6pb::Guid.Convert(Guid.NewGuid()); //create the message id

                messageBundleBuilder.AddMessage(messageBuilder.Build());
            }

            //you sent out a list of messages in a messagebundle
            if (!messageBundleBuilder.IsInitialized)
                throw new Exception("MessageBundle is not initialized.");
             
            
            sendMessageBundle(messageBundleBuilder.Build());

            return true;
        }

        /// <summary>
        /// Thread-safe enqueue; the send thread does the actual posting later.
        /// </summary>
        public void SendMessage(m6pb::Message message)
        {
            lock (messageQueue)
            {
                messageQueue.Enqueue(message);
            }
            // Signals after the lock is released so the woken thread can take the queue at once.
            waitHandle.Set();
        }

        /// <summary>
        /// Blocks the caller until the server replies; the result comes back through reply, which
        /// stays unchanged if the request fails.
        /// </summary>
        public void SendSynchronousMessage(m6pb::Message message, ref m6pb::Message reply)
        {
            // initialize message builder so we can set required fields
            m6pb::Message.Builder messageBuilder = m6pb::Message.CreateBuilder(message);
            Guid messageId = Guid.NewGuid();
            messageBuilder.MessageId = m6pb::Guid.Convert(messageId);
            // Sync messages carry the session id explicitly, whereas queued messages are sent as
            // they were given.
            messageBuilder.SessionId = m6pb::Guid.Convert(messenger.SessionId);
            messageBuilder.SequenceNum = nextSequenceNum_Sync++;
            
            //check to see if the message has been completely filled in
            if (!messageBuilder.IsInitialized)
                throw new Exception("lanravan.Message not initialized");

            // The gzip stream must be disposed before ToArray so the compressed trailer is flushed
            // into the memory stream.
            MemoryStream outMemoryStream = new MemoryStream();
            using (GZipStream outCompressedStream = new GZipStream(outMemoryStream, CompressionMode.Compress))
            {
                messageBuilder.Build().WriteTo(outCompressedStream);
            }
            byte[] buffer = outMemoryStream.ToArray();

            //prepare the web request - but don't send it yet
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(serverURL_Synchronous);
            webRequest.Method = "POST";
            prepareRequest(webRequest, messageId, "application/octet-stream", buffer.Length);
            Stream requestStream = webRequest.GetRequestStream();
            requestStream.Write(buffer, 0, buffer.Length);
            requestStream.Close();

            try
            {
                logger.Info("sending request via SendSynchronousMessage()");
                WebResponse hws2 = webRequest.GetResponse(); //sends the request to the server and waits for a response
                // A redirected response is treated as an error rather than parsed.
                if (hws2.ResponseUri == serverURL_Synchronous)
                {                    
                      reply = m6pb::Message.ParseFrom(new GZipStream(hws2.GetResponseStream(), CompressionMode.Decompress));
                    
                      // A CLIENT_ERROR reply is kept unchanged; GOOD_ADDRESS becomes
                      // MESSAGE_COMPLETE and any other status becomes CLIENT_ERROR.
                      if (reply.Status != m6pb::Message.Types.MessageStatus.CLIENT_ERROR)
                      {
                          m6pb::Message.Builder rb = m6pb::Message.CreateBuilder(reply);
                          if (reply.Status == m6pb::Message.Types.MessageStatus.GOOD_ADDRESS)
                          {
                              rb.Status = m6pb::Message.Types.MessageStatus.MESSAGE_COMPLETE;
                          }
                          else
                          {
                              rb.Status = m6pb::Message.Types.MessageStatus.CLIENT_ERROR;
                              rb.ErrorString = "No reply from Server.";
                          }
                          reply = rb.Build();
                      }
                }
                else
                    throw new Exception("expected serverURL_Synchronous from response uri");

                hws2.Close();
            }
            catch (Exception e)
            {
                // A failed send also stops the background send loop.
                exitThread = true;
                messageHandler.HandleException(connection.GetRemoteSessionId(), e);
            }
            return;
        }

        private void sendMessageBundle(m6pb::MessageBundle mb)
        {
            //compress the memory stream so you can write it out
            MemoryStream outMemoryStream = new MemoryStream();
            // Disposing the gzip stream flushes the compressed data before the buffer is read.
            using (GZipStream outCompressedStream = new GZipStream(outMemoryStream, CompressionMode.Compress))
            {
                mb.WriteTo(outCompressedStream);
            }
            {
                byte[] buffer = outMemoryStream.ToArray();

                {
                    //prepare http webrequest - don't actually send it yet
                    HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(serverURL_Outgoing);
                    webRequest.Method = "POST";
                    prepareRequest(webRequest, Guid.NewGuid(), "application/octet-stream", buffer.Length);

                    Stream requestStream = null;
                    // If the connection cannot be opened, the send thread is stopped and the
                    // bundle is dropped.
                    try
                    {
                        requestStream = webRequest.GetRequestStream();
                    }
                    catch (WebException e)
                    {
                        exitThread = true;
                        messageHandler.HandleException(connection.GetRemoteSessionId(), e);
                        return;
                    }

                    try
                    {
                        requestStream.Write(buffer, 0, buffer.Length);
                        requestStream.Close();
                        logger.Info("sending request via sendMessageBundle()");

                        //the actual send
                        WebResponse hws2 = webRequest.GetResponse();

                        //check the return message
                        if (hws2.ResponseUri == serverURL_Outgoing)
                        {
                            //received a response
                            m6pb::Msg_Ack ack = m6pb::Msg_Ack.ParseFrom(new GZipStream(hws2.GetResponseStream(), CompressionMode.Decompress));
                            //do nothing with ack
                        }
                        else
                            throw new Exception("expected serverURL_Outgoing from response uri");

                        hws2.Close();
                    }
                    catch (Exception e)
                    {
                        exitThread = true;
                        messageHandler.HandleException(connection.GetRemoteSessionId(), e);
                    }
                }
            }
        }

        /// <summary>
        /// Returns Guid.Empty if the request or the parsing fails; the error is only logged.
        /// </summary>
        public Guid GetRemoteSessionId()
        {
            
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(serverURL_GetRemoteSessionId);
            webRequest.Method = "GET";
            System.Guid remoteSessionId = Guid.Empty;

            prepareRequest(webRequest, Guid.Empty, "", 0);

            try
            {
                logger.Info("sending request via GetRemoteSessionId()");

                WebResponse webResponse = webRequest.GetResponse();
                // The buffer is sized from the Content-Length header, so the response must report
                // its length.
                byte[] buffer = new byte[webResponse.ContentLength];
                webResponse.GetResponseStream().Read(buffer, 0, buffer.Length);
                webResponse.Close();
                // The body is a URL-encoded UTF-8 string holding the session guid.
                string sessionIdStr = System.Web.HttpUtility.UrlDecode(buffer, Encoding.UTF8);
                remoteSessionId = new Guid(sessionIdStr);

            }
            catch (Exception e)
            {
                logger.Error(e.Message);
            }

            return remoteSessionId;
        }

        /// <summary>
        /// A forced disconnect only lets the thread end; a normal one waits for the queue to drain
        /// and then tells the server the sender is leaving.
        /// </summary>
        public void Disconnect(bool isForced)
        {
            exitThread = true;
            waitHandle.Set(); // unblocks thread, so it can exit

            if (isForced == false)
            {
                // Joining first ensures every queued message is sent before the disconnect bundle.
                sendThread.Join();

                m6pb::MessageBundle.Builder messageBundleBuilder = m6pb::MessageBundle.CreateBuilder();
                messageBundleBuilder.SenderDisconnecting = true;

                try
                {
                    sendMessageBundle(messageBundleBuilder.Build());
                } catch(Exception e){
                    logger.Error("Exception in Disconnect(): " + e.Message);
                }
            }
        }

    }
}
