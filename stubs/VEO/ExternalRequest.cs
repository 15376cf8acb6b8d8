// Stand-in for the VEO viewer's remote control, as 006's CyreDor.Utility.ExternalRequestHelper
// speaks to it: plain-text POSTs to /ExternalRequest, answered from the model stream the viewer
// has loaded from its cache (LoadScene), with a selection, the scene's tags, a visual report and
// alarms kept in memory. A ProjectId line must name the scene's project; the VersionId line (a
// project version) and the SessionId header are not checked. It has no view: nothing is framed or
// coloured on screen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using CyreDor;
using CyreDor.Persistence;
using Guid = System.Guid;

namespace VEO
{
    public partial class Viewer
    {
        public SceneGraphRootNode Scene { get; private set; } // the loaded model stream, null before LoadScene
        public Guid SceneProject { get; private set; }        // the project its catalog names
        public readonly List<Guid> Selection = new List<Guid>();                           // in selection order
        public readonly Dictionary<Guid, List<string>> Alarms = new Dictionary<Guid, List<string>>(); // alarm texts by node
        public readonly Dictionary<Guid, string> ReportColors = new Dictionary<Guid, string>();     // the last visual report
        private readonly object requestLock = new object();

        /// <summary>Loads a model stream of the cache (its latest version for Guid.Empty): nodes and the root's tags.</summary>
        public void LoadScene(Guid sceneId, Guid version)
        {
            CyreDor.Persistence.User user = new CyreDor.Persistence.User();
            user.FromProtoBuf(User);
            using (PersistenceManager_SQL pm = new PersistenceManager_SQL(CachePath, user))
            {
                string name; DateTime when;
                if (version == Guid.Empty)
                    version = pm.GetLatestVersionOfSceneGraph(sceneId, user, out name, out when);
                lanravan.SceneGraphNode pb;
                if (!pm.LoadSceneGraphNode(sceneId, version, sceneId, out pb, true, user).Success)
                    throw new InvalidOperationException("no model stream " + sceneId + " version " + version + " in " + CachePath);
                lock (requestLock)
                {
                    Scene = (SceneGraphRootNode)AbstractSceneGraphNode.Create(pb);
                    SceneProject = pm.GetModelStreamProjectId(sceneId, version, user);
                    Selection.Clear(); Alarms.Clear(); ReportColors.Clear();
                }
            }
        }

        protected override bool HandleOther(HttpListenerContext context)
        {
            if (context.Request.Url.AbsolutePath != "/ExternalRequest")
                return false;
            string body, reply;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            lock (requestLock)
                reply = Answer(body);
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
            return true;
        }

        /// <summary>The reply to one request: its command line, then name=value lines in order.</summary>
        private string Answer(string body)
        {
            if (Scene == null)
                return "NO SCENE LOADED";
            string[] lines = body.Replace("\r", "").Split('\n');
            List<KeyValuePair<string, string>> fields = lines.Skip(1).Where(l => l.Contains("="))
                .Select(l => new KeyValuePair<string, string>(l.Substring(0, l.IndexOf('=')), l.Substring(l.IndexOf('=') + 1))).ToList();
            Func<string, List<string>> all = key => fields.Where(f => f.Key == key).Select(f => f.Value).ToList();
            Func<string, string> one = key => all(key).FirstOrDefault();
            List<string> values = all("tagValue");
            List<TagNameValuePair> tags = all("tagName").Select((n, i) => new TagNameValuePair(n, i < values.Count ? values[i] : "")).ToList();
            List<Guid> ids = (one("ids") ?? "").Split(',').Select(s => { Guid g; return Guid.TryParse(s, out g) ? g : Guid.Empty; })
                .Where(g => g != Guid.Empty && Scene.GetNode(g) != null).ToList(); // those that exist
            if (one("ProjectId") != null && new Guid(one("ProjectId")) != SceneProject)
                return "PROJECT NOT OPEN: " + one("ProjectId");
            switch (lines[0])
            {
                case "SELECT VEO_ID":
                    return Select(ids);
                case "SELECT TAG":
                    List<Guid> tagged = Scene.GetNodes(tags[0]).Select(n => n.Guid).ToList();
                    return tagged.Count == 0 ? "NO OBJECTS FOR TAG " + tags[0] : Select(tagged);
                case "NUM OBJECTS FOR TAG":
                    return "NUM TAGS:" + Scene.GetNodes(tags[0]).Count;
                case "TAG SELECTED":
                    if (Selection.Count == 0)
                        return "NO SELECTION";
                    foreach (Guid id in Selection)
                        foreach (TagNameValuePair tag in tags)
                            Scene.AddTagToNode(tag, id);
                    return "OK " + Selection.Count + " tagged";
                case "APPLY TAG LIST TO ORDERED SELECTION": // the i-th tag to the i-th node selected
                    if (tags.Count != Selection.Count)
                        return "ERROR " + tags.Count + " tags for " + Selection.Count + " selected";
                    for (int i = 0; i < tags.Count; i++)
                        Scene.AddTagToNode(tags[i], Selection[i]);
                    return "OK " + tags.Count + " tagged";
                case "BATCH AUTO TAG":
                    TagNameValuePair unique = new TagNameValuePair(one("uniqueIdTagName"), one("uniqueIdTagValue"));
                    List<SceneGraphNode> targets = Scene.GetNodes(unique);
                    if (targets.Count == 0)
                        return "NO OBJECTS FOR TAG " + unique;
                    int applied = 0;
                    foreach (SceneGraphNode node in targets)
                        foreach (TagNameValuePair tag in tags)
                            if (one("preventRedundantTagging") != "true" || !Scene.GetAllNodeTags(node.Guid).Contains(tag))
                            {
                                Scene.AddTagToNode(tag, node.Guid);
                                applied++;
                            }
                    return "OK " + applied + " tags applied";
                case "GET SELECTED VEO_ID":
                    return Selection.Count == 0 ? "NO SELECTION" : string.Concat(Selection.Select(id => id + "\r\n"));
                case "GET SELECTED TAGS":
                    if (Selection.Count == 0)
                        return "NO SELECTION";
                    StringBuilder reply = new StringBuilder();
                    foreach (Guid id in Selection)
                    {
                        reply.Append("id=" + id + "\r\n");
                        foreach (TagNameValuePair tag in Scene.GetAllNodeTags(id))
                            reply.Append("tagName=" + tag.TagName + "\r\ntagValue=" + tag.TagValue + "\r\n");
                    }
                    return reply.ToString();
                case "APPLY VISUAL REPORT": // each idTagValue takes the colour above it
                    ReportColors.Clear();
                    string color = null;
                    foreach (KeyValuePair<string, string> f in fields)
                        if (f.Key == "color")
                            color = f.Value;
                        else if (f.Key == "idTagValue")
                            foreach (SceneGraphNode node in Scene.GetNodes(new TagNameValuePair(one("idTagName"), f.Value)))
                                ReportColors[node.Guid] = color;
                    return "OK report " + one("reportName") + ": " + ReportColors.Count + " coloured";
                case "ALARM ENABLE":
                    foreach (Guid id in ids)
                        Alarms[id] = all("alarmText");
                    return ids.Count == 0 ? "NO OBJECT " + one("ids") : "OK alarm on " + ids.Count;
                case "ALARM RETURN TO NORMAL":
                    return "OK " + ids.Count(id => Alarms.Remove(id)) + " returned to normal";
                default:
                    return "UNKNOWN REQUEST " + lines[0];
            }
        }

        private string Select(List<Guid> ids)
        {
            Selection.Clear();
            Selection.AddRange(ids.Distinct());
            return "OK " + Selection.Count + " selected";
        }
    }
}
