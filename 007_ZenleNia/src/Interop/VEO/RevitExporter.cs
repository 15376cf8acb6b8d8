/*
 * Exports Revit documents into VEO. Settings given to Initialize are copied into static export
 * state, three pre-checks must pass, and then each opened document whose file name is a key of the
 * stream map is exported as a scene. TextChanged handlers and a one-second timer copy progress
 * from the export's own form into change-notifying properties between StartUpdatingProgress and
 * StopUpdatingProgress. After the scenes, a project record is stored when exporting to a new
 * project, failures are shown in message boxes, and the written items are sent to the VEO item
 * catalog. ExportProjectMain does nothing until IsInitialized is set, which Initialize does.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Autodesk.Revit.DB;
using ExportUI.Interop;
using CyreDor.Persistence;
using ZenleNia.Interop.Revit;
using log4net;
using lanravan;
using ExportUI.Base;
using DateTime = System.DateTime;
using Guid = System.Guid;

namespace ZenleNia.Interop.VEO
{
    /// <summary>
    /// The settings, the update timer and the start and stop times are static fields, so every
    /// instance of this class reads and replaces the same values.
    /// </summary>
    public class RevitExporter : ExportRevitToM6, IGeometryExporter, IDisposable, INotifyPropertyChanged
    {
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Only Initialize sets this. Assigning ExportSettings alone leaves it false, and
        /// ExportProjectMain then returns before doing anything.
        /// </summary>
        public bool IsInitialized;

        /// <summary>
        /// Defaults to true, and every set raises PropertyChanged, even when the value does not
        /// change.
        /// </summary>
        public bool ProgressBarUsed
        {
            get { return _progressBarUsed; }
            set { _progressBarUsed = value; OnPropertyChanged("ProgressBarUsed"); }
        }
        private bool _progressBarUsed = true;

        private bool _isExporting;
        /// <summary>
        /// This is true from StartUpdatingProgress until StopUpdatingProgress. The early returns in
        /// ExportProjectMain that happen before the progress starts never set it.
        /// </summary>
        public bool IsExporting
        {
            get { return _isExporting; }
            set { _isExporting = value; OnPropertyChanged("IsExporting"); }
        }
        private static DateTime _exportStart;
        private static DateTime _exportStop;

        /// <summary>
        /// This is static, so assigning settings through one instance changes the settings that
        /// every other instance and the static checks see.
        /// </summary>
        private static ExportSettings _exportSettings;
        public ExportSettings ExportSettings
        {
            get
            {
                // The first read creates default settings, so the getter never returns null.
                // InitializeBaseMembers reads the field directly, though, not this getter.
                return _exportSettings ?? (_exportSettings = new ExportSettings());
            }
            set
            {
                _exportSettings = value;
                // Every assignment re-derives the shared export state. A null value would make
                // InitializeBaseMembers throw when it reads ProjectId.
                InitializeBaseMembers();
                OnPropertyChanged("ExportSettings");
            }
        }

        public string SceneLabel
        {
            get { return _sceneLabel; }
            set { _sceneLabel = value; OnPropertyChanged("SceneLabel"); }
        }
        /// <summary>
        /// SceneLabel moves through the export phases: "Exporting: &lt;scene&gt;", "Creating New
        /// VEO Project", "Updating VEO Item Catalog", and finally the project name returned by the
        /// catalog call.
        /// </summary>
        private string _sceneLabel = "Ready to Export";

        public string ElementLabel
        {
            get { return _elementLabel; }
            set { _elementLabel = value; OnPropertyChanged("ElementLabel"); }
        }
        private string _elementLabel = "";

        private int _progressValue;
        public int ProgressValue
        {
            get { return _progressValue; }
            set { _progressValue = value; OnPropertyChanged("ProgressValue"); }
        }

        public int ProgressMaximum
        {
            get { return _progressMaximum; }
            set { _progressMaximum = value; OnPropertyChanged("ProgressMaximum"); }
        }
        /// <summary>
        /// This stays at 100 until the first timer tick copies the real maximum from the progress
        /// bar.
        /// </summary>
        private int _progressMaximum = 100;

        public RevitExporter(ExportSettings exportSettings) : this()
        {
            Initialize(exportSettings);
        }

        /// <summary>
        /// This leaves IsInitialized false, so Initialize must be called before ExportProjectMain.
        /// </summary>
        public RevitExporter()
        {
        }
        /// <summary>
        /// The finalizer passes false. Dispose(bool) is empty here, so the finalizer only matters
        /// to overrides.
        /// </summary>
        ~RevitExporter()
        {
            Dispose(false);
        }

        public void Initialize(ExportSettings exportSettings)
        {
            // The ExportSettings setter already runs InitializeBaseMembers. When ProjectId is
            // empty, each run draws a new random id, so the id that is kept is the one from the
            // last run.
            ExportSettings = exportSettings;
            InitializeBaseMembers();
            IsInitialized = true;
        }

        /// <summary>
        /// Copies the static settings into the static members that the scene export and the
        /// pre-checks read. Because it is static, its result is the same no matter which instance
        /// triggered it.
        /// </summary>
        private static void InitializeBaseMembers()
        {
            CurrentExportSettings = _exportSettings;
            // An empty ProjectId gets a random id. For example, Guid.Empty becomes a new Guid,
            // while a configured id is kept as it is.
            VEOprojectId = CurrentExportSettings.ProjectId != Guid.Empty ? CurrentExportSettings.ProjectId : Guid.NewGuid();
            VEOprojectVersion = CurrentExportSettings.ProjectVersionId;
            proposedName = CurrentExportSettings.ProjectName;
            projectHasBeenChosen = true;
            nameToDataStreamInfoMap = CurrentExportSettings.DocumentToStreamMap;
            // This only sets the initial value. ExportProjectMain sets createNewProjectSelected
            // again from ExportTo before each run.
            createNewProjectSelected = CurrentExportSettings.ExportTo == EnumExportTo.New;
            // CheckVeoUser reads this user, and a new project record takes its CreatedBy and
            // CreatedByNameString from it.
            user = new CyreDor.Persistence.User
            {
                UserName = CurrentExportSettings.UserName,
                UserId = CurrentExportSettings.UserId,
                FirmId = CurrentExportSettings.AccountId,
                IsAdmin = CurrentExportSettings.UserIsAdmin,
                IsReadOnly = CurrentExportSettings.UserIsReadOnly
            };
            user.FirmId = CurrentExportSettings.AccountId;
            user.UserName = CurrentExportSettings.UserName;
            user.UserId = CurrentExportSettings.UserId;
            user.IsAdmin = CurrentExportSettings.UserIsAdmin;
            user.IsReadOnly = CurrentExportSettings.UserIsReadOnly;
            // These credentials go into the VEOApplication singleton's options, so they apply to
            // everything that uses that instance, not just this exporter.
            VEOApplication.Instance.Options.User = CurrentExportSettings.UserName;
            VEOApplication.Instance.Options.Firm = CurrentExportSettings.Account;
            VEOApplication.Instance.Options.Password = CurrentExportSettings.Password;
            // Any ExportParameters value other than None turns on export of object properties.
            VEOApplication.Instance.Options.ExportObjectProperties = !(CurrentExportSettings.ExportParameters == EnumExportParameters.None);
        }
        
        /// <summary>
        /// A Windows Forms timer raises Tick on the thread whose message loop created it. Because
        /// it is static, all instances share its handlers.
        /// </summary>
        private static System.Windows.Forms.Timer _updateTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Each call must be paired with StopUpdatingProgress. A second start without a stop would
        /// attach UpdateProgressBar to the shared timer twice, and the label handlers twice.
        /// </summary>
        public void StartUpdatingProgress()
        {
            initProgressForm();
            currentSceneLabel.TextChanged += UpdateSceneLabel;
            currentElementLabel.TextChanged += UpdateElementLabel;
            _updateTimer.Tick += UpdateProgressBar;
            // The bound progress values refresh once a second, while the two labels update as soon
            // as the form's text changes.
            _updateTimer.Interval = 1000;
            _updateTimer.Start();
            _exportStart = DateTime.Now;
            IsExporting = true;
        }

        public void StopUpdatingProgress()
        {
            // The form is closed first; the handlers are then detached so no tick or text change
            // updates the properties afterwards.
            progressForm.Close();
            _updateTimer.Stop();
            currentSceneLabel.TextChanged -= UpdateSceneLabel;
            currentElementLabel.TextChanged -= UpdateElementLabel;
            _updateTimer.Tick -= UpdateProgressBar;
            _exportStop = DateTime.Now;
            // The duration is shown in minutes with at most two decimals. For example, 90 seconds
            // gives "1.5" and 125 seconds gives "2.08".
            ElementLabel = "The export took " + string.Format("{0:0.##}", _exportStop.Subtract(_exportStart).TotalMinutes) + " minutes";
            // The value is reset, but ProgressMaximum keeps the last maximum it copied.
            ProgressValue = 0;
            IsExporting = false;
        }

        public void UpdateSceneLabel(object sender, EventArgs e)
        {
            SceneLabel = "Exporting: " + currentSceneLabel.Text;
        }

        public void UpdateElementLabel(object sender, EventArgs e)
        {
            // This reads the bar at the moment the text changes, so the count is current even
            // between timer ticks. For example, value 12, maximum 40 and text "Wall" give "12/40 :
            // Wall".
            ElementLabel = progressBar.Value + "/" + progressBar.Maximum + " : " + currentElementLabel.Text;
        }

        public void UpdateProgressBar(object sender, EventArgs e)
        {
            ProgressMaximum = progressBar.Maximum;
            ProgressValue = progressBar.Value;
        }

        /// <summary>
        /// SuppressFinalize stops the finalizer from calling Dispose(false) after an explicit
        /// dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The virtual hook releases nothing here, and the static timer is left as it is.
        /// </summary>
        public virtual void Dispose(bool disposing)
        {
        }

        #region PropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event is raised on every call, with no check that the value changed.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyname)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
        }

        #endregion

        /// <summary>
        /// All three checks run every time, even after one has failed. Each result is keyed by the
        /// label that DisplayErrorBox prints.
        /// </summary>
        private static Dictionary<string, PreExportReport> PreExportCheck()
        {
            return new Dictionary<string, PreExportReport>
                         {
                             {"VEO Cache Location", CheckCachePath()},
                             {"VEO DB Schema", CheckDbSchema()},
                             {"VEO User", CheckVeoUser()}
                         };
        }

        /// <summary>A WPF message box; kept out of ExportProjectMain's body, which then runs where WPF does not (Mono).</summary>
        private static void ShowMessage(string text)
        {
            System.Windows.MessageBox.Show(text, "VEO Exporter");
        }

        /// <summary>
        /// Only failed checks are listed, each between two newlines. For example, a missing cache
        /// path gives "VEO Cache Location: Could Not Determine VEO Cache Location".
        /// </summary>
        private static void DisplayErrorBox(Dictionary<string, PreExportReport> exportReport)
        {
            var output = new StringBuilder();
            var errors = exportReport.Where(a => !a.Value.Passed);
            foreach (
                var item in errors)
            {
                output.Append(Environment.NewLine);
                output.Append(item.Key + ": ");
                output.Append(item.Value.Message);
                output.Append(Environment.NewLine);
            }
            System.Windows.MessageBox.Show(output.ToString(), "VEO Exporter Error",
                                           System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
        }

        private static PreExportReport CheckCachePath()
        {
            //Show error if VeoCachePath has no value (the getter gives null when it finds none)
            var path = VEOInterop.Instance.VeoCachePath;
            if (!string.IsNullOrEmpty(path))
            {
                // On success the message holds the path itself rather than a status text.
                return new PreExportReport(true, path);
            }
            return new PreExportReport(false, "Could Not Determine VEO Cache Location");
        }

        private static PreExportReport CheckDbSchema()
        {
            // The database version must equal 60 exactly. For example, 58 gives the "older" help
            // and 61 the "newer" one, each followed by a blank line and the mismatch line.
            const int myDbSchema = 60;
            var databaseDbSchema = VEOInterop.Instance.pmSQL.GetVEOMasterDatabaseSchemaVersion();
            if (databaseDbSchema != myDbSchema)
            {
                var message = "VEO schema version " + databaseDbSchema + " does not match RevitPlugin schema version " +
                              myDbSchema;
                string helpMessage;
                if (databaseDbSchema < myDbSchema)
                {
                    helpMessage = "Your VEO database has a schema version that is older than the installed Revit plugin.  Please update your VEO version and then run VEO.  Your database will be updated automatically.";
                }
                else
                {
                    helpMessage = "Your VEO database has a schema version that is newer than the installed Revit plugin.  Please install the version of the plugin that matches your VEO version.";
                }

                return new PreExportReport(false, helpMessage + "\n\n" + message);
            }
            return new PreExportReport(true, "DB Schemas Match");
        }
        
        private static PreExportReport CheckVeoUser()
        {
            // This reads the static user built by InitializeBaseMembers. An empty AccountId
            // (FirmId) or UserId fails the check, just as a missing user does.
            if (user == null || user.FirmId == Guid.Empty || user.UserId == Guid.Empty)
            {
                var report = new PreExportReport(false, "User Id or Firm Id is Invalid, please log in to VEO or enter the correct user information in the options panel.");
                return report;
            }
            return new PreExportReport(true, "User Authenticated");
        }

        public void ExportProjectMain()
        {
            logger.Debug("ExportProjectMain started");
            if (!IsInitialized)
            {
                return;
            }

            // If any check fails, the run returns before the progress form starts, so nothing
            // needs stopping.
            var preExportWarnings = PreExportCheck();
            if (preExportWarnings.Values.Any(a => !a.Passed))
            {
                DisplayErrorBox(preExportWarnings);
                return;
            }

            StartUpdatingProgress();

            // The active document goes first. Only documents[0] supplies the view detail level
            // below, and it wins a file-name tie in the scene loop.
            var revitExportHelper = new RevitInterop();
            var documents = new List<Document>();
            documents.Add(revitExportHelper.GetDocumentFromExportFile(CurrentExportSettings.ActiveDocument));
            documents.AddRange(revitExportHelper.GetDocumentListFromExportFiles(CurrentExportSettings.LinkedDocuments));

            // Only the count of this list is used, and only after the scene loop has already run.
            var exportList = CurrentExportSettings.DataStreams.Select(a => a.name).ToList();
            var newLinks = new List<DataStreamInfo>();
            // A new project keeps the configured id, or gets a fresh one if it is empty, and
            // always gets a fresh version; its streams, which the dialog could only give an empty
            // project id, get that id. Exporting to an existing project clears the version and
            // the link set, so no new project record is built.
            if (CurrentExportSettings.ExportTo == EnumExportTo.New)
            {
                createNewProjectSelected = true;
                VEOprojectId = VEOprojectId != Guid.Empty ? VEOprojectId : Guid.NewGuid();
                VEOprojectVersion = Guid.NewGuid();
                newProjectLinkSet = ProjectSGLinkSet.CreateBuilder();
                CurrentExportSettings.DataStreams.ForEach(s => s.projectId = VEOprojectId);
            }
            else
            {
                createNewProjectSelected = false;
                VEOprojectVersion = Guid.Empty;
                newProjectLinkSet = null;
                newLinks.AddRange(CurrentExportSettings.DataStreams);
            }
            // These collections are replaced for each run, so failures and written items from a
            // previous export do not carry over into this run's reports and catalog.
            failedElements = new Dictionary<Element, bool>();
            failedMeshes = new Dictionary<Guid, string>();
            versionToCompareAgainst = new Dictionary<Guid, Guid>();
            var options = RevitCommandData.Instance.Application.Create.NewGeometryOptions();
            var detailLevelParam = documents[0].ActiveView.get_Parameter(BuiltInParameter.VIEW_DETAIL_LEVEL);
            // The detail level of the active document's active view is applied to the one options
            // object used for every scene, including linked documents.
            DetermineDetailLevel(detailLevelParam, options);
            planarMeshCount = 0;
            nonplanarMeshCount = 0;
            allItemsWrittenToProject = new List<CyreDor.Persistence.PersistenceManagerItem>();
            sceneIdToUpdatedVersion = new Dictionary<Guid, Guid>();
            sceneIdToName = new Dictionary<Guid, string>();

            foreach (var kvp in nameToDataStreamInfoMap)
            {
                // Documents are matched by file name alone, so map keys with no opened document
                // are skipped silently. If two paths share a file name, the earlier document in
                // the list is used.
                var doc = documents.FirstOrDefault(d => System.IO.Path.GetFileName(d.PathName) == kvp.Key);
                var stream = kvp.Value;
                if (doc != null)
                {
                    // The stream's scene and project ids are set on the document before its scene
                    // is exported.
                    revitExportHelper.SetFileSceneId(doc, stream.sceneId, stream.projectId);
                    ExportSceneMain(RevitCommandData.Instance.Application, doc, CurrentExportSettings.ExportOption, options, stream);
                }
            }

            logger.Debug("Export basically done; finishing up");
            if (exportList.Count == 0) //Cancel selected or no DataSources to export
            {
                // Both early returns after the scene loop stop the progress updates, so the form
                // closes and the timer handlers are detached.
                StopUpdatingProgress();
                return;
            }

            if (allItemsWrittenToProject.Count == 0) //No changes between VEO and Project
            {
                logger.Info("No changes found");
                SceneLabel = "No changes found";
                StopUpdatingProgress();
                return;
            }

            lanravan.Project.Builder newProject = null;
            var timestamp = DateTime.UtcNow;
            // Both branches above set createNewProjectSelected, so this matches ExportTo == New.
            // newProjectLinkSet was created in that branch.
            if (createNewProjectSelected)
            {
                SceneLabel = "Creating New VEO Project";
                newProject = Project.CreateBuilder();
                newProject.Name = proposedName;
                newProject.ProjectSgLinkSet = newProjectLinkSet.Build();
                newProject.RevisionName = "Exported " + proposedName + " from " + RevitCommandData.Instance.Application.VersionName;
            }

            if (newProject != null)
            {
                SceneLabel = "Creating New VEO Project";
                // The project id and version are converted to lanravan.Guid values for the record.
                // The version is also added as its first revision-history entry.
                newProject.Id = lanravan.Guid.Convert(VEOprojectId);
                newProject.Version = lanravan.Guid.Convert(VEOprojectVersion);
                newProject.AddRevisionHistory(lanravan.Guid.Convert(VEOprojectVersion));
                newProject.DateCreated = lanravan.DateTime.Convert(timestamp);
                newProject.CreatedBy = lanravan.Guid.Convert(user.UserId);
                newProject.CreatedByNameString = user.UserName;

                var project = newProject.Build();
                // After the project is stored, it is added as a PROJECT item, so the catalog sent
                // below lists the project along with the scene items. Its byteSize is the
                // serialized size, and its timestamp matches DateCreated.
                VEOInterop.Instance.pmSQL.StoreProject(VEOprojectId, VEOprojectVersion, project, user);
                var projectItem = new CyreDor.Persistence.PersistenceManagerItem();
                projectItem.type = lanravan.PersistenceManagerItem.Types.ItemType.PROJECT;
                projectItem.id = VEOprojectId;
                projectItem.version = VEOprojectVersion;
                projectItem.timestamp = timestamp;
                projectItem.projectId = VEOprojectId;
                projectItem.name = proposedName;
                projectItem.createdBy = user.UserId;
                projectItem.createdByName = user.UserName;
                projectItem.byteSize = project.SerializedSize;
                allItemsWrittenToProject.Add(projectItem);
            }

            // Each row is tab-separated, with an empty category when Category is null. A true
            // value marks an element as missing and appends "*", for example "Walls\t\t\tBasic
            // Wall\t\t12345\t*".
            if (failedElements.Count > 0)
            {
                logger.Error("Failed elements found");
                var failedMessage = "The following elements had an error exporting (those marked as missing could not be exported at all):\n\n";
                var failedSb = new StringBuilder(failedMessage);
                failedSb.Append("Category\t\t\tName\t\tId\tMissing\n\n");
                foreach (var failed in failedElements)
                {
                    var element = failed.Key;
                    var missing = failed.Value;
                    int id = element.Id.IntegerValue;
                    failedSb.Append((element.Category != null ? element.Category.Name : "") + "\t\t\t" + element.Name + "\t\t" + id + (missing ? "\t*\n" : "\n"));
                }
                ShowMessage(failedSb.ToString());
            }
            // Each value is listed on its own tab-indented line, under a note that a bounding box
            // replaced that geometry.
            if (failedMeshes.Count > 0)
            {
                const string failedMessage = "The following objects had geometry that exceeded VEO's limit.  A bounding box was substituted instead.\n\n";
                var failedSb = new StringBuilder(failedMessage);
                foreach (var failed in failedMeshes)
                {
                    failedSb.Append("\t" + failed.Value + "\n");
                }
                ShowMessage(failedSb.ToString());
            }

            // The list cannot be empty here, because the zero case returned earlier and the steps
            // since then only add items.
            if (allItemsWrittenToProject.Count > 0)
            {
                SceneLabel = "Updating VEO Item Catalog";
                var projectName = "";
                // The catalog call returns the project name through the out parameter, and that
                // name becomes the final SceneLabel.
                VEOInterop.Instance.SendItemCatalog(allItemsWrittenToProject, out projectName, VEOprojectId);
                SceneLabel = projectName;
            }
            StopUpdatingProgress();
            // The helper is disposed only on this path, after the progress updates have stopped.
            revitExportHelper.Dispose();
        }
    }
}
