/*
 * Manages the export tab, which pairs export file streams from the host application with model
 * streams in the selected project and keeps a map, keyed by file name, of the resulting export
 * parameters. The two child view models are created on first read. Linking sets each side's
 * reference to the other, clears both selections and rebuilds the map. Selecting a different
 * project reloads its link set, resets all pairings and refreshes the parameter tab. Each map
 * entry is built from the link's payload and then corrected against the database's latest scene
 * graph version and project.
 */
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;
using log4net;
using CyreDor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;

namespace ExportUI.ViewModels
{
    public class ExportTabViewModel : INotifyPropertyChanged
    {
        #region Static members
        static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #endregion


        #region Member Declarations
        private ProjectTreeViewModel _projectTreeVM;
        private ExportStreamViewModel _exportStreamVM;
        private ModelStreamTreeViewModel _modelStreamTreeVM;
        private EnumExportOption _exportOption;
        private EnumExportTo _exportTo = EnumExportTo.Existing;
        private lanravan.Project _selectedProject;
        private string _selectedProjectName;
        
        // Dictionary of model streams and export parameters
        private Dictionary<string, DataStreamInfo> _documentToStreamMap = new Dictionary<string, DataStreamInfo>();
        #endregion


        #region Constructors
        public ExportTabViewModel()
        {
        }
        #endregion


        #region Properties
        public ProjectTreeViewModel ProjectTreeVM
        {
            get
            {
                // Created on first read, so every access through this property gets the same
                // instance until the setter replaces it.
                if (_projectTreeVM == null)
                {
                    _projectTreeVM = new ProjectTreeViewModel();
                }
                return _projectTreeVM;
            }
            set
            {
                _projectTreeVM = value;
                OnPropertyChanged("ProjectTreeVM");
            }
        }

        public ExportStreamViewModel ExportStreamVM
        {
            get
            {
                if (_exportStreamVM == null)
                {
                    // The active file is put first because its linked files are then looked up
                    // from exportFileList[0]. The resulting list, plus this tab as parent, seeds
                    // the stream view model.
                    var exportFileList = new List<ExportFile>
                    {
                        VEOExportUI.HostApp.GetActiveFile(),
                    };
                    exportFileList.AddRange(VEOExportUI.HostApp.GetLinkedExportFiles(exportFileList[0]));

                    _exportStreamVM = new ExportStreamViewModel(exportFileList, this);
                }
                return _exportStreamVM;
            }
            set
            {
                _exportStreamVM = value;
                OnPropertyChanged("ExportStreamList");
            }
        }

        public ModelStreamTreeViewModel ModelStreamTreeVM
        {
            get
            {
                if (_modelStreamTreeVM == null)
                {
                    // ParentVM is set at creation, so the tree holds a reference back to this tab
                    // from its first use.
                    _modelStreamTreeVM = new ModelStreamTreeViewModel();
                    _modelStreamTreeVM.ParentVM = this;
                }
                return _modelStreamTreeVM;
            }
            set
            {
                _modelStreamTreeVM = value;
                OnPropertyChanged("ModelStreamTreeVM");
            }
        }

        public EnumExportOption ExportOption
        {
            get { return _exportOption; }
            set
            {
                _exportOption = value;
                OnPropertyChanged("ExportOption");
            }
        }

        public EnumExportTo ExportTo
        {
            get { return _exportTo; }
            set
            {
                _exportTo = value;
                OnPropertyChanged("ExportTo");
            }
        }

        public Dictionary<string, DataStreamInfo> DocumentToStreamMap
        {
            get { return _documentToStreamMap; }
            set
            {
                _documentToStreamMap = value;
                OnPropertyChanged("DocumentToStreamMap");
            }
        }

        public lanravan.Project SelectedProject
        {
            get { return _selectedProject; }
            set {
                // The reload, reset and parameter refresh run only for a non-null project that
                // differs from the current one, so setting the same project again does not wipe
                // existing pairings.
                if (value != null && value != _selectedProject)
                {
                    ModelStreamTreeVM.LoadExistingProjectLinkSet(value);

                    // Reset the stream mapping
                    ResetStreamMapping();

                    // Refresh the parameter tab display
                    VEOExportUI.ExportParameterVM.Refresh(null);
                }

                // Stored even when null, but a null selection leaves the stream mapping as it was.
                _selectedProject = value;

                OnPropertyChanged("SelectedProject");
                // SelectedProjectName is computed from the project on each read, so its change is
                // announced here.
                OnPropertyChanged("SelectedProjectName");
            }
        }

        public string SelectedProjectName
        {
            get {
                // This is rebuilt on every read; the SelectedProject setter announces its change.
                _selectedProjectName = (_selectedProject != null) ? _selectedProject.Name : "<No Project Selected>";
                return _selectedProjectName;
            }
        }
        #endregion


        #region Stream Linking and Mapping methods
        /// <summary>
        /// Both sides clear their links before the map is rebuilt, so the map reflects only the
        /// links left after the reset.
        /// </summary>
        internal void ResetStreamMapping()
        {
            ExportStreamVM.ResetStreamMapping();
            ModelStreamTreeVM.ResetStreamMapping();
            RefreshDocToStreamMap();
        }

        /// <summary>
        /// Asks the stream mapper for export-file-to-link matches and links each pair that can be
        /// found in both view models.
        /// </summary>
        internal void AutoMap()
        {
            var exportFileList = VEOExportUI.ExportTabVM.ExportStreamVM.GetExportFileList();
            var linkedGroupList = VEOExportUI.ExportTabVM.ModelStreamTreeVM.GetAllProjectSGLinks();
            var matchups = VEOExportUI.StreamMapper.CreateModelStreamMap(exportFileList, linkedGroupList);

            // A null or empty result links nothing and skips the map refresh.
            if (matchups != null && matchups.Count > 0)
            {
                foreach (var kvp in matchups)
                {
                    // The export stream is found by comparing its file with == against the key,
                    // and the model stream by Equals on its payload. If either lookup finds
                    // nothing, that pair is skipped.
                    var fileStream = ExportStreamVM.ExportStreamList.FirstOrDefault(f => f.StreamFile == kvp.Key);
                    var modelStream = ModelStreamTreeVM.GetAllModelStreamLinks().FirstOrDefault(s => Equals(s.Payload, kvp.Value));
                    if (fileStream != null && modelStream != null)
                    {
                        LinkModelStreams(ref fileStream, ref modelStream);
                    }
                }
                // LinkModelStreams already refreshes after each pair; this final call runs once
                // more after the whole batch.
                RefreshDocToStreamMap();
            }
        }

        /// <summary>
        /// Creates a new model stream at the root for each orphaned export stream, names it after
        /// the file, and links the two.
        /// </summary>
        internal void CreateNewMSs()
        {
            List<ExportStreamViewItem> unmatchedExport = ExportStreamVM.OrphanedExportStreamList;

            // The count is taken before the loop, so the number of iterations is fixed at the
            // starting number of orphans.
            int orphanCount = unmatchedExport.Count;
            for (int i = 0; i < orphanCount; i++)
            {
                ExportStreamViewItem fileStream = unmatchedExport[0];
                ModelStreamLinkTreeViewItem modelStream = ModelStreamTreeVM.AddNewLinkSetToRoot(fileStream.StreamFile.FileName);
                LinkModelStreams(ref fileStream, ref modelStream);
            }
        }

        /// <summary>
        /// Adds a root model stream named after the selected export stream's file. The
        /// parameterless overload then links whatever both view models currently have selected.
        /// </summary>
        internal void CreateNewMS()
        {
            ExportFile file = ExportStreamVM.SelectedStream.StreamFile;
            ModelStreamTreeVM.AddNewLinkSetToRoot(file.FileName);
            LinkModelStreams();
        }

        /// <summary>
        /// Links the current selection on each side, so both a stream and a model stream must be
        /// selected.
        /// </summary>
        internal void LinkModelStreams()
        {
            var fileStream = ExportStreamVM.SelectedStream;
            var modelStream = ModelStreamTreeVM.SelectedModelStream;
            LinkModelStreams(ref fileStream, ref modelStream);
        }

        /// <summary>
        /// The backing fields are used directly rather than the lazy properties, so both child view
        /// models must already exist. The callers in this class read both properties before
        /// calling.
        /// </summary>
        internal void LinkModelStreams(ref ExportStreamViewItem fileStream, ref ModelStreamLinkTreeViewItem modelStream)
        {
            fileStream.ModelStreamLink = modelStream;
            modelStream.LinkedExportStream = fileStream;
            // Both selections are cleared after linking. The refresh below may then reselect an
            // item if a list holds exactly one.
            _exportStreamVM.SelectedStream = null;
            _modelStreamTreeVM.SelectedModelStream = null;
            RefreshDocToStreamMap();
        }

        /// <summary>
        /// Expects a selected export stream that already has a model stream link; the link is taken
        /// from that stream.
        /// </summary>
        internal void UnlinkModelStreams()
        {
            var exportStream = ExportStreamVM.SelectedStream;
            var modelStream = exportStream.ModelStreamLink;
            UnlinkModelStreams(ref exportStream, ref modelStream);
        }

        internal void UnlinkModelStreams(ref ExportStreamViewItem exportStream, ref ModelStreamLinkTreeViewItem modelStream)
        {
            exportStream.ModelStreamLink = null;

            modelStream.LinkedExportStream = null;
            
            // A model stream flagged IsNew is removed from the root link set rather than left
            // unlinked.
            if (modelStream.IsNew)
            {
                ModelStreamTreeVM.DeleteModelStreamFromRoot(modelStream);
            }

            RefreshDocToStreamMap();
        }

        /// <summary>
        /// Rebuilds the file-name-to-parameters map from every export stream that currently has a
        /// model stream link, then sorts the list and fills in empty selections.
        /// </summary>
        internal void RefreshDocToStreamMap()
        {
            Dictionary<String, DataStreamInfo> dsList = DocumentToStreamMap;
            // Cleared in place rather than replaced, so the DocumentToStreamMap setter and its
            // notification are not triggered. Anything holding this dictionary sees the new
            // contents.
            dsList.Clear();

            foreach (ExportStreamViewItem stream in ExportStreamVM.ExportStreamList.Where(stream => stream.ModelStreamLink != null))
            {
                string fileName = stream.StreamFile.FileName;
                // When two linked streams share a file name, the first one listed wins, and empty
                // names are skipped. For example, streams A.rvt (linked), A.rvt (linked) and B.rvt
                // (unlinked) give a single entry, A.rvt.
                if (!dsList.ContainsKey(fileName) && !string.IsNullOrEmpty(fileName))
                {
                    dsList.Add(fileName, GetDsInfoFromExportStream(stream));
                }
            }

            ExportStreamVM.SortExportFiles();

            // With no selection and exactly one item, that item is selected automatically; this is
            // done on each side separately.
            if (ExportStreamVM.SelectedStream == null && ExportStreamVM.ExportStreamList.Count == 1)
            {
                ExportStreamVM.SelectedStream = ExportStreamVM.ExportStreamList.FirstOrDefault();
            }

            if (ModelStreamTreeVM.SelectedModelStream == null && ModelStreamTreeVM.RootLinkSet.Links.Count == 1)
            {
                ModelStreamTreeVM.SelectedModelStream = ModelStreamTreeVM.RootLinkSet.Links.FirstOrDefault();
            }
        }

        /// <summary>
        /// Only an entry already in the map is changed, and both name fields take the model stream
        /// name. An unknown file name is ignored.
        /// </summary>
        internal void UpdateMappedDataStreamInfoName(string exportFileName, string modelStreamName)
        {
            DataStreamInfo mappedDataStreamInfo;
            if (DocumentToStreamMap.TryGetValue(exportFileName, out mappedDataStreamInfo))
            {
                mappedDataStreamInfo.name = modelStreamName;
                mappedDataStreamInfo.modelStreamName = modelStreamName;
            }
        }

        /// <summary>
        /// Unlike the map, this list keeps duplicate file names and keeps the order of the input
        /// list. Streams without a model stream link are left out.
        /// </summary>
        internal List<DataStreamInfo> GetDsInfoListfromExportStreamList(List<ExportStreamViewItem> exportStreamList)
        {
            var dsList = new List<DataStreamInfo>();
            foreach (var exportStream in exportStreamList)
            {
                if (exportStream.ModelStreamLink != null)
                {
                    dsList.Add(GetDsInfoFromExportStream(exportStream));
                }
            }
            return dsList;
        }

        /// <summary>
        /// Requires a linked export stream; every caller in this class filters out streams without
        /// a link first.
        /// </summary>
        internal DataStreamInfo GetDsInfoFromExportStream(ExportStreamViewItem exportStream)
        {
            ModelStreamLinkTreeViewItem modelStreamLink = exportStream.ModelStreamLink;
            lanravan.ProjectSGLink pLink = modelStreamLink.Payload;
            var dsInfo = new DataStreamInfo();

            dsInfo.name = pLink.Name;
            dsInfo.sourceFileName = exportStream.StreamFile.FileName;
            dsInfo.sourceFilePath = exportStream.StreamFile.FilePath;
            dsInfo.modelStreamName = exportStream.ModelStreamLink.Name;
            dsInfo.sceneId = lanravan.Guid.Convert(pLink.SceneGraphId);
            dsInfo.sceneVersion = lanravan.Guid.Convert(pLink.SceneGraphVersion);
            // The first revision in the list supplies the note and timestamp. With no revisions,
            // the note is null and the timestamp is the current local time.
            dsInfo.revisionNote = (modelStreamLink.RevisionList.Count > 0) ? modelStreamLink.RevisionList[0].RevisionNote : null;
            dsInfo.timestamp = (modelStreamLink.RevisionList.Count > 0) ? modelStreamLink.RevisionList[0].RevisionDate : DateTime.Now;
            dsInfo.newTags = exportStream.ModelStreamLink.TagList.Where(x => x.IsNewTag).ToList();

            // Compare version in database to our cached version
            string path;
            DateTime timestamp;
            // If the database reports a latest version for the scene graph, it replaces the
            // version taken from the payload. An empty Guid counts as no result.
            System.Guid dbVersionId = VEOInterop.Instance.pmSQL.GetLatestVersionOfSceneGraph(dsInfo.sceneId, VEOInterop.Instance.VeoUser, out path, out timestamp);
            if (dbVersionId != System.Guid.Empty)
            {
                dsInfo.sceneVersion = dbVersionId;
            }

            // The project lookup runs after the version update, so it uses the database version
            // when there is one. It falls back to the selected project's id when nothing is found.
            dsInfo.projectId = VEOInterop.Instance.pmSQL.GetModelStreamProjectId(dsInfo.sceneId, dsInfo.sceneVersion, VEOInterop.Instance.VeoUser);
            if (dsInfo.projectId == System.Guid.Empty) { dsInfo.projectId = lanravan.Guid.Convert(VEOExportUI.ExportTabVM.SelectedProject.Id); }

            return dsInfo;
        }

        
        #endregion


        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
