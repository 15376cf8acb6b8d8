/*
 * Wraps a messaging client that talks to a viewer process over HTTP on localhost, sending typed
 * request messages and checking their replies. The constructor reads the port from the assembly's
 * own config file and builds the viewer URI. IsOpen then starts the client once and records the
 * remote session id that every request method addresses, so it has to succeed before any request
 * is sent. Most requests follow one pattern: build a Message with a type and subtype, check
 * IsInitialized, send it synchronously, and throw unless the reply has the expected type, subtype
 * and payload.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using log4net;
using log4net.Config;
using log4net.Appender;
using log4net.Layout;
using System.Reflection;
using Messenger_CSharp;
using lanravan;
using CyreDor.Persistence;
using Guid = System.Guid;
using User = CyreDor.Persistence.User;
using PersistenceManagerItem = CyreDor.Persistence.PersistenceManagerItem;

namespace ExportUI.Interop
{
    public class ViewerClientMessenger : IDisposable
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private Messenger messenger;
        /// <summary>
        /// Built once in the constructor and reused by StartClient, GetRemoteSessionId and
        /// StopClient, so all of them address the same endpoint.
        /// </summary>
        private Uri viewerUri;
        /// <summary>
        /// Assigned only by IsOpen; every request method sends to this id.
        /// </summary>
        private Guid viewerSessionId;
        /// <summary>
        /// Set true by the first successful StartClient and cleared only on a failed attempt, so
        /// after one success later IsOpen calls return true without contacting the viewer again.
        /// </summary>
        private bool _isOpen;

        public ViewerClientMessenger()
        {
            // Fallback port, kept when the config file has no ViewerMessengerPort entry or its
            // value does not parse.
            int port = 8081;

            ExeConfigurationFileMap configMap = new ExeConfigurationFileMap();
            // Reads the .config file next to the executing assembly rather than the running
            // process's default configuration.
            configMap.ExeConfigFilename = VEOExportUI.ExecutingAssemblyPath + ".config";
            Configuration mappedConfig = ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);

            foreach (KeyValueConfigurationElement element in mappedConfig.AppSettings.Settings)
            {
                if (element.Key.Equals("ViewerMessengerPort"))
                {
                    try
                    {
                        // The break is inside the try, so a value that fails to parse is logged
                        // and the scan goes on, leaving the port at 8081 unless another matching
                        // entry parses.
                        port = int.Parse(element.Value);
                        break;
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                    }
                }
            }

            UriBuilder builder = new UriBuilder("http", "localhost", port);
            this.viewerUri = builder.Uri;
            this.messenger = new Messenger(null, "");
        }

        public void Dispose()
        {
            if (messenger != null)
                messenger.StopClient(this.viewerUri);
        }

        public bool IsOpen()
        {
            // Short-circuits on the cached flag so the client is started only once.
            if (_isOpen)
                return true;

            try
            {
                logger.Debug("Trying to eatablish a new VEOConnection");
                // Only a WebException counts as "viewer not reachable"; any other exception from
                // StartClient propagates to the caller with the flag unchanged.
                messenger.StartClient(this.viewerUri);
                _isOpen = true;
                logger.Debug("Trying to eatablish a new VEOConnection succeeded");
            }
            catch (WebException)
            {
                // On failure both the flag and the session id are reset, and the caller gets false
                // rather than an exception.
                viewerSessionId = Guid.Empty;
                _isOpen = false;
                logger.Debug("Trying to eatablish a new VEOConnection failed");
                return false;
            }
            // Fetched only after StartClient succeeds; this is the id the request methods pass to
            // SendSynchronousMessage and SendMessage.
            this.viewerSessionId = this.messenger.GetRemoteSessionId(this.viewerUri);
            return true;
        }

        /// <summary>
        /// Returns the cache path string from the viewer's reply. Exceptions from the send are not
        /// caught here, and a reply of the wrong type or subtype, or one without a cache path,
        /// throws.
        /// </summary>
        public string RequestCachePath()
        {
            Message.Builder message = Message.CreateBuilder();
            message.Type = Message.Types.MessageType.REVIT_PLUGIN;
            message.MessageId = lanravan.Guid.Convert(Guid.Empty); // forsaking app layer mg

            Msg_RevitPlugin.Builder msgRevit = Msg_RevitPlugin.CreateBuilder();
            msgRevit.Subtype = Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REQUEST;
            message.MsgRevitPlugin = msgRevit.Build();

            if (!message.IsInitialized)
            {
                logger.Error("Msg_RevitPlugin RequestViewerCachePath request not initialized");
                throw new Exception("Msg_RevitPlugin RequestViewerCachePath request not initialized");
            }

            Message requestMsg = message.Build();
            Message reply = null;

            this.messenger.SendSynchronousMessage(this.viewerSessionId, requestMsg, ref reply);

            if (reply.Type != Message.Types.MessageType.REVIT_PLUGIN ||
                reply.MsgRevitPlugin.Subtype != Msg_RevitPlugin.Types.Subtype.CACHE_PATH_REPLY ||
                !reply.MsgRevitPlugin.HasCachePath)
            {
                logger.Error("Invalid reply to Msg_RevitPlugin RequestViewerCachePath request");
                throw new Exception("Invalid reply to Msg_RevitPlugin RequestViewerCachePath request");
            }

            return reply.MsgRevitPlugin.CachePath;
        }

        /// <summary>
        /// Returns a User filled from the viewer's identifiers reply and reports through isOnline
        /// whether that user is online. If the viewer does not respond (WebException), it logs,
        /// sets isOnline to false and returns the freshly constructed, unfilled User instead of
        /// throwing.
        /// </summary>
        public User RequestUser(out bool isOnline)
        {
            Message.Builder message = Message.CreateBuilder();
            message.Type = Message.Types.MessageType.REVIT_PLUGIN;
            message.MessageId = lanravan.Guid.Convert(Guid.Empty); // forsaking app layer mg

            Msg_RevitPlugin.Builder msgRevit = Msg_RevitPlugin.CreateBuilder();
            msgRevit.Subtype = Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REQUEST;
            message.MsgRevitPlugin = msgRevit.Build();

            if (!message.IsInitialized)
            {
                logger.Error("Msg_RevitPlugin identifiers request not initialized");
                throw new Exception("Msg_RevitPlugin identifiers request not initialized");
            }

            Message requestMsg = message.Build();
            Message reply = null;

            // Created before the send so there is a User to return even when the WebException path
            // skips FromProtoBuf.
            User user = new User();

            try
            {
                this.messenger.SendSynchronousMessage(this.viewerSessionId, requestMsg, ref reply);

                // The exception thrown here is a plain Exception, not a WebException, so an
                // invalid reply escapes the catch below and reaches the caller.
                if (reply.Type != Message.Types.MessageType.REVIT_PLUGIN ||
                    reply.MsgRevitPlugin.Subtype != Msg_RevitPlugin.Types.Subtype.IDENTIFIERS_REPLY ||
                    !reply.MsgRevitPlugin.HasUser)
                {
                    logger.Error("Invalid reply to Msg_RevitPlugin identifiers request");
                    throw new Exception("Invalid reply to Msg_RevitPlugin identifiers request");
                }

                user.FromProtoBuf(reply.MsgRevitPlugin.User);
                isOnline = reply.MsgRevitPlugin.IsUserOnline;
            }
            catch (WebException) // VEO is not responding
            {
                logger.Error("WebException on requesting user from VEO. The connection to VEO may be broken or lost.");
                isOnline = false;
            }

            return user;
        }

        /// <summary>
        /// Converts the project id from the reply into a System.Guid; send failures and invalid
        /// replies throw as in RequestCachePath.
        /// </summary>
        internal Guid RequestProjectLoaded()
        {
            Message.Builder message = Message.CreateBuilder();
            message.Type = Message.Types.MessageType.REVIT_PLUGIN;
            message.MessageId = lanravan.Guid.Convert(Guid.Empty); // forsaking app layer mg

            Msg_RevitPlugin.Builder msgRevit = Msg_RevitPlugin.CreateBuilder();
            msgRevit.Subtype = Msg_RevitPlugin.Types.Subtype.CURRENT_PROJECT_REQUEST;
            message.MsgRevitPlugin = msgRevit.Build();

            if (!message.IsInitialized)
            {
                logger.Error("Msg_RevitPlugin current project request not initialized");
                throw new Exception("Msg_RevitPlugin current project request not initialized");
            }

            Message requestMsg = message.Build();
            Message reply = null;

            this.messenger.SendSynchronousMessage(this.viewerSessionId, requestMsg, ref reply);

            if (reply.Type != Message.Types.MessageType.REVIT_PLUGIN ||
                reply.MsgRevitPlugin.Subtype != Msg_RevitPlugin.Types.Subtype.CURRENT_PROJECT_REPLY ||
                !reply.MsgRevitPlugin.HasCurrentProject)
            {
                logger.Error("Invalid reply to Msg_RevitPlugin current project request");
                throw new Exception("Invalid reply to Msg_RevitPlugin current project request");
            }

            return lanravan.Guid.Convert(reply.MsgRevitPlugin.CurrentProject);
        }

        /// <summary>
        /// One-way request: it uses SendMessage, waits for no reply and has no IsInitialized check.
        /// </summary>
        public void RequestViewerToInitSync()
        {
            Message.Builder message = Message.CreateBuilder();
            message.Type = Message.Types.MessageType.REVIT_PLUGIN;
            message.MessageId = lanravan.Guid.Convert(Guid.Empty); // forsaking app layer mg

            Msg_RevitPlugin.Builder msgRevit = Msg_RevitPlugin.CreateBuilder();
            msgRevit.Subtype = Msg_RevitPlugin.Types.Subtype.REQUEST_INIT_SYNC;
            message.MsgRevitPlugin = msgRevit.Build();

            this.messenger.SendMessage(this.viewerSessionId, message.Build());
        }

        /// <summary>
        /// Sends the items as a partial, not full, catalog for one project on behalf of user, and
        /// returns the viewer's ACK success flag. Every exception, including one from a null
        /// argument or from the send, is logged and turned into false, so callers only ever see
        /// true or false.
        /// </summary>
        public bool SendViewerIncrementalItemCatalog(List<PersistenceManagerItem> itemList, Guid projectId, User user)
        {
            try
            {
                Message.Builder message = Message.CreateBuilder();
                message.Type = Message.Types.MessageType.REVIT_PLUGIN_PERSISTENCE_MANAGER_ITEM_CATALOG;
                message.MessageId = lanravan.Guid.Convert(Guid.Empty);

                Msg_PersistenceManagerItemCatalog.Builder pmwsg = Msg_PersistenceManagerItemCatalog.CreateBuilder();
                pmwsg.User = user.ToProtoBuf();

                PersistenceManagerItemCatalog.Builder catalogBuilder = PersistenceManagerItemCatalog.CreateBuilder();
                // A new random id is made on every call, so two sends of the same list carry
                // different catalog ids.
                Guid catalogId = Guid.NewGuid();
                catalogBuilder.Id = lanravan.Guid.Convert(catalogId);
                catalogBuilder.IsFullCatalog = false;

                ProjectItemCatalog.Builder projItemCatalog = ProjectItemCatalog.CreateBuilder();
                projItemCatalog.ProjectId = lanravan.Guid.Convert(projectId);

                // Items keep list order; an empty list still sends a catalog with one project
                // entry and no items.
                foreach (PersistenceManagerItem item in itemList)
                {
                    projItemCatalog.AddItem(item.ToProtoBuf());
                }

                catalogBuilder.AddProjectCatalog(projItemCatalog.Build());

                pmwsg.Catalog = catalogBuilder.Build();
                message.MsgPmItemCatalog = pmwsg.Build();

                Message reply = null;
                this.messenger.SendSynchronousMessage(this.viewerSessionId, message.Build(), ref reply);

                // Only an ACK reply whose Success flag is set yields true; any other reply type
                // counts as failure.
                if (reply.Type == Message.Types.MessageType.ACK)
                    return reply.MsgAck.Success;
                else
                    return false;
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends project_pb together with the version ids to use next and the first-version flag,
        /// and returns the reply's ViewerLoadedSceneGraph flag. A reply of the wrong type or
        /// subtype throws.
        /// </summary>
        public bool RequestViewerLoadSceneGraph(lanravan.Project project_pb, Guid futureProjectVersion, Guid futureSceneVersion, bool isFirstVersion, out lanravan.Project projectOut)
        {
            Message.Builder message = Message.CreateBuilder();
            message.Type = Message.Types.MessageType.REVIT_PLUGIN;
            message.MessageId = lanravan.Guid.Convert(Guid.Empty); // forsaking app layer mg

            Msg_RevitPlugin.Builder msgRevit = Msg_RevitPlugin.CreateBuilder();
            msgRevit.Subtype = Msg_RevitPlugin.Types.Subtype.LOAD_SCENE_GRAPH_REQUEST;
            msgRevit.HostProject = project_pb;
            msgRevit.FutureProjectVersion = lanravan.Guid.Convert(futureProjectVersion);
            msgRevit.FutureSceneVersion = lanravan.Guid.Convert(futureSceneVersion);
            msgRevit.IsFirstVersion = isFirstVersion;
            message.MsgRevitPlugin = msgRevit.Build();

            if (!message.IsInitialized)
            {
                logger.Error("Msg_RevitPlugin load scene graph request not initialized");
                throw new Exception("Msg_RevitPlugin load scene graph request not initialized");
            }

            Message requestMsg = message.Build();
            Message reply = null;

            this.messenger.SendSynchronousMessage(this.viewerSessionId, requestMsg, ref reply);

            if (reply.Type != Message.Types.MessageType.REVIT_PLUGIN ||
                reply.MsgRevitPlugin.Subtype != Msg_RevitPlugin.Types.Subtype.LOAD_SCENE_GRAPH_REPLY)
            {
                logger.Error("Invalid reply to Msg_RevitPlugin load scene graph request");
                throw new Exception("Invalid reply to Msg_RevitPlugin load scene graph request");
            }

            // projectOut comes from the reply, not from project_pb, so the caller gets the project
            // as the viewer sent it back.
            projectOut = reply.MsgRevitPlugin.HostProject;
            return reply.MsgRevitPlugin.ViewerLoadedSceneGraph;
        }
    }
}
