/*
 * Converts the elements of a Revit document into a scene graph under a SceneGraphRootNode and
 * stores it as a new version through VEOInterop.Instance.pmSQL, either replacing the whole scene
 * or sending only the differences from a stored version. ExportSceneMain builds the root with
 * newPMRoot, chooses the previous and new version ids, and calls ExportScene. ExportScene groups
 * elements by level with getLevelKeepers and turns each one into a MeshNode through ElemToNode,
 * processElement and exportElement. Every change becomes a diff in the static diffListManager,
 * which ExportSceneMain flushes and stores once ExportScene succeeds. All state is static and
 * shared by every export in the process: the root being built, the version map, the progress
 * window controls, the export settings and the per-element geometry counters.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;//for List
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Reflection;

using Autodesk.Revit;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Architecture;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.DB.Mechanical;//for mechanical system categories
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;

using log4net;
using log4net.Appender;
using log4net.Layout;

using CyreDor;
using CyreDor.Utility;
using CyreDor.Persistence;
using CyreDor.ObjectProperties;
using Google.ProtocolBuffers;
using ExportUI.Interop;
using Autodesk.Revit.Attributes;
using ExportUI.Base;

namespace ZenleNia
{

    /// <summary>
    /// Every member is static. Derived classes reach the protected fields and the entry points such
    /// as ExportSceneMain and initProgressForm.
    /// </summary>
    public class ExportRevitToM6
    {

        #region Fields

        /// <summary>
        /// The logger is named after the declaring type, found by reflection when the type
        /// initializes, so log output from every method here is filed under ExportRevitToM6.
        /// </summary>
        static readonly ILog logger =
                  LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Multiplier from Revit lengths to scene lengths. newPMRoot sets it before the location
        /// dialog and geometry conversion run. ConvertTransform scales translations by it and the
        /// location dialog scales project positions by it, so it has to be set before either is
        /// used.
        /// </summary>
        internal static Double sceneUnitConversionScalar = 1.0;
        public static int planarMeshCount = 0;
        public static int nonplanarMeshCount = 0;
        public static bool isMirroredPlumbing = false;

        /// <summary>
        /// The progress window and its controls, all created by initProgressForm. ElemToNode and
        /// ExportScene write to them without null checks, so initProgressForm has to run before any
        /// export starts.
        /// </summary>
        protected static System.Windows.Forms.Form progressForm;
        protected static System.Windows.Forms.Label currentSceneLabel;
        protected static System.Windows.Forms.ProgressBar progressBar;
        protected static System.Windows.Forms.Label currentElementLabel;

        /// <summary>
        /// project1sgrn holds the previously stored root that was loaded for a diff export, and
        /// only the diffing branch of ExportScene sets it. project2sgrn is the root being built:
        /// ExportScene sets it first, and most helpers read it through Project2sgrn.
        /// </summary>
        private static CyreDor.SceneGraphRootNode  project1sgrn, project2sgrn;

        /// <summary>
        /// Project id used for the items and diff lists that get stored. SetVEOProject sets it, and
        /// ExportSceneMain overwrites it with the id carried by the DataStreamInfo.
        /// </summary>
        internal static Guid VEOprojectId;
        internal static String proposedName;
        protected static Guid VEOprojectVersion;
        /// <summary>
        /// The account passed to every pmSQL call. GetUserProjects fills it from
        /// VEOInterop.Instance.VeoUser when it is still null.
        /// </summary>
        internal static User user;
        /// <summary>
        /// Collector for the diffs of the scene currently being exported. ExportSceneMain replaces
        /// it for each scene, and every add, remove and property diff made by the helpers goes into
        /// that one instance.
        /// </summary>
        internal static DiffListManager diffListManager;

        /// <summary>
        /// Maps each exported root id to the version it is compared against, with Guid.Empty
        /// meaning a complete export. ExportSceneMain adds entries with Dictionary.Add, which
        /// throws on a repeated key, so a root id can be exported only once while this dictionary
        /// lives.
        /// </summary>
        internal static Dictionary<Guid, Guid> versionToCompareAgainst;

        protected static Dictionary<string, DataStreamInfo> nameToDataStreamInfoMap;
        /// <summary>
        /// Cleared when the user ticks the checkbox in the location dialog. Because the field is
        /// static, that choice holds for the rest of the process, and later calls return the
        /// preselected location without showing the form.
        /// </summary>
        private static Boolean showModelLocationDialog = true;
        internal static Boolean projectHasBeenChosen = false;
        protected static Boolean createNewProjectSelected;
        protected static lanravan.ProjectSGLinkSet.Builder newProjectLinkSet;

        /// <summary>
        /// Version ids of exports that failed. A complete export whose stream version is in this
        /// list gets a fresh Guid instead, so a version id that failed is not used for the new
        /// version again.
        /// </summary>
        private static List<Guid> failedOrCanceledExportVersions = new List<Guid>();
        /// <summary>
        /// nestedInstanceLevel counts how deep exportElement is inside GeometryInstance exports,
        /// and together with instanceObjectCounter it goes into the group node Guid. processElement
        /// resets the four object counters at the start of each element, and they give each
        /// geometry piece a distinct index within that element.
        /// </summary>
        private static int nestedInstanceLevel = 0;
        private static int solidObjectCounter = 0;
        private static int meshObjectCounter = 0;
        private static int curveObjectCounter = 0;
        private static int instanceObjectCounter = 0;
        /// <summary>
        /// Filter string in the WinForms file dialog format: a description, a pipe, then the file
        /// pattern.
        /// </summary>
        internal static readonly String STR_FILE_TYPES = "m-six binary (*.dat)|*.dat";

        public static SceneGraphRootNode Project1sgrn
        {
            get { return project1sgrn; }
        }
        public static SceneGraphRootNode Project2sgrn
        {
            get { return project2sgrn; }
        }
        public static Guid GetExportedProjectId()
        {
            return VEOprojectId;
        }
        /// <summary>
        /// Records the chosen project id and proposed name and marks that a project was chosen. The
        /// name falls back to a placeholder when the caller gives none.
        /// </summary>
        public static void SetVEOProject(Guid projID, String name = "default project name")
        {
            VEOprojectId = projID;
            proposedName = name;
            projectHasBeenChosen = true;
        }
        /// <summary>
        /// Returns project id to name pairs for the current user, loading the user first if none is
        /// set. When the list from pmSQL holds the same id more than once, the first name seen is
        /// kept, because the ContainsKey check skips later ones before Dictionary.Add could throw.
        /// </summary>
        public static Dictionary<Guid, String> GetUserProjects()
        {
            Dictionary<Guid, String> returnVal = new Dictionary<Guid, string>();

            if (user == null)
            {
                user = VEOInterop.Instance.VeoUser;
            }
            List<PersistenceManagerItem> retList = VEOInterop.Instance.pmSQL.GetProjectList(user);
            foreach (PersistenceManagerItem item in retList)
            {
                if (!returnVal.ContainsKey(item.id))
                {
                    returnVal.Add(item.id, item.name);
                }
            }

            return returnVal;
        }

        /// <summary>
        /// Elements whose conversion threw, each mapped to whether no node existed yet when the
        /// exception hit. processElement and processZoneElement add to it with Dictionary.Add, so
        /// it must be assigned before an export starts.
        /// </summary>
        protected static Dictionary<Element, Boolean> failedElements;

        internal static Dictionary<Guid, String> failedMeshes; //for topo data export
        /// <summary>
        /// allItemsWrittenToProject gathers a PersistenceManagerItem for every stored scene stream
        /// and diff list. sceneIdToUpdatedVersion and sceneIdToName record, per root id, the new
        /// version and name that updateLinkSetWithLinksContainingNewExportedVersions writes into
        /// project links. ExportSceneMain adds to all three without creating them, so they must
        /// exist before it runs.
        /// </summary>
        protected static List<CyreDor.Persistence.PersistenceManagerItem> allItemsWrittenToProject;
        protected static Dictionary<Guid, Guid> sceneIdToUpdatedVersion;
        protected static Dictionary<Guid, String> sceneIdToName;
        #endregion

        #region Auxiliary Methods

        /// <summary>
        /// Settings read throughout conversion: export option, default tag flags, parameter map.
        /// newPMRoot and processElement read it without a null check, so it must be set before an
        /// export starts.
        /// </summary>
        protected static ExportSettings CurrentExportSettings;

        // method that converts a Revit element to an M6 node, including transformation recursion
        public static SceneGraphNode ElemToNode(Element elem, Options opt)
        {
            logger.Debug("Working on element " + elem.Name);

            currentElementLabel.Text = "Converting: " + elem.Name;
            progressBar.Value = progressBar.Value + 1;
            // Lets the progress window repaint and handle input while the conversion runs on the
            // UI thread.
            System.Windows.Forms.Application.DoEvents();

            if (elem is Group)
            {
                logger.Debug(elem.Name + " is a group, skipping");
                return null;
            }
            else
            {
                IEnumerable<GeometryObject> geomObjects;

                // Geometry is fetched again here even though getLevelKeepersRecursive already
                // checked it, because only the element lists are kept between the two steps.
                if (GetElemGeometryObjects(elem, opt, out geomObjects))
                {
                    return processElement(elem, geomObjects);
                }
                else
                {
                    logger.Debug(elem.Name + " has no geometry, skipping");
                    return null;
                }
            }
           
        }

        #region GeometryObject Conversion 
        /// <summary>
        /// Sets Fine detail on the geometry options. With Fine, GetElemGeometryObjects asks rebar
        /// for its fine centerline curves.
        /// </summary>
        internal static void DetermineDetailLevel(Parameter detailParam, Options geomOpt)
        {
            geomOpt.DetailLevel = ViewDetailLevel.Fine;
        }

        /// <summary>
        /// Return references to all documents linked to a document.
        /// Will throw an exception if there are more than one open document with the same filename.
        /// </summary>
        private static List<Document> getDocsLinkedFromActiveDoc(Autodesk.Revit.ApplicationServices.Application app, Document activeDoc)
        {

            IList<Element> elems;

            // The names of the link elements are collected and compared with the file names of
            // open documents, so a link resolves only when its element name equals the file name,
            // extension included.
            FilteredElementCollector fec = new FilteredElementCollector(activeDoc);
            fec.OfCategory(BuiltInCategory.OST_RvtLinks);
            elems = fec.ToElements();

            List<String> refdDocFilename = new List<String>();
            foreach (Element curElem in elems)
            {
                refdDocFilename.Add(curElem.Name);
            }
            List<Document> refdDocs = new List<Document>();
            String curRelPath;
            foreach (Document curDoc in app.Documents)
            {
                // Only documents without an active view are considered, which leaves out documents
                // shown in a window.
                if (curDoc.ActiveView == null)
                {
                    curRelPath = System.IO.Path.GetFileName(curDoc.PathName);

                    if (refdDocFilename.Contains(curRelPath))
                    {
                        if (refdDocs.Contains(curDoc))
                        {
                            throw new Exception("The document for the linked file " + curRelPath + " cannot be resolved because there is more than one open document with the same filename");
                        }
                        else
                        {
                            refdDocs.Add(curDoc);
                        }
                    }
                }
            }
            return refdDocs;
        }

        /// <summary>
        /// Chooses the data stream name. With the Revit-name option, the project information name
        /// is used unless it is empty or still contains the text Project Name. Otherwise, and with
        /// the file-name option, the document title is used. For an untitled document, the file
        /// name of its path is used only when the central server path is empty. Example: with Title
        /// empty, central path empty and PathName ending in a.rvt, the result is a.rvt; with Title
        /// empty and a central path set, the result is null.
        /// </summary>
        private static String getDataStreamName(Document doc)
        {
            String dataStreamName = null;
            switch (VEOApplication.Instance.Options.NameOption)
            {
                case EXPORT_NAME.REVIT_NAME:
                    if (doc.ProjectInformation != null)
                    {
                        dataStreamName = doc.ProjectInformation.Name;
                        if (String.IsNullOrEmpty(dataStreamName) || dataStreamName.Contains("Project Name"))
                        {
                            dataStreamName = null;
                        }
                    }
                    break;
                case EXPORT_NAME.FILE_NAME:
                    break;
            }

            if (dataStreamName == null)
            {
                if (String.IsNullOrEmpty(doc.Title))
                {
                    ModelPath mp = doc.GetWorksharingCentralModelPath();
                    String centralPath = mp.CentralServerPath;
                    if (String.IsNullOrEmpty(centralPath))
                    {
                        dataStreamName = System.IO.Path.GetFileName(doc.PathName);
                    }
                }
                else
                {
                    dataStreamName = doc.Title;
                }
            }
            return dataStreamName;
        }

        /// <summary>
        /// Rewrites links in a project link set, and in its nested groups, so they point at newly
        /// exported versions. Each link whose scene id is a key of linksToUpdate is pinned to that
        /// version with UseLatest false and renamed from sceneIdToName, and the key is then
        /// removed. As a result each id updates only the first link found, searching a set's direct
        /// links before its groups. Returns whether anything in this set or below changed, and
        /// leaves the caller's dictionary holding only the ids no link matched.
        /// </summary>
        protected static bool updateLinkSetWithLinksContainingNewExportedVersions(lanravan.ProjectSGLinkSet.Builder linkset, Dictionary<Guid, Guid> linksToUpdate)
        {
            Boolean madeChanges = false;

            for (int k = 0; k < linkset.LinkCount; k++)
            {
                lanravan.ProjectSGLink link = linkset.GetLink(k);
                Guid id = lanravan.Guid.Convert(link.SceneGraphId);
                if (linksToUpdate.ContainsKey(id))
                {
                    // Protocol buffer messages are immutable, so a builder copy of the link is
                    // edited and written back with SetLink.
                    lanravan.ProjectSGLink.Builder childLinkbuilder = lanravan.ProjectSGLink.CreateBuilder(link);
                    childLinkbuilder.SetSceneGraphVersion(lanravan.Guid.Convert(linksToUpdate[id]));
                    childLinkbuilder.SetUseLatest(false);
                    // sceneIdToName is read with the indexer, which throws KeyNotFoundException
                    // for a missing id. ExportSceneMain adds to this map and to
                    // sceneIdToUpdatedVersion together, which keeps the two aligned.
                    childLinkbuilder.Name = sceneIdToName[id];
                    childLinkbuilder.SourceType = lanravan.FileInfo.Types.FileType.UNKNOWN;

                    linkset.SetLink(k, childLinkbuilder);

                    madeChanges = true;
                    linksToUpdate.Remove(id);
                }
            }

            for (int k = 0; k < linkset.LinkGroupCount; k++)
            {

                // Each nested group is copied into a builder and recursed into. A group is written
                // back only when the recursion changed it, so untouched groups keep their original
                // message.
                lanravan.ProjectSGLinkSet.Builder childLinkSetBuilder = lanravan.ProjectSGLinkSet.CreateBuilder(linkset.GetLinkGroup(k));

                if (updateLinkSetWithLinksContainingNewExportedVersions(childLinkSetBuilder, linksToUpdate))
                {
                    linkset.SetLinkGroup(k, childLinkSetBuilder);
                    madeChanges = true;
                }
            }

            return madeChanges;
        }

        /// <summary>
        /// Exports one document as one data stream. If pmSQL already holds the stream's version,
        /// that version becomes the previous one and a new Guid becomes the new one, giving a diff
        /// export. Otherwise the previous version is Guid.Empty and the stream's own version is
        /// reused as the new one, giving a complete export. Example: a stream version V that is not
        /// stored yields previous Empty and new V; if an earlier attempt at V failed, the new
        /// version is a fresh Guid instead.
        /// </summary>
        protected static void ExportSceneMain(Autodesk.Revit.ApplicationServices.Application app, Autodesk.Revit.DB.Document doc, EnumExportOption expOpt, Options geomOpt, DataStreamInfo dsInfo)
        {
            logger.Debug("ExportSceneMain started for model " + doc.PathName);

            VEOprojectId = dsInfo.projectId;

            // newPMRoot also sets sceneUnitConversionScalar and may show the location dialog, so
            // it runs before any geometry is converted.
            SceneGraphRootNode sg = newPMRoot(app, doc, dsInfo);//create tags from CurrentExportOptions
            Guid rootId = sg.PMrootID;
            Guid prevVersion, newVersion;

            // =========================== diff or complete export? =================================
            if (VEOInterop.Instance.pmSQL.ContainsSceneGraph(rootId, sg.PMversionID, user))            //DIFF
            {
                prevVersion = sg.PMversionID;
                newVersion = Guid.NewGuid();
            }
            else                                                            
            {
                prevVersion = Guid.Empty;
                newVersion = sg.PMversionID;
                if (failedOrCanceledExportVersions.Contains(newVersion))
                {
                    newVersion = Guid.NewGuid();
                }
            }

            // ExportScene reads the previous version from this map, so the entry must exist before
            // that call. Adding the same root id twice throws.
            versionToCompareAgainst.Add(rootId, prevVersion);

            // =========================== go through the motions =================================

            //compute diff, send Flush
            diffListManager = new DiffListManager(VEOprojectId, user, VEOInterop.Instance.pmSQL);// gather diff lists to send to pm
            // A new manager is made for each scene, so diffs from an earlier document in the same
            // run are not mixed in. SetCurrentIdAndVersion gives it the ids that
            // createObjectPropertiesAndTagsFromElementParameters later reads back to get object
            // property ids.
            diffListManager.SetCurrentIdAndVersion(sg, prevVersion, newVersion, Guid.Empty, Guid.Empty, doc);// set ID during export

            // On failure the version is remembered as failed, the instance manager is reset, and
            // nothing is flushed or stored, so the stored stream stays at its previous version.
            if (!ExportScene(sg, app, doc, expOpt, geomOpt))
            {
                failedOrCanceledExportVersions.Add(newVersion);
                InstanceManager.Reset();
                string failureMessage = "The plugin did not complete exporting " + sg.Name +
                    ".  If you were exporting any Revit Parameters as tags, remove all Revit Parameter tags and try the export again.";
                MessageBox.Show(failureMessage, "Export Failed",
                 MessageBoxButtons.OK,
                 MessageBoxIcon.Asterisk,
                 MessageBoxDefaultButton.Button1,
                 MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            diffListManager.Flush();

            //persist diffs
            if (diffListManager.HaveDiffsBeenAddedToScene(rootId))                                          // if diffs exist, push to PM
            {
                // Tables and revision info are written only when diffs exist. An export with no
                // changes stores nothing and leaves sceneIdToUpdatedVersion without this root, so
                // project links keep their old version.
                List<SceneGraphStreamInfo> dlist = diffListManager.getSceneGraphStreamInfoList();

                // The tables are stored under newVersion before the revision info that names the
                // source file and the revision note.
                VEOInterop.Instance.pmSQL.StoreSceneGraphTables(dlist, rootId, newVersion, VEOprojectId, VEOprojectVersion, user);
                VEOInterop.Instance.pmSQL.SetModelStreamRevisionInfo(rootId, newVersion, user, user.UserName, dsInfo.sourceFileName, dsInfo.revisionNote);

                // for project links
                sceneIdToUpdatedVersion.Add(rootId, newVersion);
                // This map and sceneIdToUpdatedVersion are filled together here and read together
                // by updateLinkSetWithLinksContainingNewExportedVersions.
                sceneIdToName.Add(rootId, sg.Name);
                foreach (SceneGraphStreamInfo sgsi in dlist)
                {
                    // One project item for each stream info describes the stored scene graph
                    // version. Its byteSize is the serialized size of an equivalent SceneGraphInfo
                    // message that is built only to measure it.
                    PersistenceManagerItem projectLinkItem = new PersistenceManagerItem(); //for pushing version to project links
                    projectLinkItem.type = lanravan.PersistenceManagerItem.Types.ItemType.SCENE_GRAPH_INFO;
                    projectLinkItem.projectId = VEOprojectId;
                    projectLinkItem.id = sgsi.id;
                    projectLinkItem.version = sgsi.version;
                    projectLinkItem.name = sgsi.name;
                    projectLinkItem.createdBy = user.UserId;
                    projectLinkItem.createdByName = user.UserName;
                    projectLinkItem.timestamp = DateTime.UtcNow;

                    lanravan.SceneGraphInfo.Builder sbuld = lanravan.SceneGraphInfo.CreateBuilder();
                    sbuld.Id = lanravan.Guid.Convert(sgsi.id);
                    sbuld.Version = lanravan.Guid.Convert(sgsi.version);
                    sbuld.PreviousVersion = lanravan.Guid.Convert(sgsi.previousVersion);
                    sbuld.NumNodeDiffLists = sgsi.numNodeDiffLists;
                    sbuld.NumMeshDataDiffLists = sgsi.numMeshDataDiffLists;
                    sbuld.NumObjectPropertyDiffLists = sgsi.numObjectPropertyDiffLists;

                    projectLinkItem.byteSize = sbuld.Build().SerializedSize;

                    allItemsWrittenToProject.Add(projectLinkItem);
                }

                // The diff list items are appended after the stream items, so
                // allItemsWrittenToProject lists every stored piece of this export.
                List<PersistenceManagerItem> diffLists = diffListManager.getAllSceneGraphDiffListItems();
                foreach (PersistenceManagerItem pmi in diffLists)
                {
                    allItemsWrittenToProject.Add(pmi);
                }
            }

            //Add exported data stream version to new project link
            if (createNewProjectSelected)
            {
                // For a new project, each exported stream becomes an enabled link pinned to
                // newVersion instead of following the latest version.
                lanravan.ProjectSGLink.Builder link = lanravan.ProjectSGLink.CreateBuilder();
                link.Enabled = true;
                link.UseLatest = false;
                link.SceneGraphId = lanravan.Guid.Convert(rootId);
                link.SceneGraphVersion = lanravan.Guid.Convert(newVersion);
                link.Name = sg.Name;
                link.SourceType = lanravan.FileInfo.Types.FileType.UNKNOWN;
                newProjectLinkSet.AddLink(link);
            }
        }

        /// <summary>
        /// Builds the scene for doc and sends its diffs to diffListManager; it stores nothing
        /// itself. Elements are grouped by level first. With no previous version every level is
        /// added from scratch. Otherwise each level, element node, tag set and the root are
        /// compared against the stored previous version. Returns false when a tag or root diff
        /// could not be added, and throws when a load from pmSQL fails.
        /// </summary>
        protected static Boolean ExportScene(SceneGraphRootNode scene, Autodesk.Revit.ApplicationServices.Application app, Autodesk.Revit.DB.Document doc, EnumExportOption expOpt, Options geomOpt)
        {
            logger.Debug("ExportScene started");

            // Set first, so every helper that reads Project2sgrn from here on sees the root that
            // newPMRoot built.
            project2sgrn = scene;
            Guid rootId = scene.PMrootID;

            Guid prevVersion = versionToCompareAgainst[rootId];

            // set name of data stream in progress bar
            String name = getDataStreamName(doc);
            currentSceneLabel.Text = name;
            currentElementLabel.Text = "Processing " + name + " Elements ...";
            progressForm.Refresh();

            // getLevelKeepers fills this with one LevelInfo per level name. newLevelGroupNode
            // later reads elevations from it and records each level node's Guid in it.
            Dictionary<String, LevelInfo> levelInfoMap = new Dictionary<String, LevelInfo>();
            progressBar.Value = 0;
            // The returned map is ordered by ascending level elevation, so levels are processed
            // bottom up.
            Dictionary<String, List<Element>> levelKeepers = getLevelKeepers(doc, geomOpt, expOpt, levelInfoMap);

            List<String> levelNames = new List<String>();

            // Count the elements in all the levels we're going to process
            int elementCount = 0;
            // The total drives the progress bar, since ElemToNode advances it once for each
            // element it is given.
            foreach (KeyValuePair<String, List<Element>> entry in levelKeepers)
            {
                levelNames.Add(entry.Key);
                elementCount += entry.Value.Count;
            }

            // Set the progress bar to display that number of elements
            progressBar.Value = 0;
            progressBar.Maximum = elementCount;

            // Guid.Empty means ExportSceneMain found no stored version to diff against.
            if (prevVersion == Guid.Empty)                 //--- COMPLETE SCENE ---
            {
                logger.Debug("New export, no diff");
                // If we're replacing the whole scene, we only have to make diffs for the elements we're saving,
                // even if we're exporting the whole model, because in this case we're replacing, not diffing
                diffListManager.Add(DiffHelper.ReplaceScene(rootId, scene));

                // CurtainWallHelper is reset after each level, so the curtain wall groups
                // collected for one level are not added again under the next one.
                foreach (String levelName in levelNames)
                {
                    makeDiffsForNewLevelTree(geomOpt, levelKeepers, levelName, levelInfoMap);
                    CurtainWallHelper.Reset();
                }

                // Diffing tags against an empty root yields an add for every tag in the new scene.
                SceneGraphRootNode blankRoot = new SceneGraphRootNode();
                if (!diffListManager.AddFromList(SceneGraphDiffCompute.GetTagDiffs(blankRoot, scene)))
                {
                    return false;
                }
                // Tags are cleared only after their diffs were taken, and before the root is
                // serialized for its node update.
                scene.ClearAllCategoryTags();
                if (!diffListManager.Add(DiffHelper.UpdateNode(rootId, scene.ToProtoBuf(false))))
                {
                    return false;
                }

            }
            else //--- DIFFING SCENE ---
            {
                logger.Debug("Not new export, diffing");

                // pull PM node to diff against

                PersistenceManagerResult retVal;
                lanravan.SceneGraphNode sgn;
                retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, prevVersion, rootId, out sgn, false, user);

                // make an exception
                if (retVal.Success == false)
                {
                    throw new Exception(retVal.Message);
                }

                // The loaded node must convert to a SceneGraphRootNode flagged as a PM root;
                // anything else throws. Its object properties come through a second call and are
                // attached before the node is diffed.
                SceneGraphRootNode prevRootNode = AbstractSceneGraphNode.Create(sgn) as SceneGraphRootNode;
                if (prevRootNode == null || prevRootNode.IsPMroot == false)
                {
                    throw new Exception("project1sgrn is not a PMroot");
                }
                retVal = VEOInterop.Instance.pmSQL.LoadObjectPropertiesIntoNode(rootId, prevVersion, prevRootNode, user);
                if (retVal.Success == false)
                {
                    throw new Exception(retVal.Message);
                }
                project1sgrn = prevRootNode;

                if (expOpt == EnumExportOption.Selected)
                {
                    // If we're exporting only a selection, copy all tags from the
                    // old root node to the new root node to keep them in the new export,
                    // even if the objects they're attached to are not exported
                    List<String> categories = prevRootNode.GetAllTagNames();
                    for (int i = 0; i < categories.Count; i++)
                    {
                        project2sgrn.SetCategoryTagSet(categories[i], prevRootNode.ToCategoryTagSet(categories[i]));
                    }

                    // if we're exporting only a selection, copy all the level elevations
                    // from the old tree to the new root node to keep them in the new export
                    List<String> levelNames2 = prevRootNode.GetLevelNamesSortedByElevation();
                    foreach (String levelName in levelNames2)
                    {
                        project2sgrn.SetLevelElevation(levelName, prevRootNode.GetElevation(levelName));
                    }
                }

                // get the IDs of all the children of the root node
                List<Guid> childNodeIds;
                // Ids of the root's direct children in the previous version. For each level they
                // decide whether to diff or add, and at the end they decide which old children to
                // remove.
                retVal = VEOInterop.Instance.pmSQL.GetChildrenIds(rootId, prevVersion, rootId, out childNodeIds, user);
                if (retVal.Success == false)
                {
                    throw new Exception(retVal.Message);
                }

                // Collects the Guid of every level in this export. After the loop, old root
                // children missing from it are removed.
                List<Guid> childNodeIdsFromPrevVersion = new List<Guid>();
                foreach (String levelName in levelNames)
                {
                    // diff tree and save diffs to diffListManager
                    // check if this object already exists
                    SceneGraphNode levelNode = newLevelGroupNode(levelName, levelInfoMap);
                    // Level node Guids are derived from the root Guid and the level name, so the
                    // same level gets the same Guid in each export and can be found among the old
                    // children.
                    childNodeIdsFromPrevVersion.Add(levelNode.Guid);
                    // An existing level is diffed node by node against the stored one. A level
                    // that is new to this version is handled as in a complete export.
                    if (childNodeIds.Contains(levelNode.Guid))
                    {
                        SceneGraphNode levelOldNode;
                        retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, prevVersion, levelNode.Guid, out sgn, false, user);

                        // make an exception
                        if (retVal.Success == false)
                        {
                            throw new Exception(retVal.Message);
                        }
                        levelOldNode = AbstractSceneGraphNode.Create(sgn);
                        retVal = VEOInterop.Instance.pmSQL.LoadObjectPropertiesIntoNode(rootId, prevVersion, levelOldNode, user);
                        if (retVal.Success == false)
                        {
                            throw new Exception(retVal.Message);
                        }
                        // This is the diff for the level node itself only; its children are
                        // handled one by one below.
                        diffListManager.AddFromList(SceneGraphDiffCompute.GetNodeDiffs(levelOldNode, levelNode));

                        List<Guid> oldChildIds;
                        retVal = VEOInterop.Instance.pmSQL.GetChildrenIds(rootId, prevVersion, levelOldNode.Guid, out oldChildIds, user);
                        if (retVal.Success == false)
                        {
                            throw new Exception(retVal.Message);
                        }
                        // A HashSet makes the per-element membership test constant time.
                        HashSet<Guid> oldChildIdSet = new HashSet<Guid>(oldChildIds);
                        oldChildIds = null; // ease up on memory
                        HashSet<Guid> newChildIds = new HashSet<Guid>();

                        List<Element> elems = levelKeepers[levelName];

                        foreach (Element elem in elems)
                        {
                            SceneGraphNode node = ElemToNode(elem, geomOpt);
                            if (node != null)
                            {
                                // Every converted element counts as present, including those
                                // skipped just below, so none of them is removed from the old
                                // level.
                                newChildIds.Add(node.Guid);

                                // don't add an element if we're adding it as a child of a curtain wall
                                if (CurtainWallHelper.LookupHostWallGroup(node.ElementId) == null)
                                {
                                    // An existing node is reloaded with its properties and diffed
                                    // recursively. A new node gets an add diff plus one add diff
                                    // for every object property in its subtree.
                                    if (oldChildIdSet.Contains(node.Guid))
                                    {
                                        SceneGraphNode nodeOld;
                                        retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, prevVersion, node.Guid, out sgn, true, user);

                                        // make an exception
                                        if (retVal.Success == false)
                                        {
                                            throw new Exception(retVal.Message);
                                        }
                                        nodeOld = AbstractSceneGraphNode.Create(sgn);
                                        retVal = VEOInterop.Instance.pmSQL.LoadObjectPropertiesIntoNode(rootId, prevVersion, nodeOld, user);
                                        if (retVal.Success == false)
                                        {
                                            throw new Exception(retVal.Message);
                                        }
                                        diffListManager.AddFromList(SceneGraphDiffCompute.GetNodeDiffsRecursive(nodeOld, node));
                                    }
                                    else
                                    {
                                        diffListManager.Add(DiffHelper.AddNode(levelOldNode.Guid, node, true));
                                        addAddObjectPropertyDiffsFromNode(node);
                                    }
                                }
                            }
                        }

                        // do the same thing as above, but for Mesh Nodes created by curtain walls
                        Dictionary<int, MeshNode> hostMap = CurtainWallHelper.GetHostMap();
                        // Host map entries are keyed by element id. Each of their MeshNodes is
                        // diffed or added under the old level node the same way elements are.
                        foreach (KeyValuePair<int, MeshNode> pair in hostMap)
                        {
                            MeshNode node = pair.Value;
                            if (oldChildIdSet.Contains(node.Guid))
                            {
                                SceneGraphNode nodeOld;
                                retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, prevVersion, node.Guid, out sgn, true, user);

                                // make an exception
                                if (retVal.Success == false)
                                {
                                    throw new Exception(retVal.Message);
                                }
                                nodeOld = AbstractSceneGraphNode.Create(sgn);
                                retVal = VEOInterop.Instance.pmSQL.LoadObjectPropertiesIntoNode(rootId, prevVersion, nodeOld, user);
                                if (retVal.Success == false)
                                {
                                    throw new Exception(retVal.Message);
                                }
                                diffListManager.AddFromList(SceneGraphDiffCompute.GetNodeDiffsRecursive(nodeOld, node));
                            }
                            else
                            {
                                diffListManager.Add(DiffHelper.AddNode(levelOldNode.Guid, node, true));
                                addAddObjectPropertyDiffsFromNode(node);
                            }
                        }

                        // A selection export converts only the selected elements, so missing nodes
                        // say nothing about deletions, and no removals are made.
                        if (expOpt != EnumExportOption.Selected)
                        {
                            // A level with no converted elements is removed whole, together with
                            // the object properties of its stored subtree. Otherwise only the old
                            // children not seen in this export are removed.
                            if (newChildIds.Count == 0)
                            {
                                diffListManager.Add(DiffHelper.RemoveNode(rootId, levelOldNode.Guid));
                                addRemoveObjectPropertyDiffsFromNode(rootId, prevVersion, levelOldNode.Guid);
                            }
                            else
                            {
                                foreach (Guid id in oldChildIdSet)
                                {
                                    if (!newChildIds.Contains(id))
                                    {
                                        diffListManager.Add(DiffHelper.RemoveNode(levelOldNode.Guid, id));
                                        addRemoveObjectPropertyDiffsFromNode(rootId, prevVersion, id);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The level is not among the old root's children, so every element becomes
                        // an add diff.
                        makeDiffsForNewLevelTree(geomOpt, levelKeepers, levelName, levelInfoMap);
                    }
                    CurtainWallHelper.Reset();
                }

                // remove nodes that are no longer in the model
                if (expOpt != EnumExportOption.Selected)
                {
                    foreach (Guid id in childNodeIds)
                    {
                        if (!childNodeIdsFromPrevVersion.Contains(id))
                        {
                            diffListManager.Add(DiffHelper.RemoveNode(rootId, id));
                            addRemoveObjectPropertyDiffsFromNode(rootId, prevVersion, id);
                        }
                    }
                }

                // Tag diffs compare the stored root's tags with the new root's. A false return
                // from AddFromList ends the export as failed.
                if (!diffListManager.AddFromList(SceneGraphDiffCompute.GetTagDiffs(prevRootNode, project2sgrn)))
                {
                    return false;
                }
                // tell the roots there are no more category tags added
                prevRootNode.ClearAllCategoryTags();
                project2sgrn.ClearAllCategoryTags();

                if (!diffListManager.AddFromList(SceneGraphDiffCompute.GetNodeDiffs(prevRootNode, project2sgrn)))
                {
                    return false;
                }
            }
            // The instance state is reset after a successful scene too, matching the reset
            // ExportSceneMain does on failure.
            InstanceManager.Reset();
            return true;

        }

        /// <summary>
        /// Adds a level that has no stored counterpart. The level node's add diff is emitted just
        /// before its first child, so a level with nothing to add gets no node at all. Example:
        /// with three elements where the first converts to null, the output is the level add, then
        /// adds for the second and third elements.
        /// </summary>
        private static void makeDiffsForNewLevelTree(Options geomOpt, Dictionary<String, List<Element>> levelKeepers, String levelName, Dictionary<String, LevelInfo> levelInfoMap)
        {
            SceneGraphRootNode rootNode = Project2sgrn;

            SceneGraphNode levelNode = newLevelGroupNode(levelName, levelInfoMap);

            Boolean levelIsNewInThisRoot = true;
            List<Element> elems = levelKeepers[levelName];
            foreach (Element elem in elems)
            {
                SceneGraphNode node = ElemToNode(elem, geomOpt);

                if (node != null)
                {
                    // don't add an element if we're adding it as a child of a curtain wall
                    if (CurtainWallHelper.LookupHostWallGroup(node.ElementId) == null)
                    {
                        if (levelIsNewInThisRoot)
                        {
                            diffListManager.Add(DiffHelper.AddNode(rootNode.Guid, levelNode, false));
                            levelIsNewInThisRoot = false;
                        }

                        diffListManager.Add(DiffHelper.AddNode(levelNode.Guid, node, true));
                        addAddObjectPropertyDiffsFromNode(node);
                    }
                }
            }

            // Add any created Mesh Nodes created by curtain walls
            Dictionary<int, MeshNode> hostMap = CurtainWallHelper.GetHostMap();
            foreach (KeyValuePair<int, MeshNode> pair in hostMap)
            {
                if (levelIsNewInThisRoot)
                {
                    diffListManager.Add(DiffHelper.AddNode(rootNode.Guid, levelNode, false));
                    levelIsNewInThisRoot = false;
                }

                MeshNode node = pair.Value;
                diffListManager.Add(DiffHelper.AddNode(levelNode.Guid, node, true));
                addAddObjectPropertyDiffsFromNode(node);
            }
        }

        /// <summary>
        /// Creates the group node for a level and registers the level on the root. The Guid is
        /// derived from the root Guid text plus the level name, so reruns produce the same id. The
        /// level tag and elevation are set on the root, and the node Guid is written back into
        /// levelInfoMap so rooms can find their parent. Throws ArgumentOutOfRangeException when the
        /// level name is not in levelInfoMap; by then the level tag has already been added.
        /// </summary>
        private static SceneGraphNode newLevelGroupNode(String levelName, Dictionary<String, LevelInfo> levelInfoMap)
        {
            SceneGraphRootNode rootNode = Project2sgrn;
            SceneGraphNode levelNode = new MeshNode(levelName);
            levelNode.AllowGuidChange = true;
            levelNode.Guid = DeterministicGuidGenerator.MakeGuidFromName(rootNode.Guid.ToString() + levelName);
            rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, levelName), levelNode.Guid);
            (levelNode as MeshNode).PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Group_Level;
            if (!levelInfoMap.ContainsKey(levelName))
            {
                throw new ArgumentOutOfRangeException("Unknown level name: " + levelName);
            }
            Double elevation = levelInfoMap[levelName].Elevation;
            rootNode.SetLevelElevation(levelName, elevation);

            // If this level node is a Revit Level, save its Unique Id.
            levelNode.RevitUniqueId = levelInfoMap[levelName].RevitUniqueId;
            levelInfoMap[levelName].VeoNodeId = levelNode.Guid;

            return levelNode;
        }

        /// <summary>
        /// Exports rooms and HVAC zones. Rooms pass the selection and visibility filters of the
        /// export option, are converted from their closed shell, and are placed under their level's
        /// node. Zones are taken without those filters and placed under the root. project1LevelIds
        /// decides between diffing against the stored node and adding a new one, and each zone's
        /// Guid is appended to project2LevelIds.
        /// </summary>
        private static void ProcessRoomAndZoneElements(Autodesk.Revit.ApplicationServices.Application app, Autodesk.Revit.DB.Document doc, EnumExportOption expOpt, List<Guid> project1LevelIds, List<Guid> project2LevelIds, Dictionary<String, LevelInfo> levelInfoMap)
        {
            SceneGraphRootNode rootNode = Project2sgrn;
            Guid rootId = rootNode.PMrootID;
            Guid prevVersion = versionToCompareAgainst[rootId];

            // Get rooms
            FilteredElementCollector rec = new FilteredElementCollector(doc);
            rec.OfCategory(BuiltInCategory.OST_Rooms);

            IList<Element> ra = rec.ToElements();

            UIApplication uia = new UIApplication(app);

            // The selection comes from the active UI document and is consulted only when the
            // option is Selected.
            SelElementSet selectedElements = uia.ActiveUIDocument.Selection.Elements;


            foreach (Element r in ra)
            {
                if (expOpt != EnumExportOption.Selected || selectedElements.Contains(r))
                {
                    if (expOpt != EnumExportOption.Visible || !isHidden(r))
                    {
                        Room room = r as Room;
                        MeshNode roomNode = null;

                        // Any exception from conversion leaves roomNode null, and the code falls
                        // through to the warning below.
                        try
                        {
                            roomNode = processElement(room, room.ClosedShell);
                        }
                        catch (Exception)
                        {
                        }
                        if (roomNode != null)
                        {
                            String roomLevelName = room.Level.Name;
                            // The level's node Guid comes from levelInfoMap, which
                            // newLevelGroupNode fills. The indexer throws when the room's level
                            // was not part of this export.
                            Guid roomLevelId = levelInfoMap[roomLevelName].VeoNodeId;
                            
                            rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_PHYSICAL_TYPE, "Room Volume"), roomNode.Guid);
                            // A room is diffed against its stored node when its level's Guid is in
                            // project1LevelIds; otherwise it is added under its level.
                            if (project1LevelIds != null && project1LevelIds.Contains(roomLevelId))
                            {
                                PersistenceManagerResult retVal;
                                lanravan.SceneGraphNode sgn;
                                retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, prevVersion, roomNode.Guid, out sgn, true, user);

                                // make an exception
                                if (retVal.Success == false)
                                {
                                    throw new Exception(retVal.Message);
                                }
                                SceneGraphNode oldRoomNode = AbstractSceneGraphNode.Create(sgn);
                                retVal = VEOInterop.Instance.pmSQL.LoadObjectPropertiesIntoNode(rootId, prevVersion, oldRoomNode, user);
                                if (retVal.Success == false)
                                {
                                    throw new Exception(retVal.Message);
                                }
                                diffListManager.AddFromList(SceneGraphDiffCompute.GetNodeDiffsRecursive(oldRoomNode, roomNode));
                            }
                            else
                            {
                                diffListManager.Add(DiffHelper.AddNode(roomLevelId, roomNode, true));
                                addAddObjectPropertyDiffsFromNode(roomNode);
                            }
                        }
                        else
                        {
                            logger.Warn("Null roomNode found at " + (room.Name != null ? room.Name : "unnamed room"));
                        } 
                    }
                }
            }

            // Now get Zones
            rec = new FilteredElementCollector(doc);
            rec.OfCategory(BuiltInCategory.OST_HVAC_Zones);
            ra = rec.ToElements();

            foreach (Element z in ra)
            {
                Zone zone = z as Zone;

                // processZoneElement returns null for a zone without a boundary. Zone Guids come
                // from the zone UniqueId, which makes the project1LevelIds lookup match across
                // exports.
                MeshNode zoneNode = processZoneElement(zone);
                if ( zoneNode != null )
                {
                    if (project2LevelIds != null)
                    {
                        project2LevelIds.Add(zoneNode.Guid);
                    }

                    if (project1LevelIds != null && project1LevelIds.Contains(zoneNode.Guid))
                    {
                        PersistenceManagerResult retVal;
                        lanravan.SceneGraphNode sgn;
                        retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, prevVersion, zoneNode.Guid, out sgn, true, user);

                        // make an exception
                        if (retVal.Success == false)
                        {
                            throw new Exception(retVal.Message);
                        }

                        SceneGraphNode oldZoneNode = AbstractSceneGraphNode.Create(sgn);
                        retVal = VEOInterop.Instance.pmSQL.LoadObjectPropertiesIntoNode(rootId, prevVersion, oldZoneNode, user);
                        if (retVal.Success == false)
                        {
                            throw new Exception(retVal.Message);
                        }

                        diffListManager.AddFromList(SceneGraphDiffCompute.GetNodeDiffsRecursive(oldZoneNode, zoneNode));
                    }
                    else
                    {
                        diffListManager.Add(DiffHelper.AddNode(rootNode.Guid, zoneNode, true));
                        addAddObjectPropertyDiffsFromNode(zoneNode);
                    }
                }
            }
        }

        //returns null if not found
        private static SceneGraphNode getLevelNode(String levelName)
        {
            List<SceneGraphNode> children = new List<SceneGraphNode>(Project2sgrn.Children);
            return children.Find(o => o.Name == levelName);
        }

        /// <summary>
        /// Method that checks if the given element is hidden in the active view.  This includes the category's visibility.  Thus will check category visiblity, then categorie's parent, if possible
        /// </summary>
        /// <param name="e">Reference to the Element to be examined</param>
        /// <returns>True if the element is hidden in the active view</returns>
        private static Boolean isHidden(Element e)
        {
            Document doc = e.Document;

            Autodesk.Revit.DB.View view = doc.ActiveView;

            // With no active view, every element is treated as visible.
            if (view == null)
            {
                return false;
            }

            // If the element itself is visible, its category chain is walked upward. The first
            // category that allows visibility control and is hidden makes the element hidden, and
            // a category that does not allow control stops the walk. Example: a visible
            // subcategory under a hidden parent gives true, while a subcategory without visibility
            // control gives false right away.
            Boolean isHidden = e.IsHidden(view);


            if (!isHidden)
            {
                Category c = e.Category;
                do
                {
                    if (!c.get_AllowsVisibilityControl(view))
                    {
                        break;
                    }
                    isHidden = !c.get_Visible(view);

                    c = c.Parent;
                }
                while ((c != null) && (!isHidden));
            }

            return isHidden;
        }

        /// <summary>
        /// Builds one MeshNode for a zone, with a child for each boundary curve piece. The Guid
        /// comes from the zone UniqueId, so the same zone keeps its id across exports. On an
        /// exception the zone is logged and recorded in failedElements, and the node built so far
        /// is still returned.
        /// </summary>
        private static MeshNode processZoneElement(Zone zone)
        {
            if (zone.Boundary == null)
            {
                return null;
            }

            MeshNode zoneNode = null;

            try
            {
                zoneNode = new MeshNode();
                zoneNode.AllowGuidChange = true;
                zoneNode.Guid = DeterministicGuidGenerator.MakeGuidFromName(zone.UniqueId);
                zoneNode.Name = zone.Name;
                zoneNode.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.ZoneVolume;
                TagNameValuePair tag = new TagNameValuePair(SceneGraphRootNode.TAG_PHYSICAL_TYPE, "Zone Boundary");
                // count gives each boundary curve its own index for Exporter_Curve, starting at 0.
                int count = 0;
                foreach (Curve c in zone.Boundary)
                {
                    List<MeshNode> meshNodes = new List<MeshNode>();
                    // Transform.Identity exports the boundary curves where they lie.
                    Exporter_Curve.Go(zone.Name, count++, meshNodes, zone, c, Transform.Identity);

                    foreach (MeshNode meshNode in meshNodes)
                    {
                        meshNode.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.ZoneVolume;
                        zoneNode.AddChild(meshNode);
                    }
                }
                zoneNode.ObjectProperties = createObjectPropertiesAndTagsFromElementParameters(zone, zoneNode.Guid);
            }
            catch (Exception e)
            {
                failedElements.Add(zone, zoneNode == null);
                logger.Error("processZoneElement() failed for " + zone.Name, e); // write the stack trace
            }

            return zoneNode;
        }

        /// <summary>
        /// Returns the transform that places the model stream, chosen from the document's project
        /// locations. With no locations, or a single one at zero offset, elevation and angle,
        /// Identity is returned without asking. Otherwise a form lists one radio button per
        /// location plus None, each carrying its matrix in Tag, and the matrix of the checked
        /// button is returned.
        /// </summary>
        private static Matrix getModelStreamLocation(Document doc, Matrix curTransform, Boolean firstExport)
        {
            ProjectLocationSet pls = doc.ProjectLocations;

            if (pls == null ||pls.IsEmpty )
            {
                return Matrix.Identity;
            }

            // A single all-zero location gives the same result as None, so the dialog is skipped.
            if (pls.Size ==1)
            {
                // no need for dialog box because when there's an empty location info it's not an issue
                foreach (ProjectLocation pl in pls)
                {
                    ProjectPosition pp = pl.get_ProjectPosition(XYZ.Zero);

                    if (pp.EastWest == 0 && pp.NorthSouth == 0 && pp.Elevation == 0 && pp.Angle == 0)
                    {
                        return Matrix.Identity;
                    }
                }
            }

            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                form.ControlBox = false;
                form.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;

                form.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                form.AutoSize = true;
                form.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

                form.Text = "VEO Exporter: Select Project Location";

                Font normal = new System.Drawing.Font("Arial", 10);
                Font bold = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();

                String baseMsg = Path.GetFileName(doc.PathName) + " has Project Location(s)\n";
                if (firstExport)
                {
                    baseMsg += "Choose the model's location.  The default is set to the Revit document's Active Project Location.";
                }
                else
                {
                    baseMsg += "The model is set to its last location.  You can change its location before continuing.";
                }
                lbl.Text = baseMsg;               
                lbl.Font = normal;
                lbl.AutoSize = true;
                lbl.Location = new System.Drawing.Point(16, 16);
                form.Controls.Add(lbl);

                System.Windows.Forms.Panel panel = new System.Windows.Forms.Panel();
                panel.AutoSize = true;
                panel.AutoScroll = true;
                panel.Location = new System.Drawing.Point(16, lbl.Bottom + 16);
                form.Controls.Add(panel);

                Int32 loc = 0;
                // found records whether any location was preselected; if none was, None starts
                // checked.
                Boolean found = false;
                List<RadioButton> rblist = new List<RadioButton>();
                foreach (ProjectLocation pl in pls)
                {
                    ProjectPosition pp = pl.get_ProjectPosition(XYZ.Zero);
                    // Positions are scaled into scene units before the matrix is built. The label
                    // therefore shows scene units, and the matrix can be compared with the stored
                    // transform on the next export.
                    Vector3 trns = new Vector3(pp.EastWest, pp.NorthSouth, pp.Elevation) * sceneUnitConversionScalar;
                    Matrix t = Matrix.CreateTranslation(trns);
                    Matrix r = Matrix.CreateRotationZ(pp.Angle);
                    Matrix combo =  Matrix.Multiply(t, r);

                    RadioButton rb = new RadioButton();
                    rblist.Add(rb);
                    rb.Location = new System.Drawing.Point(0, loc);
                    rb.AutoSize = true;
                    rb.Text = pl.Name;
                    rb.Font = bold;
                    // A first export preselects the document's active project location. Later
                    // exports preselect the location whose matrix exactly equals the stored
                    // transform, so a stored transform that matches no location leaves None
                    // selected.
                    if (firstExport)
                    {
                        rb.Checked = (doc.ActiveProjectLocation != null) ? pl.Name == doc.ActiveProjectLocation.Name : false;
                    }
                    else
                    {
                        rb.Checked = curTransform.Equals(combo);
                    }
                    
                    if (rb.Checked)
                    {
                        found = true;
                    }
                    rb.Tag = combo;
                    panel.Controls.Add(rb);
                    // loc tracks the next free vertical offset inside the scrolling panel, just
                    // below the previous control.
                    loc = rb.Bottom + 4;

                    lbl = new System.Windows.Forms.Label();
                    // The angle is stored in radians and shown in degrees: an angle of π/2 shows
                    // as 90.
                    lbl.Text = "Rotate about Z " + (pp.Angle / Math.PI * 180.0) + " degress,  Translate X= " + trns.X + ", Y= " + trns.Y + ", Z= " + trns.Z + " meters";
                    lbl.Font = normal;
                    lbl.Location = new System.Drawing.Point(12, loc);
                    lbl.AutoSize = true;
                    panel.Controls.Add(lbl);
                    loc = lbl.Bottom + 8;
                }

                RadioButton rbNone = new RadioButton();
                rblist.Add(rbNone);
                rbNone.Location = new System.Drawing.Point(0, loc);
                rbNone.AutoSize = true;
                rbNone.Text = "None";
                rbNone.Font = bold;
                rbNone.Checked = !found;
                rbNone.Tag = Matrix.Identity;
                panel.Controls.Add(rbNone);

                // When the dialog is turned off, no form is shown and the preselected radio button
                // decides the result.
                if (showModelLocationDialog)
                {
                    int w = panel.Width + 16;
                    // Panel height is capped at 300 pixels, and AutoScroll handles longer lists.
                    // Example: a 420-pixel list gets a 300-pixel panel that scrolls.
                    int h = panel.Height > 300 ? 300 : panel.Height;
                    panel.AutoSize = false;
                    panel.Size = new System.Drawing.Size(w, h);

                    CheckBox cb = new System.Windows.Forms.CheckBox();
                    cb.AutoSize = true;
                    cb.Text = " Don't ask to change model locations again.\n Always use the active or last location for new or existing models respectively.";
                    cb.Font = normal;
                    cb.Location = new System.Drawing.Point(12, panel.Bottom + 8);
                    cb.Checked = false;
                    form.Controls.Add(cb);

                    Button ok = new System.Windows.Forms.Button();
                    ok.AutoSize = true;
                    ok.Text = "Continue";
                    ok.Font = bold;
                    ok.Location = new System.Drawing.Point(cb.Right + 8, panel.Bottom + 12);
                    ok.DialogResult = DialogResult.OK;
                    ok.Enabled = true;
                    form.Controls.Add(ok);
                    form.TopMost = true;
                    form.BringToFront();
                    form.Activate();
                    

                    // ShowDialog blocks until the form closes. Continue carries DialogResult.OK,
                    // which closes it.
                    form.ShowDialog();

                    // Ticking the box stops the dialog for every later call in this process.
                    showModelLocationDialog = !cb.Checked;
                }

                // The first checked button in list order decides the result. Identity is returned
                // only if none is checked.
                foreach(RadioButton rb in rblist)
                {
                    if (rb.Checked)
                    {
                        return (Matrix)rb.Tag;
                    }
                }
            }

            return Matrix.Identity;
        }




        /// <summary>
        /// Creates the root for a data stream with its id, version, up axis and export settings,
        /// then sets sceneUnitConversionScalar and asks for the location. If pmSQL can load a root
        /// at this id and version, its stored transform, if any, becomes the current one and the
        /// export no longer counts as first, which changes the dialog's preselection. Tags listed
        /// in the stream info are added to the root.
        /// </summary>
        private static SceneGraphRootNode  newPMRoot(Autodesk.Revit.ApplicationServices.Application app, Document doc, DataStreamInfo dataStream)
        {
            //--------- set up Model Stream attributes -----------

            Guid rootId = dataStream.sceneId;
            Guid rootVersion = dataStream.sceneVersion;

            SceneGraphRootNode rootNode = new SceneGraphRootNode();

            rootNode.Name = dataStream.modelStreamName;

            rootNode.AllowGuidChange = true;
            rootNode.Guid = rootId;
            rootNode.Version = rootVersion;
            rootNode.UpAxis = Vector3.REVIT_UP_AXIS;

            lanravan.SceneGraphExportSettings sgExportSettings = VEOInterop.Instance.ExportSettingsToSGExportSettings(CurrentExportSettings, Path.GetFileName(doc.PathName));
            rootNode.SetPMRootData(false, rootId, rootVersion, sgExportSettings);

            Matrix curTransform = Matrix.Identity;
            Boolean firstExport = true;
            lanravan.SceneGraphNode rootNode1;
            PersistenceManagerResult retVal = VEOInterop.Instance.pmSQL.LoadSceneGraphNode(rootId, rootVersion, rootId, out rootNode1, false, user);

            if (retVal.Success == true)
            {                
                if (rootNode1.HasTransform)
                {
                    curTransform.FromProtoBuf(rootNode1.Transform);
                }
                firstExport = false;
            }

            // Either display unit system sets the same feet-to-meters factor, and any other value
            // throws NotImplementedException. This must come before getModelStreamLocation, which
            // scales positions by the factor.
            if (DisplayUnit.METRIC.Equals(doc.DisplayUnitSystem))
            {
                sceneUnitConversionScalar = SceneGraphRootNode.ConvertFeetToMeters(1.0);
            }
            else if (DisplayUnit.IMPERIAL.Equals(doc.DisplayUnitSystem))
            {
                sceneUnitConversionScalar = SceneGraphRootNode.ConvertFeetToMeters(1.0);
            }
            else
            {
                throw new NotImplementedException();
            }


            rootNode.Transform = getModelStreamLocation(doc, curTransform, firstExport);

            // Records which Revit version and which file produced the root.
            rootNode.CreatedByAppName = app.VersionName;
            rootNode.CreatedByAppVersion = app.VersionNumber;
            rootNode.CreatedByAppFilePath = doc.PathName;


            if (dataStream.newTags.Count > 0)
            {
                TagNameValuePair tag;
                foreach (StreamTag st in dataStream.newTags)
                {
                    tag = new TagNameValuePair(st.TagCategory, st.TagValue);
                    rootNode.AddTagToNode(tag, rootId);
                }

            }

            return rootNode;
        }


        /// <summary>
        /// Collects the elements to export, grouped by level name and ordered by elevation. A
        /// selection export iterates the current UI selection. Otherwise the union of element types
        /// and non-type elements covers every element in the document, and getLevelKeepersRecursive
        /// drops the type elements later. CategoryHelper.Init(doc) runs before any category test.
        /// </summary>
        private static Dictionary<String, List<Element>> getLevelKeepers(Document doc, Options geomOpt, EnumExportOption expOpt, Dictionary<String, LevelInfo> levelInfoMap)
        {
            CategoryHelper.Init(doc);
            ElemIterator it;
            if (expOpt == EnumExportOption.Selected)
            {
                UIDocument uidoc = new UIDocument(doc);
                it = new ElemIterator( uidoc.Selection.Elements.ForwardIterator());
            }
            else
            {
                FilteredElementCollector fec1 = new FilteredElementCollector(doc).WhereElementIsElementType();
                FilteredElementCollector fec2 = new FilteredElementCollector(doc).WhereElementIsNotElementType();

                FilteredElementCollector fec3 = fec1.UnionWith(fec2);
                it = new ElemIterator(fec3.GetElementIterator());
            }

            Dictionary<String, List<Element>> levelElemsMap = new Dictionary<String, List<Element>>();
            getLevelKeepersRecursive(it, geomOpt, levelElemsMap, levelInfoMap);

            return sortLevelKeepers(levelElemsMap, levelInfoMap);
        }

        /// <summary>
        /// Finds an element's level by trying, in order, its Level property, the stairs base level
        /// parameter, the railing host level, the structural framing reference level, and for
        /// continuous footings a made-up foundation level. The first rule that applies returns. If
        /// none applies, a LevelInfo with default fields comes back.
        /// </summary>
        private static LevelInfo getLevelInfo(Element elem)
        {
            LevelInfo levelInfo = new LevelInfo();


            if (elem.Level != null)
            {
                levelInfo.Name = elem.Level.Name;
                levelInfo.Elevation = elem.Level.Elevation;
                levelInfo.RevitUniqueId = elem.Level.UniqueId;
                return levelInfo;
            }

            if (CategoryHelper.IsStairs(elem.Category))
            {

                Parameter stairsBaseLevelParam = elem.get_Parameter(BuiltInParameter.STAIRS_BASE_LEVEL_PARAM);

                if (stairsBaseLevelParam != null)
                {

                    ElementId levelID = stairsBaseLevelParam.AsElementId();
                    levelInfo = getLevelInfoFromLevelId(elem, levelID);

                    return levelInfo;
                }

            }

            if (CategoryHelper.IsRailings(elem.Category))
            {

                Parameter hostLevelParam = elem.get_Parameter(StringIDs.HOST_LEVEL);

                if (hostLevelParam != null)
                {
                    ElementId levelID = hostLevelParam.AsElementId();
                    levelInfo = getLevelInfoFromLevelId(elem, levelID);

                    return levelInfo;
                }

            }

            if (CategoryHelper.IsStructuralFraming(elem.Category))
            {
                Parameter refLevelParam = elem.get_Parameter(StringIDs.SCHEDULE_LEVEL_PARAM);

                if (refLevelParam != null)
                {
                    ElementId levelID = refLevelParam.AsElementId();
                    levelInfo = getLevelInfoFromLevelId(elem, levelID);

                    return levelInfo;
                }
            }

            // A continuous footing gets a level named after its slab top elevation, truncated to
            // an integer and rounded toward zero to a multiple of 10, with an elevation 0.25 below
            // that value. Example: 23.7 gives Foundation_20 at 19.75, and -23.7 gives
            // Foundation_-20 at -20.25. RevitUniqueId stays null because no Revit level backs it.
            if (elem is ContFooting)
            {
                Parameter levelParameter = elem.get_Parameter(BuiltInParameter.CONTFOOT_SLAB_TOP_ELEV);
                double levelDouble = levelParameter.AsDouble();

                int levelInt = (int)levelDouble;
                int roundedLevelInt = (levelInt / 10) * 10;

                levelInfo.Name = "Foundation_" + roundedLevelInt;
                levelInfo.Elevation = roundedLevelInt - .25;
                levelInfo.RevitUniqueId = null;

                return levelInfo;

            }

            return levelInfo;
        }

        /// <summary>
        /// Looks up the element the id points to in the same document. Only a Level fills the info;
        /// anything else returns the empty LevelInfo.
        /// </summary>
        private static LevelInfo getLevelInfoFromLevelId(Element elem, ElementId levelId)
        {
           LevelInfo levelInfo = new LevelInfo();
        

                Element levelElem = elem.Document.GetElement(levelId);

                if (levelElem is Level)
                {
                    levelInfo.Name = levelElem.Name;
                    levelInfo.Elevation = (levelElem as Level).Elevation;
                    levelInfo.RevitUniqueId = levelElem.UniqueId;

                    return levelInfo;

                }

                return levelInfo;
        }

        /// <summary>
        /// Rebuilds the level map in ascending elevation order, taking elevations from
        /// levelInfoMap, so enumerating the result visits levels bottom up. List.Sort is not
        /// stable, so levels at equal elevation may come in either order. Example: Roof 30, Ground
        /// 0 and Basement -10 become Basement, Ground, Roof. Each level name in levelInfoMap must
        /// be a key of levelElems, which getLevelKeepersRecursive ensures by adding to both
        /// together.
        /// </summary>
        private static Dictionary<String, List<Element>> sortLevelKeepers(Dictionary<String, List<Element>> levelElems, Dictionary<String, LevelInfo> levelInfoMap)
        {
            List<KeyValuePair<String, double>> tempList = new List<KeyValuePair<String, double>>();
            foreach (LevelInfo info in levelInfoMap.Values)
            {
                tempList.Add(new KeyValuePair<String, double>(info.Name, info.Elevation));
            }

            tempList.Sort(
                delegate(KeyValuePair<String, double> firstPair,
                KeyValuePair<String, double> nextPair)
                {
                    return firstPair.Value.CompareTo(nextPair.Value);
                }
                );

            Dictionary<String, List<Element>> sortedMap = new Dictionary<String, List<Element>>();
            foreach (KeyValuePair<String, double> pair in tempList)
            {
                sortedMap.Add(pair.Key, levelElems[pair.Key]);
            }

            return sortedMap;
        }


        // --- SECTION -- internal ---

        private class ElemIterator
        {
            /// <summary>
            /// One of the two iterators is set: elemSetIt for a selection, elemIt for a collector.
            /// </summary>
            FilteredElementIterator elemIt;
            ElementSetIterator elemSetIt;

            /// <summary>
            /// Accepts an ElementSetIterator or a FilteredElementIterator and throws
            /// ArgumentException for anything else. The filtered iterator is reset so enumeration
            /// starts at the first element.
            /// </summary>
            public ElemIterator(Object obj)
            {
                elemSetIt = obj as ElementSetIterator;
                if (elemSetIt == null)
                {
                    elemIt = obj as FilteredElementIterator;
                    if (elemIt == null)
                    {
                        throw new ArgumentException();
                    }
                    elemIt.Reset();
                }
            }

            public Boolean MoveNext()
            {
                if (elemSetIt == null)
                {
                    return elemIt.MoveNext();
                }
                else
                {
                    return elemSetIt.MoveNext();
                }
            }

            /// <summary>
            /// Returns the current element as an object; callers cast it to Element.
            /// </summary>
            public Object Current
            {
                get
                {
                    if (elemSetIt == null)
                    {
                        return elemIt.Current;
                    }
                    return elemSetIt.Current;
                }
            }
        }

        // process elements and sort them by level
        private static void getLevelKeepersRecursive(ElemIterator it, Options opt, Dictionary<String, List<Element>> levelElemsMap, Dictionary<String, LevelInfo> levelInfoMap)
        {
            // A single loop over the iterator. An element is kept only if it has a category, is
            // neither a legend nor a detail component, is not an ElementType or FamilyBase, and
            // has geometry. Example: a wall type is dropped by the ElementType test even in a full
            // export.
            while (it.MoveNext())
            {
                Element curElem = (Element)it.Current;
                Category cat = curElem.Category;
                if (cat != null)
                {
                    if (false == CategoryHelper.IsLegendComponent(cat))
                    {
                        if (false == CategoryHelper.IsDetailComponent(cat))
                        {
                            if (false == (curElem is ElementType))
                            {
                                if (false == (curElem is FamilyBase))
                                {
                                    IEnumerable<GeometryObject> geomObjects;

                                    if (GetElemGeometryObjects(curElem, opt, out geomObjects))
                                    {
                                        LevelInfo curInfo = getLevelInfo(curElem);
                                        if (curInfo != null)
                                        {
                                            // The first element seen on a level registers its
                                            // LevelInfo. Later elements with the same level name
                                            // reuse that entry, so the level's elevation comes
                                            // from the first element found.
                                            if (!levelElemsMap.ContainsKey(curInfo.Name))
                                            {
                                                levelElemsMap.Add(curInfo.Name, new List<Element>());
                                                levelInfoMap.Add(curInfo.Name, curInfo);
                                            }

                                            levelElemsMap[curInfo.Name].Add(curElem);

                                            // Rebar held inside an area or path reinforcement
                                            // system is added to the host's level right after the
                                            // host, as RebarInSystem elements.
                                            IList<ElementId> ids = null;
                                            if (curElem is AreaReinforcement)
                                            {
                                                ids = (curElem as AreaReinforcement).GetRebarInSystemIds();
                                            }
                                            else if (curElem is PathReinforcement)
                                            {
                                                ids = (curElem as PathReinforcement).GetRebarInSystemIds();
                                            }
                                            if (ids != null)
                                            {
                                                foreach (ElementId id in ids)
                                                {
                                                    RebarInSystem rebarInSys = curElem.Document.GetElement(id) as RebarInSystem;
                                                    if (rebarInSys != null)
                                                    {
                                                        levelElemsMap[curInfo.Name].Add(rebarInSys);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports whether an element has exportable geometry and returns that geometry. Detail
        /// curves always give false. A non-empty GeometryElement is returned as it is. Otherwise
        /// Rebar and RebarInSystem fall back to their centerline curves, at fine resolution when
        /// the options ask for Fine detail. Any other element without geometry gives false, with
        /// geomObjects null.
        /// </summary>
        public static Boolean GetElemGeometryObjects(Element elem, Options opt, out IEnumerable<GeometryObject> geomObjects)
        {
            geomObjects = null;

            if (elem is DetailCurve)
            {
                return false;
            }

            GeometryElement geomElem = elem.get_Geometry(opt);
            Boolean hasGeom = false;

            if (geomElem != null)
            {
                // Only the first item is probed; MoveNext on a fresh enumerator is enough to tell
                // empty from non-empty.
                hasGeom = geomElem.GetEnumerator().MoveNext();
            }

            if (hasGeom)
            {
                geomObjects = geomElem;
                return true;
            }
            else
            {
                // if that all came up empty, insist that rebar is centerline curves
                if (elem is Rebar)
                {
                    Rebar rebar = elem as Rebar;
                    geomObjects = rebar.GetCenterlineCurves(opt.DetailLevel == ViewDetailLevel.Fine, false, false);
                }
                else if (elem is RebarInSystem)
                {
                    RebarInSystem rebar = elem as RebarInSystem;
                    geomObjects = rebar.GetCenterlineCurves(opt.DetailLevel == ViewDetailLevel.Fine, false, false);
                }
                if (geomObjects == null || !geomObjects.GetEnumerator().MoveNext())
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Converts one element into a MeshNode and attaches its properties, ids and tags. Returns
        /// null when the element is hidden in a visible-only export, when no node is produced, or
        /// when assignMetaData excludes it. Exceptions are logged and recorded in failedElements,
        /// and the node built so far, which may be null, is returned.
        /// </summary>
        private static MeshNode processElement(Element elem, IEnumerable<GeometryObject> geomObjects)
        {
            // The counters restart for each element, so geometry piece indices, and the group Guid
            // built from instanceObjectCounter, depend only on this element's geometry order.
            solidObjectCounter = 0;
            meshObjectCounter = 0;
            curveObjectCounter = 0;
            instanceObjectCounter = 0;

            Int32 elemId = -1;
            elemId = elem.Id.IntegerValue;

            logger.Debug("Processing element " + elemId + "|" + elem.Category.Name + ":" + elem.GetType().Name + ":" + elem.Name);

            if (CurrentExportSettings.ExportOption == EnumExportOption.Visible)
            {
                if (isHidden(elem))
                {
                    logger.Debug(elem.Name + " is not visible, skipping");
                        return null;
                }
            }


            MeshNode node = null;
            try
            {
                if (elem is Zone)
                {
                    node = processZoneElement(elem as Zone);
                }
                else
                {
                    node = exportElement(elem, geomObjects, Transform.Identity);
                }

                // A family instance hosted by a curtain wall that yields no node is dropped
                // without the debug log entry below.
                if (node == null)
                {
                    if (elem is FamilyInstance)
                    {
                        // known inifinite recursion problem for joined walls
                        FamilyInstance curFamInstance = (FamilyInstance)elem;
                        if (curFamInstance.Host is Wall)
                        {
                            Wall wall = (Wall)curFamInstance.Host;
                            if (WallKind.Curtain.Equals(wall.WallType.Kind))
                            {
                                // ignore this unit of curtain wall
                                return null;
                            }
                        }
                    }
                    logger.Debug("exportElement() returned null for element " + elem.Id);
                    return null;
                }

                // add Revit parameters as object properties
                node.ObjectProperties = createObjectPropertiesAndTagsFromElementParameters(elem, node.Guid);

                // Add the element ID
                node.ElementId = elemId;

                node.RevitUniqueId = elem.UniqueId;

                // assignMetaData returns true for elements that must not be exported, such as
                // ignored categories and balusters without a host.
                Boolean node_is_null = assignMetaData(Project2sgrn, elem, node);

                if (node_is_null)
                {
                    return null;
                }

                // The physical type tag is finalized after assignMetaData, which may already have
                // tagged the node.
                if(CurrentExportSettings.DefaultTags[EnumDefaultTag.Physical])
                {
                    finalizePhysicalType(node);
                }

                // A non-empty name-override parameter replaces the node name.
                Parameter param = elem.get_Parameter(CustomParameterHelper.PARAMETER_NAME_NAME_OVERRIDE);
                if (param != null)
                {
                    String nameValue = param.AsString();
                    if (nameValue != null && nameValue.Length > 0)
                    {
                        node.Name = nameValue;
                    }
                }

                // A non-empty user tag parameter tags the node and all of its children.
                param = elem.get_Parameter(CustomParameterHelper.PARAMETER_NAME_USER_TAG_VALUE);
                if (param != null)
                {
                    String tagValue = param.AsString();
                    if (tagValue != null && tagValue.Length > 0)
                    {
                        TagNameValuePair tag = new TagNameValuePair(SceneGraphRootNode.TAG_USER, tagValue);
                        Project2sgrn.AddTagToNodeAndChildren(tag, node);
                    }
                }

                // The outer test also passes with UseDefaultTags alone, but each tag is added only
                // when its own flag is set. Family instances are tagged as category : family :
                // type name. Other elements get their strings from RevitSystemFamilyHelper, and
                // only those elements can get a function tag.
                if (CurrentExportSettings.UseDefaultTags || CurrentExportSettings.DefaultTags[EnumDefaultTag.RevitFamily] || CurrentExportSettings.DefaultTags[EnumDefaultTag.RevitFunction])
                {
                    String tagValue = null;
                    String funcTag = null;


                    FamilyInstance fi = elem as FamilyInstance;

                    if (fi != null)
                    {
                        tagValue = elem.Category.Name + " : " + fi.Symbol.Family.Name + " : " + elem.Name;
                    }
                    else
                    {
                        tagValue = RevitSystemFamilyHelper.CreateTagString(elem);
                        funcTag = RevitSystemFamilyHelper.CreateFunctionTagString(elem);
                    }

                    if (CurrentExportSettings.DefaultTags[EnumDefaultTag.RevitFamily])
                    {
                        TagNameValuePair tag = new TagNameValuePair("Revit_Family_Type", tagValue);
                        project2sgrn.AddTagToNode(tag, node.Guid);
                    }

                    if (funcTag != null && CurrentExportSettings.DefaultTags[EnumDefaultTag.RevitFunction])
                    {
                        TagNameValuePair functTag = new TagNameValuePair("Revit_Function", funcTag);
                        project2sgrn.AddTagToNode(functTag, node.Guid);
                    }

                }
            }
            catch (Exception e)
            {
                // wasNull tells later readers of failedElements whether the failure happened
                // before a node existed.
                Boolean wasNull = node == null;

                failedElements.Add(elem, wasNull);
                logger.Error("processElement() failed for " + elemId + "|" + elem.Category.Name + ":" + elem.GetType().Name + ":" + elem.Name,  e); // write the stack trace
            }

            return node;
        }

        /// <summary>
        /// Adds a physical type tag unless the node already has one. A room volume gets the text
        /// Room Volume, and any other type is tagged with its enum name. Direct mesh children whose
        /// type is UNKNOWN take the node's type, and the tag is applied to them and their subtrees.
        /// </summary>
        private static void finalizePhysicalType(MeshNode node)
        {
            if (project2sgrn.HasTagForNodeInCategory(node.Guid, SceneGraphRootNode.TAG_PHYSICAL_TYPE))
            {
                return;
            }

            if ((int)node.PhysicalType == (int)lanravan.SceneGraphNode.Types.PhysicalType.RoomVolume)
            {
                TagNameValuePair tag = new TagNameValuePair(SceneGraphRootNode.TAG_PHYSICAL_TYPE, "Room Volume");
                project2sgrn.AddTagToNode(tag, node.Guid);
                return;
            }

            // ToString("G") yields the enum member name, for example Wall.
            TagNameValuePair typeTag = new TagNameValuePair(SceneGraphRootNode.TAG_PHYSICAL_TYPE, node.PhysicalType.ToString("G"));

            Project2sgrn.AddTagToNode(typeTag, node.Guid);

            if (node.Children.Length > 0)
            {
                foreach (SceneGraphNode child in node.Children)
                {
                    if (child.NodeType == lanravan.SceneGraphNode.Types.NodeType.MESH_NODE)
                    {
                        MeshNode mesh = child as MeshNode;

                        if ((int)lanravan.SceneGraphNode.Types.PhysicalType.UNKNOWN == (int)mesh.PhysicalType)
                        {
                            mesh.PhysicalType = node.PhysicalType;
                            Project2sgrn.AddTagToNodeAndChildren(typeTag, mesh);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Assigns meta data based upon the category of the Revit Element
        /// </summary>
        /// <param name="rootNode">The root node that holds the tags</param>
        /// <param name="elem">The element to determine the category</param>
        /// <param name="node">The node to assign the meta data to</param>
        /// <returns>True if the element should not be exported</returns>
        private static Boolean assignMetaData(SceneGraphRootNode rootNode, Element elem, MeshNode node)
        {
            // set the physical type of the node if we can determine it from
            // the element's Revit category
            lanravan.SceneGraphNode.Types.PhysicalType nodePhysicalType = CategoryHelper.GetPhysicalType(elem);
            // A physical type known from CategoryHelper settles the case at once, before the
            // ignored-category check, so an element with a known type is not excluded.
            if (nodePhysicalType != lanravan.SceneGraphNode.Types.PhysicalType.UNKNOWN)
            {
                node.PhysicalType = nodePhysicalType;
                return false;
            }

            // ignored categories are not exported
            if (CategoryHelper.IgnoredCategories.Contains(elem.Category.Name))
            {
                return true;
            }

            // do any determinations we can do based on Revit's category info alone
            try
            {
                // Cases are matched on the category's display name. An exception inside the switch
                // is swallowed, and the method goes on to the category tag below.
                switch (elem.Category.Name)
                {
                    // Family instances in the Walls category are typed as curtain wall panels;
                    // other walls go through DataExtractor_Wall.
                    case "Walls":
                        //Check for System Panel choice and renderables.
                        if (elem is FamilyInstance)
                        {
                            node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.CurtainWall_Panel;
                        }
                        else
                        {
                            Autodesk.Revit.DB.Wall wall = (Autodesk.Revit.DB.Wall)elem;
                            DataExtractor_Wall.Extract(wall, node);
                        }
                        return false;

                    case "Curtain Panels":
                        node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Wall;
                        Autodesk.Revit.DB.Panel p = (Autodesk.Revit.DB.Panel)elem;
                        // Panels and mullions are added as children of their host wall's group
                        // when CurtainWallHelper holds one for the host id. That group is then
                        // added through the host map in ExportScene and makeDiffsForNewLevelTree.
                        SceneGraphNode o = CurtainWallHelper.LookupHostWallGroup(p.Host.Id.IntegerValue);
                        if (o != null)
                        {
                            o.AddChild(node);
                        }

                        return false;

                    case "Curtain Wall Mullions":
                        node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.CurtainWall_Mullion;
                        Autodesk.Revit.DB.Mullion m = (Autodesk.Revit.DB.Mullion)elem;
                        SceneGraphNode o1 = CurtainWallHelper.LookupHostWallGroup(m.Host.Id.IntegerValue);
                        if (o1 != null)
                        {
                            o1.AddChild(node);
                        }

                        return false;

                    case "Stairs":
                    case "Railings":
                        DataExtractor_StairsAndRailings.Extract(rootNode, elem, node);
                        return false;

                // A planting without a CAD material tag gets one made from the category and
                // element name, for example Planting|Oak, set on the node and its children.
                case "Planting":
                    node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Planting;
                    String matName = rootNode.GetTagValue(SceneGraphRootNode.TAG_MATERIALNAME_CAD, node.Guid);
                    if (matName == null)
                    {
                        String specific = elem.Name != null ? elem.Name : "Unknown";
                        String materialName = elem.Category.Name + "|" + specific;

                        rootNode.AddTagToNodeAndChildren(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, materialName), node);
                        logger.Warn("\r\n>> processElement() metadata section:  created a material tag for this planting: " + materialName + "\r\n");
                    }
                    return false;
                case "Balusters":
                    // balusters have a host that's the railing they're part of
                    if (((FamilyInstance)elem).Host == null)
                    {
                        // If we're doing partial exports, the balusters' hosts can be excluded
                        // from the export, so we shouldn't worry about a baluster without a host.
                        return true; // return true, because we don't want to export this element
                    }
                    // A baluster with a host leaves the switch and gets the category tag below.
                    break;
                default:
                    if (CategoryHelper.IsDucting(elem.Category))
                    {
                        node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Ducting;
                        return false;
                    }
                    if (CategoryHelper.IsPiping(elem.Category))
                    {
                        node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Piping;
                        return false;

                    }
                    if (CategoryHelper.IsRebar(elem.Category))
                    {
                        node.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Rebar;
                        return false;
                    }

                    break;
            }

            }
            catch (Exception)
            {

            }

            // Reached by balusters with a host, by categories no rule matched, and by any case
            // that threw. The physical type tag is then the category name.
            if (CurrentExportSettings.DefaultTags[EnumDefaultTag.Physical])
            {
                TagNameValuePair categoryTag = new TagNameValuePair(SceneGraphRootNode.TAG_PHYSICAL_TYPE, elem.Category.Name);
                rootNode.AddTagToNode(categoryTag , node.Guid);
            }

            return false;
        }

        /// <summary>
        /// Exports the specified element.
        /// </summary>
        /// <param name="elem">Revit element to export.</param>
        /// <param name="geomObjects">The geometry objects of the element.</param>
        /// <param name="t">Transform applied to the geometry.</param>
        /// <returns>The resultant MeshNode.</returns>
        /// <remarks>
        /// pre: obj does not contain a map to a scene graph node 
        /// </remarks>
        public static MeshNode exportElement(Element elem, IEnumerable<GeometryObject> geomObjects, Transform t)
        {
            // Each geometry object is converted by the exporter for its type into one or more
            // MeshNodes collected in meshNodes. The running counters give each piece of the same
            // kind its own index.
            String elemName = getName(elem);
            List<MeshNode> meshNodes = new List<MeshNode>();
            foreach (GeometryObject geoObject in geomObjects)
            {
                if (geoObject is Solid)
                {
                    Int32 solidCounter = solidObjectCounter++;
                    Exporter_Solid.Go(elemName, solidCounter, meshNodes, elem, (Solid)geoObject, t, CurrentExportSettings.DefaultTags[EnumDefaultTag.Material]);
                }
                else if (geoObject is GeometryInstance)
                {
                    Int32 instanceCounter = instanceObjectCounter++;
                    // nestedInstanceLevel is one higher while the instance exports and is restored
                    // afterwards. The group Guid below includes it.
                    nestedInstanceLevel++;
                    Exporter_Instance.Go(elem, elemName, instanceCounter, meshNodes, (GeometryInstance)geoObject, t);
                    nestedInstanceLevel--;
                }
                else if (geoObject is Mesh)
                {
                    Int32 meshCounter = meshObjectCounter++;
                    Exporter_Mesh.Go(elemName, meshCounter, meshNodes, elem, (Mesh)geoObject, t, CurrentExportSettings.DefaultTags[EnumDefaultTag.Material]);
                    if (InstanceManager.InstanceActive)
                    {
                        logger.Warn("Encountered a Mesh while in instance mode");
                    }

                }
                else if (geoObject is Curve)
                {
                    Int32 curveCounter = curveObjectCounter++;
                    
                    // Curves are kept only for categories that CategoryHelper supports for lines.
                    // Doors are also left out of the debug log.
                    if (CategoryHelper.IsSupportedCategoryForLines(elem.Category))
                    {
                        Exporter_Curve.Go(elemName, curveCounter, meshNodes, elem, (Curve)geoObject, t);
                        if (InstanceManager.InstanceActive)
                        {
                            logger.Warn("Encountered a Curve while in instance mode");
                        }
                    }
                    else if (!"Doors".Equals(elem.Category.Name)) // annoying log statement
                    {
                        logger.Debug("Ignoring Curves from category: " + elem.Category.Name);
                    }
                }
                else if (geoObject is Autodesk.Revit.DB.Point || geoObject is PolyLine)
                {
                    // ignore it
                }
                else
                {
                    // Any geometry type not handled above stops the element. When exportElement is
                    // called from processElement, that method catches the exception and records
                    // the element as failed.
                    throw new NotImplementedException("geoObject is " + geoObject.GetType());
                }
            }

            // No pieces gives null. A single piece is returned directly under the element's name,
            // with no group.
            if (meshNodes.Count == 0)
            {
                return null;
            }

            if ( meshNodes.Count == 1)
            {
                meshNodes[0].Name = elemName;
                return meshNodes[0];
            }

            // If CurtainWallHelper holds a group for this element, the group is taken out of the
            // host map and out of the piece list, so it is not added twice. There were at least
            // two pieces before the removal, so at least one remains for meshNodes[0] below.
            Int32 elemId = elem.Id.IntegerValue;
            MeshNode oldNode = CurtainWallHelper.LookupHostWallGroup(elemId);

            if (oldNode != null)
            {
                CurtainWallHelper.GetHostMap().Remove(elemId);
                if (meshNodes.Contains(oldNode))
                {
                    meshNodes.Remove(oldNode);
                }
            }

            MeshNode groupNode = new MeshNode(elemName + "_Group");
            groupNode.AllowGuidChange = true;
            // The group Guid joins the element UniqueId, the group name, the nesting level and the
            // instance count, so the same element exported the same way gets the same Guid and can
            // be diffed.
            groupNode.Guid = DeterministicGuidGenerator.MakeGuidFromName(elem.UniqueId + groupNode.Name + nestedInstanceLevel + ":"+instanceObjectCounter);
            // The group takes the first piece's transform. Every piece's transform is then
            // multiplied by the group's inverse, which makes it relative to the group; for the
            // first piece this is its own transform times its own inverse.
            groupNode.Transform = meshNodes[0].Transform;

            Matrix groupInvMat = Matrix.Invert(groupNode.Transform);
            foreach (SceneGraphNode newChild in meshNodes)
            {
                Matrix tmpVar = newChild.Transform;
                Matrix childTrans = tmpVar;
                newChild.Transform = Matrix.Multiply(groupInvMat, childTrans);
                groupNode.AddChild(newChild);
            }

            return groupNode;
        }
        #endregion

        /// <summary>
        /// Converts a Revit Transform to a Matrix with the basis vectors in the first three rows
        /// and the origin in the last row, scaled into scene units. scaling reports the scale to
        /// apply: the unit factor on each axis, or, when the basis carries scale, that scale times
        /// the factor, in which case the matrix is normalized. Example: no rotation, origin (10, 0,
        /// 0) and factor f give translation (10f, 0, 0) and scaling (f, f, f). An identity
        /// transform returns Matrix.Identity.
        /// </summary>
        public static Matrix ConvertTransform(Transform t, out Vector3 scaling)
        {
            scaling = new Vector3(sceneUnitConversionScalar, sceneUnitConversionScalar, sceneUnitConversionScalar);

            if (t.IsIdentity)
            {
                return Matrix.Identity;
            }
            XYZ o = t.Origin;
            XYZ bx = t.BasisX;
            XYZ by = t.BasisY;
            XYZ bz = t.BasisZ;

            Matrix result = new Matrix(bx.X, bx.Y, bx.Z, 0.0,
                                       by.X, by.Y, by.Z, 0.0,
                                       bz.X, bz.Y, bz.Z, 0.0,
                                       o.X * sceneUnitConversionScalar, o.Y * sceneUnitConversionScalar, o.Z * sceneUnitConversionScalar, 1.0);
            if (result.HasScale())
            {
                scaling = result.GetScale() * sceneUnitConversionScalar;
                return result.GetNormalized();
            }
            return result;
        }

        /// <summary>
        /// Walks the node and its whole subtree and emits an add diff for every object property
        /// record. Callers run it right after the node's add diff.
        /// </summary>
        private static void addAddObjectPropertyDiffsFromNode(SceneGraphNode node)
        {
            if (node.ObjectProperties != null)
            {
                foreach (Record rec in node.ObjectProperties)
                {
                    ObjectProperty op = (ObjectProperty)rec;
                    diffListManager.Add(DiffHelper.AddObjectProperty(node.Guid, op));
                }
            }
            foreach (SceneGraphNode child in node.Children)
            {
                addAddObjectPropertyDiffsFromNode(child);
            }
        }

        /// <summary>
        /// Asks pmSQL for the stored property ids of the node and, recursively, of each stored
        /// child, and emits a remove diff for each. Removing a node this way also removes every
        /// property in its old subtree.
        /// </summary>
        private static void addRemoveObjectPropertyDiffsFromNode(Guid sceneId, Guid sceneVersion, Guid nodeId)
        {
            List<Guid> objPropIds;
            VEOInterop.Instance.pmSQL.GetObjectPropertyIds(sceneId, sceneVersion, nodeId, out objPropIds, user);
            foreach (Guid objPropId in objPropIds)
            {
                diffListManager.Add(DiffHelper.RemoveObjectProperty(nodeId, objPropId));
            }

            List<Guid> children;
            VEOInterop.Instance.pmSQL.GetChildrenIds(sceneId, sceneVersion, nodeId, out children, user);
            foreach (Guid child in children)
            {
                addRemoveObjectPropertyDiffsFromNode(sceneId, sceneVersion, child);
            }
        }

        /// <summary>
        /// Turns the element's Revit parameters chosen in the export settings into tags on
        /// project2sgrn and into RevitParameter records, which are returned for
        /// node.ObjectProperties. Nothing is produced unless the parameter mode is Selected or
        /// Config and the map holds the element's category or the special Revit category. The
        /// parameter lists of both entries are merged.
        /// </summary>
        private static List<Record> createObjectPropertiesAndTagsFromElementParameters(Element element, Guid objectId)
        {
            List<Record> objectProperties = new List<Record>();

            ExportParameterCategory epc = new ExportParameterCategory(element.Category.Name);
            if (CurrentExportSettings.ExportParameters == EnumExportParameters.Selected ||
                CurrentExportSettings.ExportParameters == EnumExportParameters.Config)
            {
                if (CurrentExportSettings.ParameterMap.ContainsKey(epc) ||
                    CurrentExportSettings.ParameterMap.ContainsKey(ExportParameterCategory.SPECIAL_REVIT_CAT))
                {
                    List<ExportParameter> paramList = new List<ExportParameter>();
                    List<ExportParameter> tempList = new List<ExportParameter>();

                    // Get the set of selected parameters for the element's category
                    CurrentExportSettings.ParameterMap.TryGetValue(epc, out tempList);
                    // TryGetValue sets tempList to null when the key is missing, hence the null
                    // checks.
                    if (tempList != null)
                        paramList.AddRange(tempList);
                    // Get the set of selected special parameters
                    CurrentExportSettings.ParameterMap.TryGetValue(ExportParameterCategory.SPECIAL_REVIT_CAT, out tempList);
                    if (tempList != null)
                        paramList.AddRange(tempList);

                    // Get the set of parameters on this element and the Revit type symbol for the element,
                    // so we'll be able to ignore any that are not in the selected set
                    ParameterSet parameterSet = element.Parameters;
                    ParameterSet parameterSet2 = null;
                    ElementId typeId = element.GetTypeId();
                    Element typeElement = element.Document.GetElement(typeId);
                    if (typeElement != null)
                        parameterSet2 = typeElement.Parameters;

                    foreach (ExportParameter eParam in paramList)
                    {
                        Parameter parameter = null;
                        Boolean isSpecial = false;

                        // See if this element has the parameter we're iterating over now
                        if (ExportParameterCategory.SPECIAL_REVIT_CAT.ParametersInCategory.Contains(eParam))
                        {
                            // Set special to true, so we won't look for the parameter in the normal way
                            isSpecial = true;
                        }
                        else
                        {
                            // Iterate over all the parameters on the element until we find the one we're looking for
                            // or we run out of parameters
                            String key = eParam.ParamKey;
                            // Parameters are found by definition name, looking at the instance
                            // parameters first and then those of the element's type; the first
                            // match wins.
                            foreach (Parameter p1 in parameterSet)
                            {
                                if (p1.Definition.Name == key)
                                {
                                    parameter = p1;
                                    break;
                                }
                            }
                            // If we didn't find it, check the Revit type symbol
                            if (parameter == null && parameterSet2 != null)
                            {
                                foreach (Parameter p2 in parameterSet2)
                                {
                                    if (p2.Definition.Name == key)
                                    {
                                        parameter = p2;
                                        break;
                                    }
                                }
                            }
                            // If we didn't find it on either the instance or the Revit type symbol,
                            // ignore the parameter
                            if (parameter == null)
                                continue;
                        }

                        // If we have a parameter that was selected for tagging,
                        if (eParam.CreateTag == true)
                        {
                            String tagName = null;
                            String tagValue = null;

                            // Among special parameters, only Revit Element ID gets a tag, named
                            // Revit_ElementID with the integer id as its value.
                            if (isSpecial)
                            {
                                if (eParam.ParamKey == "Revit Element ID")
                                {
                                    tagName = "Revit_ElementID";
                                    tagValue = "" + element.Id.IntegerValue;
                                }
                            }
                            else
                            {
                                // set the tag name bassed upon the parameter name
                                tagName = parameter.Definition.Name;

                                // set the tag value
                                tagValue = RevitParameterHelper.GetParameterValueString(parameter, element);
                            }
                            // A null or empty value produces no tag.
                            if (tagValue != null && tagValue.Length > 0)
                            {
                                TagNameValuePair tag = new TagNameValuePair(tagName, tagValue);
                                project2sgrn.AddTagToNode(tag, objectId);
                            }
                        }

                        // If we have a parameter that was selected for export as an ObjectProperty,
                        if (eParam.Export == true)
                        {
                            Int32 paramId = 0;
                            String pName = "";
                            String pGroup = "";

                            if (isSpecial)
                            {
                                // Set pId based on parameter name
                                if (eParam.ParamKey == "Revit Element ID")
                                {
                                    paramId = element.Id.IntegerValue;
                                    pName = "Revit Element ID";
                                }
                                pGroup = ExportParameterCategory.SPECIAL_REVIT_CAT.CategoryName;
                            }
                            else
                            {
                                // create the object property internally for usage
                                paramId = parameter.Id.IntegerValue;
                                pName = parameter.Definition.Name;
                                pGroup = parameter.Definition.ParameterGroup.ToString();
                            }
                            Guid curPersistenceVersion;
                            Guid prevPersistenceVersion;
                            // The ids set through SetCurrentIdAndVersion are fetched so pmSQL can
                            // return the property id for this object and parameter id, creating
                            // one if needed.
                            diffListManager.GetCurrentIdAndApplyToVersion(out curPersistenceVersion, out prevPersistenceVersion);
                            Guid objectPropId = VEOInterop.Instance.pmSQL.GetOrCreateObjectPropertyId(curPersistenceVersion, prevPersistenceVersion, objectId, paramId, user);

                            RevitParameter rp;

                            rp = new RevitParameter(objectId, objectPropId, paramId, pGroup, pName);

                            // do not recycle the builders, just make a new one for each one
                            // Add Created By and Created On fields
                            lanravan.Field.Builder builder;
                            builder = lanravan.Field.CreateBuilder();
                            builder.ValueGuid = lanravan.Guid.Convert(user.UserId);
                            builder.ValueStorageType = lanravan.FieldMetadata.Types.FieldValueStorageType.GUID;
                            rp.SetField(ObjectProperty.FMD_CREATED_BY_ID, builder);

                            builder = lanravan.Field.CreateBuilder();
                            builder.ValueTimestamp = lanravan.DateTime.Convert( System.DateTime.Now);
                            builder.ValueStorageType = lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP;
                            rp.SetField(ObjectProperty.FMD_CREATED_ON, builder);

                            if (isSpecial)
                            {
                                // Set pValue based on parameter name
                                if (eParam.ParamKey == "Revit Element ID")
                                    rp.SetRevitParameterValue_String("" + element.Id.IntegerValue);
                            }
                            else
                            {
                                // Values are stored by storage type. Element ids become the
                                // referenced element's name, or Not set. Typeless parameters
                                // become their value string, or undefined. An unknown storage type
                                // throws, and the calling processElement or processZoneElement
                                // records that as a failed element.
                                switch (RevitParameterHelper.GetParameterStorageType(parameter))
                                {
                                    case StorageType.Double:
                                        rp.SetRevitParameterValue_Double(parameter.AsDouble());
                                        break;
                                    case StorageType.ElementId:
                                        ElementId eId = parameter.AsElementId();
                                        Element pElem = element.Document.GetElement(eId);
                                        rp.SetRevitParameterValue_String(pElem != null ? pElem.Name : "Not set");
                                        break;
                                    case StorageType.Integer:
                                        rp.SetRevitParameterValue_Int(parameter.AsInteger());
                                        break;
                                    case StorageType.String:
                                        rp.SetRevitParameterValue_String(RevitParameterHelper.GetParameterValueString(parameter, element));
                                        break;
                                    case StorageType.None:
                                        String str = parameter.AsValueString();
                                        rp.SetRevitParameterValue_String((str == null || str.Length == 0) ? "undefined" : str);
                                        break;
                                    default:
                                        throw new Exception("Revit Parameter has unknown StorageType");
                                }
                            }
                            objectProperties.Add(rp);
                        }
                    }
                }
            }
            return objectProperties;
        }
        /// <summary>
        ///Create a string of element category, name, id for use in a name for exporting
        /// </summary>
        /// <param name="elem">Extract the element information from </param>
        /// <returns></returns>
        private static String getName(Element elem)
        {
            Int32 id = elem.Id.IntegerValue;
            // Example: category Walls, name Basic Wall and id 1234 give Walls|Basic Wall#1234; a
            // null name reads as unnamed.
            String retVal = elem.Category.Name + "|" + (elem.Name == null ? "unnamed" : elem.Name) + "#" + id;
            return retVal;
        }

        /// <summary>
        /// Method to dump the element data to the log file for debugging purposes.
        /// </summary>
        /// <param name="elem">The element whose data should be writter</param>
        /// <param name="listParameters">Write the Parameter list?</param>
        private static void logElementData(Element elem, Boolean listParameters)
        {
            // Writes the element's name, category, subcategories with their materials, type, ids
            // and category material at Info level.
            logger.Info("=========================================");
            logger.Info("ExportRevitToM6 examining: " + (elem.Name == null ? "unnamed" : elem.Name));
            logger.Info("    category:\t" + elem.Category.Name);
            CategoryNameMapIterator catNameMapIt = elem.Category.SubCategories.ForwardIterator();
            while (catNameMapIt.MoveNext())
            {
                Autodesk.Revit.DB.Category c = (Autodesk.Revit.DB.Category)catNameMapIt.Current;
                logger.Info("\tsubcategory:\t" + c.Name + "\tmaterial: " + (c.Material == null ? "null" : c.Material.Name));
            }
            logger.Info("    object.GetType():\t" + elem.GetType().ToString());
            logger.Info("    Id:\t" + elem.Id.IntegerValue);
            logger.Info("    unique id:\t" + elem.UniqueId);
            logger.Info("    Category Material:\t" + (elem.Category.Material == null ? "null" : elem.Category.Material.Name));
            if (listParameters)
            {
                logger.Info("    Parameters:");
                ParameterSetIterator it = elem.Parameters.ForwardIterator();
                while (it.MoveNext())
                {
                    Parameter curParameter = (Parameter)it.Current;
                }
            }
        }

        #endregion

        #region Form Helper Methods

        /// <summary>
        /// Creates the static progress window and its three controls: the scene label at the top,
        /// the element label below it, and the progress bar underneath. Minimum and maximum size
        /// equal the initial size, so the window cannot be resized. The bar's Maximum keeps its
        /// default until ExportScene sets it. The form is built here but not shown.
        /// </summary>
        protected static void initProgressForm()
        {
            progressForm = new System.Windows.Forms.Form();
            progressBar = new System.Windows.Forms.ProgressBar();
            currentSceneLabel = new System.Windows.Forms.Label();
            currentElementLabel = new System.Windows.Forms.Label();

            progressForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            progressForm.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            progressForm.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The manual start position puts the window at a fixed screen point, and TopMost keeps
            // it above other windows.
            progressForm.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            progressForm.Location = new System.Drawing.Point(175, 175);
            progressForm.Text = "VEO Exporter";
            progressForm.MaximizeBox = false;
            progressForm.MinimizeBox = false;
            progressForm.TopMost = true;

            currentSceneLabel.AutoSize = true;
            currentSceneLabel.Location = new System.Drawing.Point(12, 10);
            currentSceneLabel.Size = new System.Drawing.Size(35, 13);

            currentElementLabel.AutoSize = true;
            currentElementLabel.Location = new System.Drawing.Point(12, 30);
            currentElementLabel.Size = new System.Drawing.Size(35, 13);

            progressBar.Location = new System.Drawing.Point(12, 50);
            progressBar.Size = new System.Drawing.Size(325, 15);
            progressBar.Minimum = 0;
            progressBar.Value = 0;

            progressForm.ClientSize = new System.Drawing.Size(350, 75);
            progressForm.Controls.Add(progressBar);
            progressForm.MinimumSize = progressForm.Size;
            progressForm.MaximumSize = progressForm.Size;

            progressForm.Controls.Add(currentSceneLabel);
            progressForm.Controls.Add(currentElementLabel);
            progressForm.ResumeLayout(false);
            progressForm.PerformLayout();
        }

        #endregion
    }
}
