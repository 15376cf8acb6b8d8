// Stand-in for the VEO viewer (VEO.exe), another program: it answers the add-in's viewer link
// (ExportUI ViewerClientMessenger) on 127.0.0.1 through the project's own messaging, from a
// cache folder, user and current project given on its command line; with a model stream of that
// cache loaded (--scene) it also answers the remote control's /ExternalRequest (ExternalRequest.cs).
// "VEO.exe server ..." plays the VEO server instead (Server.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using lanravan;
using Guid = System.Guid;

namespace VEO
{
    public partial class Viewer : MessengerServer
    {
        public readonly string CachePath;   // ends with a separator
        public readonly User User;
        public readonly Guid CurrentProject; // Guid.Empty when none

        /// <summary>A user without a name is nobody logged in: empty ids and offline.</summary>
        public Viewer(int port, string cacheFolder, User user, Guid currentProject)
            : base("http://localhost:" + port + "/", "http://127.0.0.1:" + port + "/")
        {
            CachePath = Path.GetFullPath(Directory.CreateDirectory(cacheFolder).FullName).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            User = user;
            CurrentProject = currentProject;
        }

        protected override Message.Builder HandleSync(Session session, Message message)
        {
            Message.Builder reply = Message.CreateBuilder();
            reply.Type = message.Type;
            if (message.Type == Message.Types.MessageType.REVIT_PLUGIN_PERSISTENCE_MANAGER_ITEM_CATALOG)
            {
                reply.Type = Message.Types.MessageType.ACK;
                reply.MsgAck = Msg_Ack.CreateBuilder().SetSuccess(true).Build();
                return reply;
            }
            if (message.Type != Message.Types.MessageType.REVIT_PLUGIN)
                return null;

            Msg_RevitPlugin.Builder plugin = Msg_RevitPlugin.CreateBuilder();
            switch (message.MsgRevitPlugin.Subtype)
            {
                case Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REQUEST:
                    plugin.Subtype = Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REPLY;
                    plugin.CachePath = CachePath;
                    break;
                case Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REQUEST:
                    plugin.Subtype = Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REPLY;
                    plugin.User = User;
                    plugin.IsUserOnline = User.HasUserName;
                    break;
                case Msg_RevitPlugin.Types.Subtype.CURRENT_PROJECT_REQUEST:
                    plugin.Subtype = Msg_RevitPlugin.Types.Subtype.CURRENT_PROJECT_REPLY;
                    plugin.CurrentProject = lanravan.Guid.Convert(CurrentProject);
                    break;
                default:
                    return null;
            }
            reply.MsgRevitPlugin = plugin.Build();
            return reply;
        }

        protected override void HandleAsync(Session session, Message message)
        {
            Console.WriteLine("VEO: " + message.Type + (message.HasMsgRevitPlugin ? " " + message.MsgRevitPlugin.Subtype : ""));
        }

        /// <summary>
        /// VEO.exe [--port N] [--cache DIR] [--user NAME [--user-id GUID] [--firm-id GUID]] [--project GUID]
        /// [--scene GUID [--scene-version GUID]] (the model stream loaded, its latest version by default);
        /// VEO.exe server ... plays the VEO server (Server.Run)
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "server")
            {
                Server.Run(args);
                return;
            }
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i]] = args[i + 1];
            string value;
            int port = int.Parse(options.TryGetValue("--port", out value) ? value : "8081");
            string cache = options.TryGetValue("--cache", out value) ? value : Path.Combine(Path.GetTempPath(), "veo-cache");
            User.Builder user = User.CreateBuilder();
            if (options.TryGetValue("--user", out value))
            {
                user.UserName = value;
                user.UserId = lanravan.Guid.Convert(options.TryGetValue("--user-id", out value) ? new Guid(value) : Guid.NewGuid());
                user.FirmId = lanravan.Guid.Convert(options.TryGetValue("--firm-id", out value) ? new Guid(value) : Guid.NewGuid());
            }
            Guid project = options.TryGetValue("--project", out value) ? new Guid(value) : Guid.Empty;

            using (Viewer viewer = new Viewer(port, cache, user.Build(), project))
            {
                if (options.TryGetValue("--scene", out value))
                    viewer.LoadScene(new Guid(value), options.TryGetValue("--scene-version", out value) ? new Guid(value) : Guid.Empty);
                Console.WriteLine("VEO stand-in on port " + port + ", cache " + viewer.CachePath + ", user " + (viewer.User.HasUserName ? viewer.User.UserName : "(none)") + "; Ctrl-C ends it");
                ManualResetEvent end = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; end.Set(); };
                end.WaitOne();
            }
        }
    }
}
