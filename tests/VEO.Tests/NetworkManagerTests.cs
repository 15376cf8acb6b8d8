/*
 * Each test gets its own Server, Callback and NetworkManagers, but the UI thread fixture, with its
 * answer queue and title list, is shared. The constructor therefore clears the queue and the list
 * before anything runs. Setup overwrites the process-wide certificate validation callback (and one
 * test also changes the default proxy). Dispose restores the callback after stopping every manager
 * and then every server. A test must enqueue its dialog answers before AuthenticateUser runs,
 * because the timer dequeues one answer per login or reset dialog in the order the dialogs appear.
 * Everything NetworkManager reports through the callback lands in one blocking collection, which
 * Next reads by type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Threading;
using lanravan;
using Messenger_CSharp;
using SharedUI_CSharp;
using Xunit;
using DateTime = System.DateTime;
using Guid = System.Guid;
using Message = lanravan.Message;
using Record = lanravan.Record;

namespace VEO.Tests
{
    /// <summary>
    /// NetworkManager as an application uses it: called on a UI thread that runs the callback's
    /// dispatcher, against the stand-in VEO server over HTTPS on a free loopback port. The test
    /// trusts exactly the certificates its servers made; a timer on the UI thread answers the
    /// login dialogs from a queue and closes every other dialog, keeping the titles. One UI thread
    /// serves all the tests: under Mono a Windows Forms timer on a second UI thread did not tick.
    /// </summary>
    public class NetworkManagerTests : IDisposable, IClassFixture<NetworkManagerTests.UiThread>
    {
        /// <summary>
        /// Colon-separated fields. The tests log in with the first three, ask for a password reset
        /// with the fourth, and the last gives the admin role that the login test checks through
        /// IsAdmin.
        /// </summary>
        private readonly ServerUser alice = ServerUser.Parse("alice:acme:secret:alice@acme.example:USER_TYPE_FIRM_ADMIN");
        private readonly Guid[] projects = { Guid.NewGuid(), Guid.NewGuid() };
        private readonly List<Server> servers = new List<Server>();
        private readonly Server server;
        private readonly Callback callback = new Callback();
        private readonly List<NetworkManager> managers = new List<NetworkManager>();
        /// <summary>
        /// Captured at construction so Dispose can put back the process-wide callback this class
        /// replaces.
        /// </summary>
        private readonly RemoteCertificateValidationCallback validation = ServicePointManager.ServerCertificateValidationCallback;
        private readonly UiThread ui;
        private readonly Queue<Action<Form>> answers;
        private readonly List<string> titles;

        public NetworkManagerTests(UiThread ui)
        {
            this.ui = ui;
            answers = ui.Answers;
            titles = ui.Titles;
            // The fixture outlives each test, so answers or titles left over from an earlier test
            // would otherwise leak into this one.
            answers.Clear();
            titles.Clear();
            callback.Dispatcher = ui.Dispatcher;
            server = StartServer(new[] { alice }, null);
            // Accepts a certificate that validates normally, or one whose hash matches any server
            // in the list. The list is read when validation runs, so servers started later in the
            // test are covered too.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
                errors == SslPolicyErrors.None || servers.Any(s => s.Certificate.GetCertHashString() == certificate.GetCertHashString());
        }

        public void Dispose()
        {
            // Managers are stopped first, while their servers still run; the servers are disposed
            // afterwards.
            foreach (NetworkManager manager in managers)
                manager.Stop(true);
            foreach (Server s in servers)
                s.Dispose();
            ServicePointManager.ServerCertificateValidationCallback = validation;
        }

        private Server StartServer(IEnumerable<ServerUser> users, string redirect)
        {
            Server started = new Server(MessengerTests.FreePort(), users, projects, redirect);
            servers.Add(started);
            return started;
        }

        /// <summary>The UI thread: runs the dispatcher and answers the dialogs shown on it.</summary>
        public class UiThread : IDisposable
        {
            public Dispatcher Dispatcher;
            public readonly Queue<Action<Form>> Answers = new Queue<Action<Form>>();
            public readonly List<string> Titles = new List<string>();
            private readonly Thread thread;
            private System.Windows.Forms.Timer timer;
            private readonly HashSet<Form> answered = new HashSet<Form>(); // shown and answered, not yet hidden

            public UiThread()
            {
                // The constructor waits up to five seconds for the thread to create its Dispatcher
                // and timer, so Dispatcher is set before other threads read it.
                ManualResetEvent ready = new ManualResetEvent(false);
                thread = new Thread(() =>
                {
                    Dispatcher = Dispatcher.CurrentDispatcher;
                    // Created on this thread so its ticks run on the same thread as the
                    // dispatcher.
                    timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += answerDialogs;
                    timer.Start();
                    ready.Set();
                    Dispatcher.Run();
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.WaitOne(5000);
            }

            public void Dispose()
            {
                // The timer belongs to the UI thread, so it is disposed there before the
                // dispatcher shuts down and the thread is joined.
                OnUi(() => timer.Dispose());
                Dispatcher.InvokeShutdown();
                thread.Join(5000);
            }

            /// <summary>
            /// Runs action on the UI thread and blocks the caller until it finishes, for up to 30
            /// seconds. An exception thrown there is rethrown on the test thread, wrapped in
            /// InvalidOperationException.
            /// </summary>
            public void OnUi(Action action)
            {
                Exception error = null;
                ManualResetEvent done = new ManualResetEvent(false);
                Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                }));
                Assert.True(done.WaitOne(30000), "UI thread still busy");
                if (error != null)
                    throw new InvalidOperationException("on the UI thread", error);
            }

            private void answerDialogs(object sender, EventArgs e)
            {
                // Forgets forms that were hidden, so a dialog that is shown again is answered
                // again; this is why the same login title can appear several times.
                answered.RemoveWhere(form => !form.Visible);
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // HashSet.Add returns false for a form already answered, so each form is
                    // handled once per showing.
                    if (!form.Visible || !answered.Add(form))
                        continue;
                    lock (Titles)
                        Titles.Add(form.Text);
                    // Login and reset dialogs take the next queued answer, or Cancel when the
                    // queue is empty. Any other form, such as an error or info box, is closed.
                    if (form is LoginForm || form is ResetPasswordForm)
                        (Answers.Count > 0 ? Answers.Dequeue() : f => f.DialogResult = DialogResult.Cancel)(form);
                    else
                        form.Close();
                }
            }
        }

        private class Callback : NetworkManagerCallback
        {
            public Dispatcher Dispatcher;
            public readonly BlockingCollection<object> Received = new BlockingCollection<object>();
            public void handleRecordTableListResponse(Msg_RecordTableListResponse rtlr) { Received.Add(rtlr); }
            public void handleRecordQueryResponse(Msg_RecordQueryResponse rqr) { Received.Add(rqr); }
            public void HandleLibraryQueryResponse(LibraryQueryResponse lqr) { }
            public void handlePublishNotify(Msg_PublishNotify pn) { Received.Add(pn); }
            public void handlePublishResponse(Msg_PublishResponse pr) { }
            public void HandlePublishProcessed(Msg_PublishProcessed pp) { }
            public void handleAccessMessage(Msg_Access accessMessage) { }
            public void HandleGetRuidResponse(GetRuidResponse grr) { }
            public void SendQuery(RecordQuery rq) { }
            public void SendQuery(Guid projectId, RecordQuery rq, Guid requestId) { }
            public Guid ActiveVEOProjectIdOrGroupId() { return Guid.Empty; }
            public Guid ActiveVEOProjectRevision() { return Guid.Empty; }
            public void UserHasBeenLoggedOut(bool forcedByServer) { Received.Add(forcedByServer); }
            public Dispatcher GetDispatcher() { return Dispatcher; }
            public void ResetOnException(Uri rmUri, Exception e) { Received.Add(e); }
            public bool CanUserWriteToProject() { return true; }
            public void Log(string logMessage) { }
        }

        /// <summary>
        /// Takes items in arrival order, discarding items of other types, until one of type T
        /// appears. Each wait lasts up to ten seconds, so a steady stream of other items can
        /// stretch the total wait.
        /// </summary>
        private T Next<T>()
        {
            object item;
            while (callback.Received.TryTake(out item, 10000))
                if (item is T)
                    return (T)item;
            throw new TimeoutException("no " + typeof(T).Name);
        }

        /// <summary>
        /// Polls every 20 ms for up to ten seconds and returns false on timeout instead of
        /// throwing, so callers wrap it in Assert.True.
        /// </summary>
        private static bool Until(Func<bool> condition)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(10);
            while (!condition())
            {
                if (DateTime.UtcNow > end)
                    return false;
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Finds controls by name anywhere in the form. third names the field that differs:
        /// password on the login form, email on the reset form. Setting DialogResult closes the
        /// modal dialog with OK.
        /// </summary>
        private static Action<Form> Fill(string username, string account, string third, string value)
        {
            return form =>
            {
                form.Controls.Find("username", true)[0].Text = username;
                form.Controls.Find("account", true)[0].Text = account;
                form.Controls.Find(third, true)[0].Text = value;
                form.DialogResult = DialogResult.OK;
            };
        }

        private NetworkManager Authenticate(Server at, params Action<Form>[] dialogAnswers)
        {
            // The manager is given host and port with no scheme. It is registered for Dispose
            // before any step that can fail.
            NetworkManager manager = new NetworkManager("127.0.0.1:" + at.Uri.Port, callback);
            managers.Add(manager);
            foreach (Action<Form> answer in dialogAnswers)
                answers.Enqueue(answer);
            // Blocks until AuthenticateUser returns, so every dialog it showed has been answered
            // by then.
            ui.OnUi(() => manager.AuthenticateUser(new NetworkManager.ClientInfo { VersionMajor = 1 }));
            return manager;
        }

        private NetworkManager LogIn()
        {
            NetworkManager manager = Authenticate(server, Fill("alice", "acme", "password", "secret"));
            // On failure, the message lists the dialog titles seen, which shows where the login
            // stopped.
            Assert.True(manager.UserLoggedIn, string.Join(", ", titles));
            return manager;
        }

        [Fact]
        public void LoginFillsUserFirmAndProjects()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = null; // a system with no proxy
            NetworkManager manager;
            try { manager = LogIn(); }
            finally { WebRequest.DefaultWebProxy = proxy; }
            Assert.Equal("acme", manager.Account);
            Assert.Equal("alice", manager.User.UserName);
            Assert.Equal(alice.UserId, lanravan.Guid.Convert(manager.User.UserId));
            Assert.Equal(alice.FirmId, lanravan.Guid.Convert(manager.User.FirmId));
            Assert.True(manager.User.IsAdmin);
            Assert.Equal(projects.Length, manager.ProjectList.Count);
            // The server session behind the manager's remote session id must belong to the very
            // same ServerUser object.
            Assert.Same(alice, server.UserOf(server.GetSession(manager.GetRemoteSessionId())));
            Assert.Equal(new[] { "VEO Login" }, titles);
        }

        [Fact]
        public void BadPasswordShowsTheServersErrorAndAPasswordResetCanBeAsked()
        {
            Action<Form> forgot = form => ((Button)form.Controls.Find("forgotPassword", true)[0]).PerformClick();
            NetworkManager manager = Authenticate(server, Fill("alice", "acme", "password", "wrong"), forgot,
                Fill("alice", "acme", "email", "alice@acme.example"), form => form.DialogResult = DialogResult.Cancel);
            Assert.False(manager.UserLoggedIn);
            // The sequence: wrong password, the server's error box closed, the login shown again
            // and sent to reset, the reset form filled, its success box closed, and the login
            // shown a last time and cancelled.
            Assert.Equal(new[] { "VEO Login", "Login Error", "VEO Login", "Reset Password", "Reset Password Success", "VEO Login" }, titles);
        }

        [Fact]
        public void LoginFollowsTheRedirect()
        {
            // This server has no users and gets the main server's address as its redirect, so the
            // login can only succeed by following it.
            Server front = StartServer(new ServerUser[0], server.Uri.ToString());
            NetworkManager manager = Authenticate(front, Fill("alice", "acme", "password", "secret"));
            Assert.True(manager.UserLoggedIn);
            Assert.Equal(server.Uri, manager.rmUri);
            Assert.Same(alice, server.UserOf(server.GetSession(manager.GetRemoteSessionId())));
        }

        [Fact]
        public void QueriesAndRecordTableListsAreAnswered()
        {
            NetworkManager manager = LogIn();
            Guid table = Guid.NewGuid();
            Record record = Record.CreateBuilder().SetTypeId(lanravan.Guid.Convert(table)).Build();
            server.Records.Add(record);
            manager.SendQuery(projects[0], RecordQuery.CreateBuilder().SetTableId(lanravan.Guid.Convert(table)).Build(), Guid.NewGuid());
            // The query response arrives through the callback, not as a return value, and holds
            // exactly the record whose type id matches the table.
            Assert.Equal(record, Next<Msg_RecordQueryResponse>().RecordList.Single());

            manager.SendRecordTableListRequest(projects[0]);
            Next<Msg_RecordTableListResponse>();
            BlockingCollection<Message> replies = new BlockingCollection<Message>();
            // The overload taking a delegate hands the reply Message to it; BlockingCollection.Add
            // serves as that delegate here.
            manager.SendRecordTableListRequest(projects[0], replies.Add);
            Message reply;
            Assert.True(replies.TryTake(out reply, 10000));
            Assert.Equal(Message.Types.MessageType.RECORD_TABLE_LIST_RESPONSE, reply.Type);
        }

        [Fact]
        public void SubscribedProjectsAreNotifiedOfPublishesUntilUnsubscribed()
        {
            NetworkManager manager = LogIn();
            manager.requestSubscribe(projects[1]);
            // The subscription reaches the server asynchronously, so Publish is retried until it
            // returns 1.
            Assert.True(Until(() => server.Publish(projects[1]) == 1));
            Assert.Equal(projects[1], lanravan.Guid.Convert(Next<Msg_PublishNotify>().ProjectId));
            manager.requestUnsubscribe(projects[1]);
            // After unsubscribing, publishing is retried until it returns 0.
            Assert.True(Until(() => server.Publish(projects[1]) == 0));
        }

        [Fact]
        public void IncomingInfoIsShownAndAServerForcedLogoutReachesTheApplication()
        {
            NetworkManager manager = LogIn();
            Session session = server.GetSession(manager.GetRemoteSessionId());
            server.SendInfo(session, "Maintenance", "The server restarts at noon.");
            // Titles is locked because the UI thread adds to it while this thread reads it.
            Assert.True(Until(() => { lock (titles) return titles.Contains("Maintenance"); }));
            server.ForceLogout(session);
            // UserHasBeenLoggedOut puts its forcedByServer flag into Received; here it must be
            // true.
            Assert.True(Next<bool>());
            Assert.False(manager.UserLoggedIn);
            Assert.Null(manager.User);
        }

        [Fact]
        public void StopLogsOutAndDisconnects()
        {
            NetworkManager manager = LogIn();
            Session session = server.GetSession(manager.GetRemoteSessionId());
            manager.Stop(false);
            Assert.False(manager.UserLoggedIn);
            Assert.Null(server.UserOf(session));
            Assert.True(session.Disconnected);
            // A stop started by the client reports nothing through the callback, neither a logout
            // nor an exception.
            Assert.Empty(callback.Received);
        }
    }
}
