/*
 * Drives Messenger as an HTTP client against a Viewer server on a free loopback port, and checks
 * FileChunk_Reader and FileChunk_Writer on a temporary file. xUnit makes a new class instance for
 * every test, so each test gets its own Viewer and temp folder, and Dispose removes both.
 * Messenger calls follow a fixed order: StartClient opens a session, GetRemoteSessionId gives the
 * id that sends are addressed to, and StopClient ends the session. After StopClient the remote id
 * for that address reads as Guid.Empty.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Google.ProtocolBuffers;
using lanravan;
using Messenger_CSharp;
using Xunit;
using Guid = System.Guid;

namespace VEO.Tests
{
    /// <summary>Messenger against the stand-in viewer on a free loopback port; file chunks.</summary>
    public class MessengerTests : IDisposable
    {
        /// <summary>
        /// Unique for each test instance; Dispose deletes it recursively, including the viewer's
        /// cache folder inside it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "veo-msg-" + Guid.NewGuid());
        private readonly int port = FreePort();
        private readonly Uri uri;
        private readonly Viewer viewer;

        public MessengerTests()
        {
            uri = new Uri("http://127.0.0.1:" + port + "/");
            User user = User.CreateBuilder().SetUserName("alice").SetUserId(lanravan.Guid.Convert(Guid.NewGuid())).Build();
            viewer = new Viewer(port, Path.Combine(folder, "cache"), user, Guid.Empty);
        }

        public void Dispose()
        {
            viewer.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Binds a listener to port 0 so the OS assigns an unused loopback port, then stops the
        /// listener and returns that number for a server to bind next.
        /// </summary>
        internal static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Returns a builder so callers can still change the message. Every plugin message starts
        /// with an empty message id; the ordering test shows that the ids arriving at the viewer
        /// are all distinct.
        /// </summary>
        private static Message.Builder Plugin(Msg_RevitPlugin.Types.Subtype subtype)
        {
            return Message.CreateBuilder().SetType(Message.Types.MessageType.REVIT_PLUGIN)
                .SetMessageId(lanravan.Guid.Convert(Guid.Empty))
                .SetMsgRevitPlugin(Msg_RevitPlugin.CreateBuilder().SetSubtype(subtype));
        }

        /// <summary>
        /// Collects what Messenger delivers. Messages go into a blocking collection so a test can
        /// wait for one; exceptions may come from another thread, so they are added under a lock.
        /// </summary>
        private class Handler : MessageHandler
        {
            public readonly BlockingCollection<Message> Messages = new BlockingCollection<Message>();
            public readonly List<Exception> Exceptions = new List<Exception>();
            public void HandleMessage(Guid sessionId, Message m) { Messages.Add(m); }
            public void HandleException(Guid sessionId, Exception e) { lock (Exceptions) Exceptions.Add(e); }
        }

        [Fact]
        public void SessionAndSynchronousRequestsAreAnswered()
        {
            Messenger messenger = new Messenger(null, "");
            messenger.StartClient(uri);
            Guid session = messenger.GetRemoteSessionId(uri);
            Assert.Equal(viewer.GetSession(messenger.SessionId).Id, session);
            try
            {
                Message reply = null;
                messenger.SendSynchronousMessage(session, Plugin(Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REQUEST).Build(), ref reply);
                Assert.Equal(Message.Types.MessageStatus.MESSAGE_COMPLETE, reply.Status);
                Assert.Equal(Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REPLY, reply.MsgRevitPlugin.Subtype);
                // The viewer reports its cache folder with a trailing directory separator.
                Assert.Equal(Path.Combine(folder, "cache") + Path.DirectorySeparatorChar, reply.MsgRevitPlugin.CachePath);
            }
            finally
            {
                messenger.StopClient(uri);
            }
        }

        [Fact]
        public void AsyncMessagesGoInOrderedBundlesOfAtMostFourAndStopSendsTheDisconnect()
        {
            Messenger messenger = new Messenger(null, "");
            messenger.StartClient(uri);
            Guid session = messenger.GetRemoteSessionId(uri);
            // With at most four messages per bundle, ten messages need at least three bundles.
            // StopClient then sends one more, empty bundle flagged as the sender disconnecting.
            for (int i = 0; i < 10; i++)
                messenger.SendMessage(session, Plugin(Msg_RevitPlugin.Types.Subtype.REQUEST_INIT_SYNC).Build());
            messenger.StopClient(uri);

            List<MessageBundle> bundles = viewer.GetSession(messenger.SessionId).Bundles;
            Assert.All(bundles.Take(bundles.Count - 1), b => Assert.InRange(b.MessageCount, 1, 4));
            Assert.True(bundles.Last().SenderDisconnecting && bundles.Last().MessageCount == 0);
            // Sequence numbers start at 1 and run without gaps across the bundles, so splitting
            // keeps the send order.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => (uint)i), bundles.SelectMany(b => b.MessageList).Select(m => m.SequenceNum));
            Assert.Equal(10, bundles.SelectMany(b => b.MessageList).Select(m => lanravan.Guid.Convert(m.MessageId)).Distinct().Count());
            Assert.Equal(Guid.Empty, messenger.GetRemoteSessionId(uri));
        }

        [Fact]
        public void IncomingMessagesReachTheHandlerUntilTheDisconnect()
        {
            Handler handler = new Handler();
            Messenger messenger = new Messenger(handler, "");
            // With the second argument true, messages the viewer pushes reach the handler, which
            // the rest of this test checks.
            messenger.StartClient(uri, true);
            Message reply = null; // answered while the receive request waits
            // Each round trip overwrites reply, so only the last answer is checked.
            for (int i = 0; i < 3; i++)
                messenger.SendSynchronousMessage(messenger.GetRemoteSessionId(uri), Plugin(Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REQUEST).Build(), ref reply);
            Assert.Equal("alice", reply.MsgRevitPlugin.User.UserName);
            messenger.SendMessage(messenger.GetRemoteSessionId(uri), Plugin(Msg_RevitPlugin.Types.Subtype.REQUEST_INIT_SYNC).Build());
            Message info = Message.CreateBuilder().SetType(Message.Types.MessageType.INFO)
                .SetMessageId(lanravan.Guid.Convert(Guid.NewGuid())).Build();
            viewer.Push(viewer.GetSession(messenger.SessionId), info);

            Message received;
            // Waits up to five seconds for the pushed message; it must equal the one the viewer
            // pushed, field for field.
            Assert.True(handler.Messages.TryTake(out received, 5000));
            Assert.Equal(info, received);
            messenger.StopClient(uri);
            Assert.Empty(handler.Exceptions);
        }

        [Fact]
        public void StartClientWithoutServerThrowsWebException()
        {
            Messenger messenger = new Messenger(null, "");
            // A port just released by FreePort has no listener, so connecting fails. No session is
            // recorded for that address afterwards.
            Uri nobody = new Uri("http://127.0.0.1:" + FreePort() + "/");
            Assert.Throws<WebException>(() => messenger.StartClient(nobody));
            Assert.Equal(Guid.Empty, messenger.GetRemoteSessionId(nobody));
        }

        [Fact]
        public void FileChunksRebuildTheFileAndTheChecksumRefusesACorruptedChunk()
        {
            string source = Path.Combine(folder, "source.bin");
            // 10000 bytes read in 4096-byte chunks gives 4096 + 4096 + 1808, so three chunks. The
            // last one is flagged as last and carries the checksum.
            byte[] data = new byte[10000];
            new Random(7).NextBytes(data);
            File.WriteAllBytes(source, data);

            List<FileChunk> chunks = new List<FileChunk>();
            FileChunk_Reader reader = new FileChunk_Reader(source, 4096);
            for (FileChunk chunk = reader.ReadSequentialChunk(); chunk != null; chunk = reader.ReadSequentialChunk())
                chunks.Add(chunk);
            Assert.Equal(3, chunks.Count);
            Assert.True(chunks[2].IsLastREMOVEME && chunks[2].HasChecksumREMOVEME);

            string copy = Path.Combine(folder, "copy.bin");
            FileChunk_Writer writer = new FileChunk_Writer(copy);
            Assert.All(chunks, c => Assert.True(writer.WriteSequentialChunk(c)));
            Assert.Equal(data, File.ReadAllBytes(copy));

            // Flips one bit in the middle chunk. The writer accepts that chunk; only the last
            // chunk, which carries the checksum, makes it throw.
            byte[] bad = chunks[1].ChunkBytes.ToByteArray();
            bad[100] ^= 1;
            chunks[1] = chunks[1].ToBuilder().SetChunkBytes(ByteString.CopyFrom(bad)).Build();
            writer = new FileChunk_Writer(Path.Combine(folder, "bad.bin"));
            writer.WriteSequentialChunk(chunks[0]);
            writer.WriteSequentialChunk(chunks[1]);
            Exception refused = Assert.Throws<Exception>(() => writer.WriteSequentialChunk(chunks[2]));
            Assert.Contains("checksum", refused.Message);
        }
    }
}
