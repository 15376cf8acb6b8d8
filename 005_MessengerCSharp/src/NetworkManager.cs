/*
 * Wraps a Messenger connection to a remote server for a desktop client: it builds protobuf Message
 * objects, sends them on the current session and routes replies back to the application. Login
 * runs through AuthenticateUser, which shows the login dialog, starts the client, obtains a
 * session id and calls Login; Login may follow a server redirect before it starts the receive
 * side. Incoming messages arrive through HandleMessage on the messaging thread and are posted to
 * the UI dispatcher. There, per-request reply handlers in messageHandlerMap take precedence over a
 * type switch that forwards to the NetworkManagerCallback. Exceptions take the same marshaling
 * path, gated by suppressWebException, which is raised during expected disconnects and cleared
 * when a new login starts.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using lanravan;
using Google.ProtocolBuffers;
using log4net;
using log4net.Core;
using SharedUI_CSharp;
using Guid = System.Guid;
using Message = lanravan.Message;

namespace Messenger_CSharp
{
    public class NetworkManager : MessageHandler
    {
        /// <summary>
        /// One logger shared by all instances, named after the declaring type found through
        /// reflection when the type is initialized.
        /// </summary>
        private readonly static ILog logger =
                LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public static string DEFAULT_URL = "login.service.example";
        /// <summary>
        /// Default server host used when the constructor gets no usable server URL; assigning
        /// through the Hostname setter also rebuilds rmUri.
        /// </summary>
        private string _hostname = "rm-1.service.example";
        public string Hostname
        {
            get
            {
                return _hostname;
            }
            private set
            {
                _hostname = value;
                if (_hostname.IndexOf(':') > 0)
                {
                    string host = _hostname.Substring(0, _hostname.IndexOf(':'));
                    string portStr = _hostname.Substring(_hostname.IndexOf(':') + 1);
                    var port = Convert.ToInt32(portStr);
                    rmUri = new UriBuilder("https", host, port).Uri;
                }
                else
                {
                    rmUri = new UriBuilder("https", _hostname, rmPort).Uri;
                }
            }
        }

        /// <summary>
        /// Transport created once in the constructor with this object as its message handler; every
        /// send, start and stop goes through it.
        /// </summary>
        private Messenger messenger;
        /// <summary>
        /// Server session id. Guid.Empty means no session was obtained: AuthenticateUser treats
        /// that as a network failure and Stop treats it as nothing to stop.
        /// </summary>
        private Guid rmSessionId;
        /// <summary>
        /// Address the messenger is started, stopped and queried against. It is set by the
        /// constructor or the Hostname setter and replaced when a login reply carries a redirect
        /// URL, without Hostname being updated.
        /// </summary>
        public Uri rmUri;
        /// <summary>
        /// Port used when the host string has no port. It must be assigned before Hostname is set,
        /// as the constructor does.
        /// </summary>
        private int rmPort;
        private NetworkManagerCallback nmCallback;

        private User user;
        private string account;

        /// <summary>
        /// True only between a successful AuthenticateUser login and the next exception, Stop,
        /// failed retry or ResetOnServerChange.
        /// </summary>
        private bool userLoggedIn;
        /// <summary>
        /// Replaced by a new list on each successful login, filled from the reply's
        /// ProjectInfoList.
        /// </summary>
        private List<ProjectInfo> projectList = new List<ProjectInfo>();
        /// <summary>
        /// One-shot reply handlers keyed by the id from
        /// getMessageIdForMappedReplyHandlerWithPossibleSpecialCasing. They are registered when
        /// sending, consumed on the UI thread and cleared by Stop; diff-list replies keep their
        /// entry until the last part arrives.
        /// </summary>
        private Dictionary<Guid, Action<Message>> messageHandlerMap =
                new Dictionary<Guid, Action<Message>>();

        /// <summary>
        /// When true, HandleException drops exceptions instead of posting them to the UI. It is set
        /// during intended disconnects (logout, redirect, after a handled exception) and cleared at
        /// the start of AuthenticateUser and after a successful login.
        /// </summary>
        private bool suppressWebException;
        /// <summary>
        /// Serializes HandleException calls coming from the messenger.
        /// </summary>
        private object exceptionLock = new object();

        /// <summary>
        /// Sets rmPort before anything reads it. It takes serverUrl as Hostname only when the URL
        /// is non-empty and passes the URL check; otherwise rmUri is built from the default host
        /// and port 443. No connection is opened here, because AuthenticateUser starts the client.
        /// </summary>
        public NetworkManager(string serverUrl, NetworkManagerCallback nmCallback)
        : base()
        {
            userLoggedIn = false;

            messenger = new Messenger(this, null);
            this.nmCallback = nmCallback;
            rmPort = 443;
            var reason = "";
            if (!string.IsNullOrEmpty(serverUrl) &&
                VeoGeneral.VeoUtil.IsUrlValid(serverUrl, out reason))
            {
                Hostname = serverUrl; //This will set the RmUri for us.
            }
            else
                rmUri = new UriBuilder("https", Hostname, rmPort).Uri;
            rmSessionId = Guid.Empty;

            // Gives the process-wide default proxy the current user's default credentials, so
            // every WebRequest that uses it can authenticate to the proxy, including the password
            // reset request.
            if (WebRequest.DefaultWebProxy != null)
            {
                WebRequest.DefaultWebProxy.Credentials = CredentialCache.DefaultCredentials;
            }
        }

        /// <summary>
        /// Set by Login, rebuilt by the email workaround and cleared by Stop; the setter lets
        /// callers replace it directly.
        /// </summary>
        public User User
        {
            get
            {
                return user;
            }
            set
            {
                user = value;
            }
        }
        /// <summary>
        /// Account name from the last successful AuthenticateUser login; Login called on its own
        /// does not set it.
        /// </summary>
        public string Account { get { return account; } }
        public bool UserLoggedIn { get { return userLoggedIn; } }

        /// <summary>
        /// Returns the live list, not a copy; references taken before a login keep pointing at the
        /// old list after Login replaces it.
        /// </summary>
        public List<ProjectInfo> ProjectList
        {
            get { return projectList; }
        }

        /// <summary>
        /// Sends on the current session with no reply handler, so any reply goes through the type
        /// switch in _handleMessageOnUIThread.
        /// </summary>
        public void SendMessage(Message.Builder mb)
        {
            messenger.SendMessage(rmSessionId, mb.Build());
        }

        /// <summary>
        /// Builds the message and sends it on the current session, waiting for the messenger to
        /// fill reply.
        /// </summary>
        public void SendSynchronousMessage(Message.Builder mb, ref Message reply)
        {
            messenger.SendSynchronousMessage(rmSessionId, mb.Build(), ref reply);
        }

        /// <summary>
        /// Registers replyHandler before sending, so the entry is in place before the message
        /// leaves. The key is the request id for message types that carry one and the message id
        /// otherwise; reusing a key replaces the earlier handler. A null handler just sends.
        /// </summary>
        public void SendMessage(Message.Builder mb, Action<Message> replyHandler)
        {
            Message m = mb.Build();

            if (replyHandler != null)
            {
                Guid mId = getMessageIdForMappedReplyHandlerWithPossibleSpecialCasing(m);
                messageHandlerMap[mId] = replyHandler;
            }
            messenger.SendMessage(rmSessionId, m);
        }

        /// <summary>
        /// Sends a record query with the caller's request id and a fresh message id, with no reply
        /// handler. The RECORD_QUERY_RESPONSE reaches nmCallback.handleRecordQueryResponse through
        /// the type switch.
        /// </summary>
        public void SendQuery(Guid projectId, RecordQuery rq, Guid requestId)
        {
            Msg_RecordQueryRequest.Builder builder = Msg_RecordQueryRequest.CreateBuilder();
            builder.RequestId = lanravan.Guid.Convert(requestId);
            builder.ProjectId = lanravan.Guid.Convert(projectId);
            builder.RecordQuery = rq;

            Message.Builder messageBuilder = Message.CreateBuilder();
            messageBuilder.Type = Message.Types.MessageType.RECORD_QUERY_REQUEST;
            messageBuilder.MessageId = lanravan.Guid.Convert(Guid.NewGuid());
            messageBuilder.MsgRecordQueryRequest = builder.Build();

            SendMessage(messageBuilder);
        }

        /// <summary>
        /// Called by the messenger for each incoming message. LOGOUT is handled here on the calling
        /// thread: Stop(true) skips the logout round trip and tears the client down, the callback
        /// learns whether the server forced it, and later exceptions are suppressed. Every other
        /// message is queued asynchronously to the callback's dispatcher at Normal priority, so
        /// handlers and the map run on the UI thread.
        /// </summary>
        public void HandleMessage(Guid sessionId, Message m)
        {
            if (m.Type == Message.Types.MessageType.LOGOUT)
            {
                Stop(true); // don't waste msgs
                nmCallback.UserHasBeenLoggedOut(m.MsgLogout.LogoutForcedByServer);
                suppressWebException = true;  // suppress WebException after server has logged the client out.
            }
            else
            {
                // BeginInvoke returns at once; messages posted at the same priority are processed
                // on the dispatcher in posting order.
                System.Windows.Threading.Dispatcher dispatcher = nmCallback.GetDispatcher();
                handleMessageOnUIThreadDelegate d = new handleMessageOnUIThreadDelegate(_handleMessageOnUIThread);
                dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, d, m);
            }
        }

        /// <summary>
        /// Marks the user logged out at once under the lock, then posts the exception to the UI
        /// unless suppression is on. The UI-side handler turns suppression on itself, so once it
        /// has run, later exceptions are dropped until AuthenticateUser clears the flag.
        /// </summary>
        public void HandleException(Guid sessionId, Exception e)
        {
            lock (exceptionLock)
            {
                if (userLoggedIn)
                {
                    userLoggedIn = false;
                }
                if (!suppressWebException)
                {
                    System.Windows.Threading.Dispatcher dispatcher = nmCallback.GetDispatcher();
                    handleExceptionOnUIThreadDelegate d = new handleExceptionOnUIThreadDelegate(_handleExceptionOnUIThread);
                    dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, d, sessionId, e);
                }
            }
        }

        /// <summary>
        /// Matches _handleMessageOnUIThread, so Dispatcher.BeginInvoke can pass the message as its
        /// single argument.
        /// </summary>
        private delegate void handleMessageOnUIThreadDelegate(Message m);

        // takes the received message and handles it as appropriate for the application.
        // this method has been moved onto the UI dispatcher from the messaging thread
        private void _handleMessageOnUIThread(Message m)
        {
            try
            {
                // A registered handler wins over the type switch. For example, a
                // RECORD_TABLE_LIST_RESPONSE whose RequestId matches a request sent with a handler
                // goes only to that handler, not to handleRecordTableListResponse.
                Guid mId = getMessageIdForMappedReplyHandlerWithPossibleSpecialCasing(m);
                if (messageHandlerMap.ContainsKey(mId))
                {
                    Action<Message> mh = messageHandlerMap[mId];
                    mh(m);
                    //to catch multiple packets in response to a request
                    if (m.Type == Message.Types.MessageType.PROJECT_MSG &&
                        m.MsgProject.ProjectMessageType == Msg_Project.Types.ProjectMessageType.DIFF_LIST_RESPONSE)
                    {
                        // Diff-list responses come in several parts that share one request id. The
                        // handler gets each part and stays mapped until the part flagged IsLast,
                        // so a reply in three parts calls it three times and removes it after the
                        // third.
                        if (m.MsgProject.DiffListResponse.IsLast)
                        {
                            messageHandlerMap.Remove(mId);
                        }

                    }
                    else
                    {
                        //this different logic to accommodate smaller responses broken into multiple message replies
                        messageHandlerMap.Remove(mId);
                    }
                    // Returning here keeps messages claimed by a handler out of the switch below.
                    return;
                }
                else
                {
                    // Unclaimed messages are routed by type to the callback. NOTIFICATION and
                    // LOGOUT are dropped, and unknown types are only logged.
                    switch (m.Type)
                    {
                        case Message.Types.MessageType.RECORD_QUERY_RESPONSE:
                            Msg_RecordQueryResponse mrqr = m.MsgRecordQueryResponse;
                            nmCallback.handleRecordQueryResponse(mrqr);
                            break;
                        case Message.Types.MessageType.RECORD_TABLE_LIST_RESPONSE:
                            Msg_RecordTableListResponse mrtrr = m.MsgRecordTableListResponse;
                            nmCallback.handleRecordTableListResponse(mrtrr);
                            break;
                        case Message.Types.MessageType.RECORD:
                            Msg_Record mr = m.MsgRecord;
                            // Only the GetRuidResponse part of a RECORD message is forwarded.
                            GetRuidResponse rur = mr.GetRuidResponse;
                            nmCallback.HandleGetRuidResponse(rur);
                            break;
                        case Message.Types.MessageType.ARCHIVE:
                            Msg_Archive ma = m.MsgArchive;
                            // Every ARCHIVE message that no handler claims is forwarded as a
                            // library query response.
                            nmCallback.HandleLibraryQueryResponse(ma.LibraryQueryResponse);
                            break;
                        case Message.Types.MessageType.ACCESS:
                            Msg_Access mAccess = m.MsgAccess;
                            nmCallback.handleAccessMessage(mAccess);
                            break;
                        case Message.Types.MessageType.TRANSFER:
                            Msg_Transfer mTransfer = m.MsgTransfer;
                            Msg_Transfer.Types.TransferType tt = mTransfer.TransferType;
                            break;
                        case Message.Types.MessageType.INFO:
                            Msg_Info mInfo = m.MsgInfo;
                            // Shows a modal box on the UI thread.
                            handleMsgInfo(mInfo);
                            break;
                        case Message.Types.MessageType.DIAGNOSTIC:
                            Msg_Diagnostic msgDiagnostic = m.MsgDiagnostic;
                            // Diagnostic and ack payloads are only logged in their text form.
                            nmCallback.Log(msgDiagnostic.ToString());
                            break;
                        case Message.Types.MessageType.ACK:
                            Msg_Ack msgAck = m.MsgAck;
                            nmCallback.Log(msgAck.ToString());
                            break;
                        case Message.Types.MessageType.PUBLISH_RESPONSE:
                            Msg_PublishResponse mpr = m.MsgPublishResponse;
                            nmCallback.handlePublishResponse(mpr);
                            break;
                        case Message.Types.MessageType.PUBLISH_NOTIFY:
                            Msg_PublishNotify mpn = m.MsgPublishNotify;
                            nmCallback.handlePublishNotify(mpn);
                            break;
                        case Message.Types.MessageType.PUBLISH_PROCESSED:
                            Msg_PublishProcessed mpp = m.MsgPublishProcessed;
                            nmCallback.HandlePublishProcessed(mpp);
                            break;
                        // ignore these messages
                        case Message.Types.MessageType.NOTIFICATION:
                        // HandleMessage deals with LOGOUT before dispatching, so this case only
                        // keeps it out of the unknown-type log line.
                        case Message.Types.MessageType.LOGOUT:
                            break;
                        default:
                            nmCallback.Log("Messenger.readIncomingMessageBundle() received unknown message type: " + m.Type);
                            break;
                    }
                }
            }
            catch (COMException ce)
            {
                // Only COM exceptions are caught here and logged to both log4net and the callback;
                // any other exception propagates out of this dispatcher callback.
                logger.Warn(String.Format("_handleMessageOnUIThread() caught COMException: {0}", ce.Message), ce);
                nmCallback.Log(String.Format("_handleMessageOnUIThread() caught COMException: {0}", ce.Message));
            }
        }

        /// <summary>
        /// Derives the key that pairs a request with its reply. The default is the message id. For
        /// access lists, archive resolve and library queries, label creation, diff lists,
        /// get-project and record-table-list messages, both request and response use the inner
        /// RequestId, so the pair meets under that id whatever message ids each carries. Example: a
        /// LIBRARY_QUERY_REQUEST with message id M and request id R maps to R, and the
        /// LIBRARY_QUERY_RESPONSE carrying R finds the same entry. Types not listed fall back to
        /// the message id.
        /// </summary>
        private Guid getMessageIdForMappedReplyHandlerWithPossibleSpecialCasing(Message m)
        {
            Guid gId = lanravan.Guid.Convert(m.MessageId);
            if (m.Type == Message.Types.MessageType.ACCESS)
            {
                if (m.MsgAccess.AccessType == Msg_Access.Types.AccessType.ACCESS_LIST_REQUEST)
                {
                    gId = lanravan.Guid.Convert(m.MsgAccess.AccessListRequest.RequestId);
                }
                else if (m.MsgAccess.AccessType == Msg_Access.Types.AccessType.ACCESS_LIST_RESPONSE)
                {
                    gId = lanravan.Guid.Convert(m.MsgAccess.AccessListResponse.RequestId);
                }

            }
            else if (m.Type == Message.Types.MessageType.ARCHIVE)
            {
                if (m.MsgArchive.Type == Msg_Archive.Types.ArchiveMsgType.RESOLVE_DOCUMENTS_REQUEST)
                {
                    gId = lanravan.Guid.Convert(m.MsgArchive.ResolveDocumentsRequest.RequestId);
                }
                if (m.MsgArchive.Type == Msg_Archive.Types.ArchiveMsgType.RESOLVE_DOCUMENTS_RESPONSE)
                {
                    gId = lanravan.Guid.Convert(m.MsgArchive.ResolveDocumentsResponse.RequestId);
                }
                if (m.MsgArchive.Type == Msg_Archive.Types.ArchiveMsgType.LIBRARY_QUERY_REQUEST)
                {
                    gId = lanravan.Guid.Convert(m.MsgArchive.LibraryQueryRequest.RequestId);
                }
                if (m.MsgArchive.Type == Msg_Archive.Types.ArchiveMsgType.LIBRARY_QUERY_RESPONSE)
                {
                    gId = lanravan.Guid.Convert(m.MsgArchive.LibraryQueryResponse.RequestId);
                }
            }
            else if (m.Type == Message.Types.MessageType.LABEL)
            {
                if (m.MsgLabel.LabelMsgType == Msg_Label.Types.LabelMsgType.CREATE_LABELS_REQUEST)
                {
                    gId = lanravan.Guid.Convert(m.MsgLabel.CreateLabelsRequest.RequestId);
                }
                else if (m.MsgLabel.LabelMsgType == Msg_Label.Types.LabelMsgType.CREATE_LABELS_RESPONSE)
                {
                    gId = lanravan.Guid.Convert(m.MsgLabel.CreateLabelsResponse.RequestId);
                }
            }
            else if (m.Type == Message.Types.MessageType.PROJECT_MSG)
            {
                if (m.MsgProject.ProjectMessageType == Msg_Project.Types.ProjectMessageType.DIFF_LIST_REQUEST)
                {
                    gId = lanravan.Guid.Convert(m.MsgProject.DiffListRequest.RequestId);
                }
                else if (m.MsgProject.ProjectMessageType == Msg_Project.Types.ProjectMessageType.DIFF_LIST_RESPONSE)
                {
                    gId = lanravan.Guid.Convert(m.MsgProject.DiffListResponse.RequestId);
                }
            }
            else if (m.Type == Message.Types.MessageType.GET_PROJECT_REQUEST)
            {
                gId = lanravan.Guid.Convert(m.MsgGetProjectRequest.RequestId);
            }
            else if (m.Type == Message.Types.MessageType.GET_PROJECT_RESPONSE)
            {
                gId = lanravan.Guid.Convert(m.MsgGetProjectResponse.RequestId);
            }
            else if (m.Type == Message.Types.MessageType.RECORD_TABLE_LIST_REQUEST)
            {
                gId = lanravan.Guid.Convert(m.MsgRecordTableListRequest.RequestId);
            }
            else if (m.Type == Message.Types.MessageType.RECORD_TABLE_LIST_RESPONSE)
            {
                gId = lanravan.Guid.Convert(m.MsgRecordTableListResponse.RequestId);
            }
            return gId;
        }

        /// <summary>
        /// Matches _handleExceptionOnUIThread, so BeginInvoke can pass the session id and exception
        /// through.
        /// </summary>
        private delegate void handleExceptionOnUIThreadDelegate(Guid sessionId, Exception e);

        // upcall to notify the application of an exception from messenger.java
        private void _handleExceptionOnUIThread(Guid sessionId, Exception e)
        {
            // Runs on the UI thread. It marks the user logged out, turns on suppression so the
            // stop below and any follow-on failures are not posted again, stops the client without
            // forcing, logs, and hands rmUri and the exception to the callback to reset.
            userLoggedIn = false;
            suppressWebException = true;
            messenger.StopClient(rmUri, false);
            logger.Error("_handleExceptionOnUIThread() handled an exception", e);
            nmCallback.ResetOnException(rmUri, e);
        }

        // asks the user for their username and password and then tries to authenticate it with 
        // the server.  If the provided username password is bad it will ask one more time.  the clientInfo
        // object is just the client type of login and the requested initial screen.
        public class ClientInfo
        {
            /// <summary>
            /// Client type and version numbers, copied into the login message's ClientType and
            /// credentials.
            /// </summary>
            public lanravan.ClientType.Types.ClientTypeEnum ClientType { get; set; }
            public int VersionMajor { get; set; }
            public int VersionMinor { get; set; }
            public int VersionBuild { get; set; }
        }


        /// <summary>
        /// Shows the same login dialog up to three times. Each OK starts the client against rmUri
        /// and fetches a session id; a WebException is shown and handling goes on with whatever
        /// session id was already held. Success stores the credentials and returns with
        /// userLoggedIn true. Cancel with a password reset request runs the reset dialog and loops
        /// again; plain Cancel stops the client and returns.
        /// </summary>
        public void AuthenticateUser(ClientInfo clientInfo)
        {
            // Clears suppression left over from an earlier logout or handled exception, so
            // failures during this login reach the UI.
            suppressWebException = false;                           // ready for message
            LoginForm loginDialog = new LoginForm();
            int count = 0;
            while (count < 3)
            {
                DialogResult result = loginDialog.ShowDialog(Form.ActiveForm);
                if (result == DialogResult.OK)
                {
                    try
                    {
                        messenger.StartClient(rmUri, false);    // might throw
                        rmSessionId = messenger.GetRemoteSessionId(rmUri);
                    }
                    catch (WebException e)
                    {
                        MessageBox.Show("WebException occured on trying to connect to " + Hostname + ":\n" + e.Message);
                    }
                    // After a failed first connection rmSessionId is still Guid.Empty and the
                    // network error is shown; on a later pass an id from an earlier connection may
                    // still be set, and Login is tried with it.
                    if (rmSessionId.Equals(Guid.Empty))
                    {
                        MessageBox.Show("Not able to create remote session id. Please check your network.",
                            "Network Error");
                    }
                    else
                    {
                        bool loginSuccess = Login(loginDialog.Username, loginDialog.Account, loginDialog.Password, clientInfo);
                        if (loginSuccess)
                        {
                            account = loginDialog.Account;
                            userLoggedIn = true;
                            suppressWebException = false;                // ready for message
                            loginDialog.StoreCredentials();
                            return;
                        }
                        else
                        {
                            userLoggedIn = false;
                        }
                    }
                }
                else if (result == DialogResult.Cancel)
                {
                    if (loginDialog.PasswordResetRequested)
                    {
                        ResetPasswordForm resetPasswordDialog = new ResetPasswordForm();
                        DialogResult resetPasswordResult = resetPasswordDialog.ShowDialog(Form.ActiveForm);
                        if (DialogResult.OK == resetPasswordResult)
                        {
                            if (RequestResetPasswordUserAccount(resetPasswordDialog.Username, resetPasswordDialog.Account, resetPasswordDialog.Email))
                            {
                                MessageBox.Show("You will receive a password reset email shortly.", "Reset Password Success");
                            }
                            else
                            {
                                MessageBox.Show("Reset Password Failed. Please double-check username, email, and account.", "Reset Password Failed");
                            }
                        }
                        // continue skips count++, so password resets don't use up login attempts.
                        continue;
                    }
                    else
                    {
                        userLoggedIn = false;
                        messenger.StopClient(rmUri, true);
                        return;
                    }
                }
                // Counts failed OK attempts and any dialog result other than OK or Cancel.
                count++;
            }
            userLoggedIn = false;  // failed 3 times if it reaches here
        }

        // attempts to authenticate the user with the specified username and password.  On success the method will return.  On
        // failure the method will either display a dialog box and try again or it will fail.
        public bool Login(String username, String account, String password, ClientInfo clientInfo)
        {
            // Clearing user first means a failed attempt leaves no earlier user behind. The
            // password is trimmed and sent only as a salted hash computed with a fixed salt,
            // together with user, account and client version numbers. The overload that takes
            // UserCredentials does the exchange.
            NetworkManager.logger.Info(String.Format("Login user: {0}; account: {1}", username, account));
            user = null;

            // build and send login message
            password = password.Trim();
            UserCredentials.Builder credBuilder = UserCredentials.CreateBuilder();
            credBuilder.UserName = username;
            credBuilder.AccountName = account;
            // Workaround because dpub509 opaque layer interfere with the password hash
            string passwordHash = Messenger.ComputeSaltedHash(password, Encoding.UTF8.GetBytes("<password-salt>"));
            credBuilder.Password = passwordHash;
            credBuilder.ClientVersionMajor = clientInfo.VersionMajor;
            credBuilder.ClientVersionMinor = clientInfo.VersionMinor;
            credBuilder.ClientVersionBuild = clientInfo.VersionBuild;

            UserCredentials userCredentials = credBuilder.Build();

            return Login(userCredentials, clientInfo);
        }

        /// <summary>
        /// Sends LOGIN synchronously and succeeds only on a LOGIN_REPLY with Success set. A
        /// non-empty redirect URL moves the session: the current client is stopped with suppression
        /// on, rmUri is replaced, a new client and session id are obtained, and the same
        /// credentials go out again through a recursive call, one level per redirect. A null reply,
        /// another type or Success false returns false, showing the server's error HTML when one is
        /// sent.
        /// </summary>
        public bool Login(UserCredentials userCredentials, ClientInfo clientInfo)
        {
            Msg_Login.Builder loginBuilder = Msg_Login.CreateBuilder();
            loginBuilder.UserCredentials = userCredentials;

            ClientType.Builder clientTypeBuilder = ClientType.CreateBuilder();
            clientTypeBuilder.SetClientType_(clientInfo.ClientType);
            loginBuilder.ClientType = clientTypeBuilder.Build();

            Message.Builder mb = Message.CreateBuilder();
            mb.Type = Message.Types.MessageType.LOGIN;
            // LOGIN uses Guid.Empty as its message id and is not registered in messageHandlerMap.
            mb.MessageId = lanravan.Guid.Convert(Guid.Empty);
            mb.MsgLogin = loginBuilder.Build();

            Message reply = null;
            messenger.SendSynchronousMessage(rmSessionId, mb.Build(), ref reply);

            if ((reply != null) && (reply.Type == Message.Types.MessageType.LOGIN_REPLY))
            {
                Msg_LoginReply loginReply = reply.MsgLoginReply;
                if (loginReply.Success == true)
                {
                    string redirectUri = loginReply.HasRedirectUrl ? loginReply.RedirectUrl : null;
                    if ((redirectUri != null) && !redirectUri.Equals(""))
                    {
                        NetworkManager.logger.Info("Redirecting to " + redirectUri);

                        suppressWebException = true;                            // suppress any expected connection error
                        messenger.StopClient(rmUri, false);                     // stop the current server thread
                        rmUri = new Uri(redirectUri);                              // case 42303 "allow" changing of the host URL
                        messenger.StartClient(rmUri, false);                    // start the new server thread
                        rmSessionId = messenger.GetRemoteSessionId(rmUri);   // calls the server redirect thread

                        // An empty session id after a redirect ends the login without a retry.
                        if (rmSessionId.Equals(Guid.Empty))
                        {
                            logger.Error("Login failed due to invalid remote session id for url: " + rmUri);
                            return false;
                        }
                        return Login(userCredentials, clientInfo);
                    }
                    else
                    {
                        var wp = WebRequest.DefaultWebProxy;
                        // With no default proxy, proxy equals rmUri and nothing is logged;
                        // GetProxy also returns the target itself when the proxy is bypassed.
                        Uri proxy = wp != null ? wp.GetProxy(rmUri) : rmUri;
                        if (proxy.AbsoluteUri != rmUri.AbsoluteUri)      // case 39808 ... logs if configured proxy connection is used
                            NetworkManager.logger.InfoFormat("Using proxy connection: {0}", proxy.AbsoluteUri);

                        // Receiving starts only after a successful login without redirect; from
                        // here on, server pushes reach HandleMessage.
                        messenger.StartClientReceiving(rmUri);
                        User.Builder userBuilder = User.CreateBuilder();
                        userBuilder.UserId = loginReply.UserId;
                        userBuilder.FirmId = loginReply.FirmId;
                        // Admin and read-only flags come from the user type; any other type leaves
                        // both at their defaults.
                        if (loginReply.UserType == Msg_LoginReply.Types.UserType.USER_TYPE_FIRM_ADMIN)
                        {
                            userBuilder.IsAdmin = true;
                        }
                        else if (loginReply.UserType == Msg_LoginReply.Types.UserType.USER_TYPE_READ_ONLY)
                        {
                            userBuilder.IsReadOnly = true;
                        }
                        userBuilder.UserName = userCredentials.UserName;
                        user = userBuilder.Build();
                        // Copies the reply's list into a new List, which replaces projectList.
                        projectList = new List<ProjectInfo>(loginReply.ProjectInfoList);
                        NetworkManager.logger.Info(String.Format("Successful login for user: {0}", userBuilder.UserName));
                        if (loginReply.HasAccountInfoHtml)
                        {
                            // Account info HTML, when sent, is shown modally before Login returns
                            // true.
                            HTMLMessageBox.Show(loginReply.AccountInfoHtml, "Login Information");
                        }
                        return true;
                    }
                }
                else if (loginReply.HasErrorMessage)
                {
                    HTMLMessageBox.Show(loginReply.ErrorMessage, "Login Error");
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Posts an empty request to the AnonReset path on the server named by rmUri's scheme, host
        /// and port. User, account and email are URL-escaped into the query, and nulls become empty
        /// values; for example, user "a b" becomes userName=a%20b. Only HTTP 200 returns true. A
        /// WebException, including those GetResponse throws for error status codes, is logged and
        /// gives false.
        /// </summary>
        public bool RequestResetPasswordUserAccount(string username, string account, string email)
        {
            UriBuilder uriBuilder = new UriBuilder(rmUri);
            uriBuilder.Path = "/Account/AnonReset";
            uriBuilder.Query = string.Format("userName={0}&firmName={1}&email={2}",
                Uri.EscapeDataString(username ?? ""), Uri.EscapeDataString(account ?? ""), Uri.EscapeDataString(email ?? ""));

            logger.InfoFormat("Attempting to reset password: {0}", uriBuilder.Uri);
            var req = (HttpWebRequest)WebRequest.Create(uriBuilder.Uri);
            req.Method = "POST";
            req.UserAgent = "VEO";
            req.ContentLength = 0; // Mono sends a bodiless POST without Content-Length, which servers refuse (411)
            try
            {
                var response = (HttpWebResponse)req.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                    return true;
            }
            catch (WebException e)
            {
                logger.InfoFormat("Reset password failed with a WebException: {0}", e.Message);
            }

            return false;
        }

        // set the user email after hitting preferences
        public void WorkaroundToSetCurrentUsersEmail(string email)
        {
            // User is an immutable protobuf message, so the email is set by rebuilding from the
            // current user and replacing the field.
            User.Builder userBuilder = User.CreateBuilder(user);
            userBuilder.UserEmail = email;
            user = userBuilder.Build();
            NetworkManager.logger.Info(String.Format("WorkaroundToSetCurrentUsersEmail() user: {0}   email: {1}",
                user.UserName, email));
        }


        // attempts to gracefully stop the messaging process.  First it signs out the
        // user and then it kills the nmQueue thread.
        // isForced: indicates if exit app is forced; should we wait for the appropriate signals from the server.
        public void Stop(bool isForced)
        {
            // Nothing runs without a session id. A graceful stop of a logged-in user first sends
            // LOGOUT and waits for the reply, with suppression on so the expected disconnect
            // doesn't reach the UI; a forced stop skips that exchange. The client is then stopped,
            // and even if that throws, the logged-in flag and all pending reply handlers are
            // cleared; User is reset last.
            if (Guid.Empty.Equals(rmSessionId))
            { // noting to do ... probably an exception was issued when starting
                return;
            }

            if (userLoggedIn && !isForced)
            {
                suppressWebException = true; // we are about to logout (graceful)
                Msg_Logout.Builder logoutBuilder = Msg_Logout.CreateBuilder();

                // don't need anything in the logout message for now, in the future we may
                // want to include a flag letting the server know that the user wants to enter
                // a new username/password
                Message.Builder mb = Message.CreateBuilder();
                mb.Type = Message.Types.MessageType.LOGOUT;
                mb.MessageId = lanravan.Guid.Convert(Guid.NewGuid());
                mb.MsgLogout = logoutBuilder.Build();

                Message reply = null;
                messenger.SendSynchronousMessage(rmSessionId, mb.Build(), ref reply);
            }

            if (messenger != null)
            {
                try
                {
                    messenger.StopClient(rmUri, isForced);
                }
                catch (WebException e)
                {
                    // A disconnect failure is shown to the user but not rethrown; the text names
                    // _hostname, which a login redirect leaves unchanged.
                    MessageBox.Show("WebException occured on trying to disconnect from "
                        + _hostname + ":\n" + e.Message
                        + "\nYour server connection may be lost. Please try another server.");
                }
                finally
                {
                    userLoggedIn = false;
                    messageHandlerMap.Clear();
                }
            }
            User = null;
        }

        /// <summary>
        /// Shows the server's INFO text modally, with its title.
        /// </summary>
        private void handleMsgInfo(Msg_Info mi)
        {
            MessageBox.Show(mi.MessageStr, mi.TitleStr);
        }

        /// <summary>
        /// Clears only the logged-in flag; the client, session id and reply handlers are left as
        /// they are.
        /// </summary>
        public void ResetOnServerChange()
        {
            userLoggedIn = false;
        }

        // is using subscriptions
        public void SendRecordTableListRequest(Guid thisProjectOrGroupId)
        {
            // Without a handler, the response goes to nmCallback.handleRecordTableListResponse
            // through the type switch.
            SendRecordTableListRequest(thisProjectOrGroupId, null);
        }

        /// <summary>
        /// The request gets a new RequestId and a separate new message id. A handler is keyed by
        /// the RequestId, which the response carries back.
        /// </summary>
        public void SendRecordTableListRequest(Guid thisProjectOrGroupId, Action<Message> replyHandler)
        {
            Msg_RecordTableListRequest.Builder builder = Msg_RecordTableListRequest.CreateBuilder();
            builder.RequestId = lanravan.Guid.Convert(Guid.NewGuid());
            builder.ProjectId = lanravan.Guid.Convert(thisProjectOrGroupId);

            Message.Builder messageBuilder = Message.CreateBuilder();
            messageBuilder.Type = Message.Types.MessageType.RECORD_TABLE_LIST_REQUEST;
            messageBuilder.MessageId = lanravan.Guid.Convert(Guid.NewGuid());
            messageBuilder.MsgRecordTableListRequest = builder.Build();

            if (replyHandler == null)
            {
                SendMessage(messageBuilder);
            }
            else
            {
                SendMessage(messageBuilder, replyHandler);
            }
        }

        /// <summary>
        /// The topic is the project GUID in lowercase inside braces, for example
        /// {3f2504e0-4f89-11d3-9a0c-0305e82c3301}, matching the form requestSubscribe uses; no
        /// reply handler is registered.
        /// </summary>
        public void requestUnsubscribe(Guid projectId)
        {
            Msg_ChangeSubscription.Builder builder = Msg_ChangeSubscription.CreateBuilder();
            builder.Type = Msg_ChangeSubscription.Types.SubscriptionChangeType.UNSUBSCRIBE;
            // need to format guid-, sans parens
            String gid = "{" + projectId.ToString().ToLower() + "}";
            builder.PubSubTopic = gid;  // should be a guid string

            Message.Builder messageBuilder = Message.CreateBuilder();
            messageBuilder.Type = Message.Types.MessageType.CHANGE_SUBSCRIPTION;
            messageBuilder.MessageId = lanravan.Guid.Convert(Guid.NewGuid());
            messageBuilder.MsgChangeSubscription = builder.Build();

            SendMessage(messageBuilder);
        }

        /// <summary>
        /// Uses the same topic format as requestUnsubscribe, so a later unsubscribe for this
        /// project names the identical topic.
        /// </summary>
        public void requestSubscribe(Guid projectId)
        {
            Msg_ChangeSubscription.Builder builder = Msg_ChangeSubscription.CreateBuilder();
            builder.Type = Msg_ChangeSubscription.Types.SubscriptionChangeType.SUBSCRIBE;
            // need to format guid-, sans parens
            String gid = "{" + projectId.ToString().ToLower() + "}";
            builder.PubSubTopic = gid;  // should be a guid string

            Message.Builder messageBuilder = Message.CreateBuilder();
            messageBuilder.Type = Message.Types.MessageType.CHANGE_SUBSCRIPTION;
            messageBuilder.MessageId = lanravan.Guid.Convert(Guid.NewGuid());
            messageBuilder.MsgChangeSubscription = builder.Build();

            SendMessage(messageBuilder);
        }


        /// <summary>
        /// Reads the id from the messenger rather than from rmSessionId, so it reflects the
        /// messenger's own current session.
        /// </summary>
        public Guid GetRemoteSessionId()
        {
            return messenger.SessionId;
        }
    }
}
