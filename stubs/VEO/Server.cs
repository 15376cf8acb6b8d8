// Stand-in for the VEO server, another program: the server end of 005 NetworkManager, over HTTPS
// on 127.0.0.1 with a certificate made for the run (openssl), from users, projects and a redirect
// given on its command line.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using lanravan;
using Messenger_CSharp;
using Guid = System.Guid;

namespace VEO
{
    /// <summary>A login the server knows.</summary>
    public class ServerUser
    {
        public string Name, Account, Password, Email;
        public Msg_LoginReply.Types.UserType Type;
        public Guid UserId = Guid.NewGuid(), FirmId;

        /// <summary>NAME:ACCOUNT:PASSWORD[:EMAIL[:USER_TYPE_...]]</summary>
        public static ServerUser Parse(string text)
        {
            string[] parts = text.Split(':');
            return new ServerUser
            {
                Name = parts[0], Account = parts[1], Password = parts[2], Email = parts.Length > 3 ? parts[3] : "",
                Type = parts.Length > 4 ? (Msg_LoginReply.Types.UserType)Enum.Parse(typeof(Msg_LoginReply.Types.UserType), parts[4]) : Msg_LoginReply.Types.UserType.USER_TYPE_STANDARD,
            };
        }
    }

    public class Server : MessengerServer
    {
        public readonly Uri Uri;
        public readonly X509Certificate2 Certificate;  // made for this run, bound to the port for Mono's HttpListener
        public readonly List<ServerUser> Users;
        public readonly List<Guid> Projects;
        public readonly string RedirectUrl;            // null: logins are answered here
        public readonly List<Record> Records = new List<Record>(); // answered to record queries by table (type id)
        private readonly Dictionary<Session, ServerUser> loggedIn = new Dictionary<Session, ServerUser>();
        private readonly Dictionary<Session, HashSet<Guid>> subscriptions = new Dictionary<Session, HashSet<Guid>>();

        /// <summary>Users of one account share its firm id.</summary>
        public Server(int port, IEnumerable<ServerUser> users, IEnumerable<Guid> projects, string redirectUrl)
            : base(MakeCertificate(port))
        {
            Uri = new Uri("https://127.0.0.1:" + port + "/");
            Certificate = new X509Certificate2(CertificateFile(port, ".cer"));
            Users = users.ToList();
            foreach (IGrouping<string, ServerUser> firm in Users.GroupBy(u => u.Account))
            {
                Guid firmId = Guid.NewGuid();
                foreach (ServerUser user in firm)
                    user.FirmId = firmId;
            }
            Projects = projects.ToList();
            RedirectUrl = redirectUrl;
        }

        private static string CertificateFile(int port, string extension)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener", port + extension);
        }

        /// <summary>
        /// Writes a self-signed certificate for 127.0.0.1 and its key where Mono's HttpListener
        /// looks for the port's (&lt;port&gt;.cer, &lt;port&gt;.pvk); answers the listener prefix.
        /// A key with a number that starts with a zero byte is made again: Mono hands such keys to
        /// its TLS library in a DER form that the library refuses.
        /// </summary>
        private static string MakeCertificate(int port)
        {
            string cer = CertificateFile(port, ".cer"), pvk = CertificateFile(port, ".pvk"), pem = pvk + ".pem";
            Directory.CreateDirectory(Path.GetDirectoryName(cer));
            RSAParameters key;
            do
            {
                openssl("req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=127.0.0.1 -addext subjectAltName=IP:127.0.0.1,DNS:localhost -keyout \"" + pem + "\" -outform DER -out \"" + cer + "\"");
                openssl("rsa -in \"" + pem + "\" -outform PVK -pvk-none -out \"" + pvk + "\"");
                File.Delete(pem);
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.ImportCspBlob(File.ReadAllBytes(pvk).Skip(24).ToArray()); // after the PVK header
                    key = rsa.ExportParameters(true);
                }
            } while (new[] { key.D, key.P, key.Q, key.DP, key.DQ, key.InverseQ }.Any(number => number[0] == 0));
            return "https://127.0.0.1:" + port + "/";
        }

        private static void openssl(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("openssl", arguments) { UseShellExecute = false, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string errors = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("openssl " + arguments + ": " + errors);
            }
        }

        public ServerUser UserOf(Session session)
        {
            lock (loggedIn)
            {
                ServerUser user;
                return loggedIn.TryGetValue(session, out user) ? user : null;
            }
        }

        protected override Message.Builder HandleSync(Session session, Message message)
        {
            Message.Builder reply = Message.CreateBuilder().SetType(message.Type);
            if (message.Type == Message.Types.MessageType.LOGOUT)
            {
                logOut(session);
                return reply.SetMsgLogout(Msg_Logout.CreateBuilder());
            }
            if (message.Type != Message.Types.MessageType.LOGIN)
                return null;

            UserCredentials credentials = message.MsgLogin.UserCredentials;
            Msg_LoginReply.Builder login = Msg_LoginReply.CreateBuilder().SetSuccess(true)
                .SetUserId(lanravan.Guid.Convert(Guid.Empty)).SetFirmId(lanravan.Guid.Convert(Guid.Empty));
            ServerUser user = Users.FirstOrDefault(u => u.Name == credentials.UserName && u.Account == credentials.AccountName
                && Messenger.ComputeSaltedHash(u.Password, Encoding.UTF8.GetBytes("<password-salt>")) == credentials.Password);
            if (RedirectUrl != null)
                login.RedirectUrl = RedirectUrl;
            else if (user == null)
                login.SetSuccess(false).SetErrorMessage("Wrong user name, account or password.");
            else
            {
                login.SetUserId(lanravan.Guid.Convert(user.UserId)).SetFirmId(lanravan.Guid.Convert(user.FirmId)).SetUserType(user.Type);
                login.AddRangeProjectInfo(Projects.Select(p => ProjectInfo.DefaultInstance)); // the schema's ProjectInfo has no fields
                lock (loggedIn)
                    loggedIn[session] = user;
            }
            return reply.SetType(Message.Types.MessageType.LOGIN_REPLY).SetMsgLoginReply(login);
        }

        /// <summary>Answers requests of logged-in sessions on their receive side.</summary>
        protected override void HandleAsync(Session session, Message message)
        {
            if (UserOf(session) == null)
                return;
            Message.Builder answer = Message.CreateBuilder().SetMessageId(lanravan.Guid.Convert(Guid.NewGuid()));
            switch (message.Type)
            {
                case Message.Types.MessageType.RECORD_QUERY_REQUEST:
                    Guid table = lanravan.Guid.Convert(message.MsgRecordQueryRequest.RecordQuery.TableId);
                    Msg_RecordQueryResponse.Builder records = Msg_RecordQueryResponse.CreateBuilder();
                    lock (Records)
                        records.AddRangeRecord(Records.Where(r => lanravan.Guid.Convert(r.TypeId) == table));
                    answer.SetType(Message.Types.MessageType.RECORD_QUERY_RESPONSE).SetMsgRecordQueryResponse(records);
                    break;
                case Message.Types.MessageType.RECORD_TABLE_LIST_REQUEST:
                    answer.SetType(Message.Types.MessageType.RECORD_TABLE_LIST_RESPONSE).SetMsgRecordTableListResponse(
                        Msg_RecordTableListResponse.CreateBuilder().SetRequestId(message.MsgRecordTableListRequest.RequestId));
                    break;
                case Message.Types.MessageType.GET_PROJECT_REQUEST:
                    answer.SetType(Message.Types.MessageType.GET_PROJECT_RESPONSE).SetMsgGetProjectResponse(
                        Msg_GetProjectResponse.CreateBuilder().SetRequestId(message.MsgGetProjectRequest.RequestId));
                    break;
                case Message.Types.MessageType.CHANGE_SUBSCRIPTION:
                    Guid project = new Guid(message.MsgChangeSubscription.PubSubTopic);
                    lock (loggedIn)
                    {
                        if (!subscriptions.ContainsKey(session))
                            subscriptions[session] = new HashSet<Guid>();
                        if (message.MsgChangeSubscription.Type == Msg_ChangeSubscription.Types.SubscriptionChangeType.SUBSCRIBE)
                            subscriptions[session].Add(project);
                        else
                            subscriptions[session].Remove(project);
                    }
                    return;
                default:
                    return;
            }
            Push(session, answer.Build());
        }

        /// <summary>Password reset: 200 for a known user, account and email, 404 otherwise.</summary>
        protected override bool HandleOther(HttpListenerContext context)
        {
            if (context.Request.Url.AbsolutePath != "/Account/AnonReset")
                return false;
            var query = context.Request.QueryString;
            bool known = Users.Any(u => u.Name == query["userName"] && u.Account == query["firmName"] && u.Email == query["email"]);
            context.Response.StatusCode = known ? 200 : 404;
            context.Response.Close();
            return true;
        }

        public void SendInfo(Session session, string title, string text)
        {
            Push(session, Message.CreateBuilder().SetType(Message.Types.MessageType.INFO).SetMessageId(lanravan.Guid.Convert(Guid.NewGuid()))
                .SetMsgInfo(Msg_Info.CreateBuilder().SetTitleStr(title).SetMessageStr(text)).Build());
        }

        /// <summary>Notifies the sessions subscribed to the project of a publish; answers how many.</summary>
        public int Publish(Guid projectId)
        {
            List<Session> subscribers;
            lock (loggedIn)
                subscribers = subscriptions.Where(s => s.Value.Contains(projectId)).Select(s => s.Key).ToList();
            foreach (Session session in subscribers)
                Push(session, Message.CreateBuilder().SetType(Message.Types.MessageType.PUBLISH_NOTIFY).SetMessageId(lanravan.Guid.Convert(Guid.NewGuid()))
                    .SetMsgPublishNotify(Msg_PublishNotify.CreateBuilder().SetPublishType(Msg_PublishNotify.Types.PublishType.PROJECT)
                        .SetProjectId(lanravan.Guid.Convert(projectId))).Build());
            return subscribers.Count;
        }

        private void logOut(Session session)
        {
            lock (loggedIn)
            {
                loggedIn.Remove(session);
                subscriptions.Remove(session);
            }
        }

        /// <summary>Logs the session out from the server side.</summary>
        public void ForceLogout(Session session)
        {
            logOut(session);
            Push(session, Message.CreateBuilder().SetType(Message.Types.MessageType.LOGOUT).SetMessageId(lanravan.Guid.Convert(Guid.NewGuid()))
                .SetMsgLogout(Msg_Logout.CreateBuilder().SetLogoutForcedByServer(true)).Build());
        }

        public override void Dispose()
        {
            base.Dispose();
            File.Delete(CertificateFile(Uri.Port, ".cer"));
            File.Delete(CertificateFile(Uri.Port, ".pvk"));
        }

        /// <summary>
        /// VEO.exe server [--port N] [--user NAME:ACCOUNT:PASSWORD[:EMAIL[:USER_TYPE_...]]]... [--project GUID]... [--redirect URL]
        /// </summary>
        public static void Run(string[] args)
        {
            int port = 8443;
            List<ServerUser> users = new List<ServerUser>();
            List<Guid> projects = new List<Guid>();
            string redirect = null;
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--user": users.Add(ServerUser.Parse(args[i + 1])); break;
                    case "--project": projects.Add(new Guid(args[i + 1])); break;
                    case "--redirect": redirect = args[i + 1]; break;
                }
            }
            using (Server server = new Server(port, users, projects, redirect))
            {
                Console.WriteLine("VEO server stand-in on " + server.Uri + ", certificate " + CertificateFile(port, ".cer") + " (SHA-1 " + server.Certificate.Thumbprint + "); Ctrl-C ends it");
                ManualResetEvent end = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; end.Set(); };
                end.WaitOne();
            }
        }
    }
}
