/*
 * Drives the model stream tree of the export tab. It wraps a project's link set in a root group
 * item and keeps that root as the entry of ProjectSGLinkSets. It also tracks which group or stream
 * link is selected. Selecting a group or stream refills the shared TagList, InheritedTagList and
 * RevisionList collections from that item, and selecting a stream also refreshes the export
 * parameters. Projects and new stream links come from VEOInterop.Instance before being wrapped in
 * tree items. Tree walks go through each group's CollectionContainer children and recurse into
 * nested groups.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;

using lanravan;
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;

namespace ExportUI.ViewModels
{
    public class ModelStreamTreeViewModel : GenericTreeViewModel<ModelStreamGroupTreeViewItem, ProjectSGLinkSet>
    {
        #region Constructors

        public ModelStreamTreeViewModel(Project project)
        {
            // Field initializers run before this body, so _projectSGLinkSets already exists here.
            // The base parameterless constructor is used, so the tree is held through RootLinkSet
            // rather than the inherited RootNode.
            RootLinkSet = new ModelStreamGroupTreeViewItem(project.ProjectSgLinkSet){IsExpanded = true, IsRoot = true};
            _projectSGLinkSets.Add(RootLinkSet);
        }

        /// <summary>
        /// Leaves RootLinkSet null, so a load or create method must run before ClearSelection,
        /// GetAllModelStreamLinks or the add and delete methods touch the tree.
        /// </summary>
        public ModelStreamTreeViewModel()
        {
        }


        #endregion

        #region Methods

        public void CreateNewProjectAndLinkSet(string newProjectName)
        {
            // Clearing first makes the new root replace any project already listed. The link set
            // is created under the project's name and attached to the project by ref before it is
            // wrapped. Unlike the load path, the root is marked IsNew.
            ProjectSGLinkSets.Clear();
            var project = VEOInterop.Instance.CreateNewProject(newProjectName);
            VEOInterop.Instance.UpdateProjectSGLinkSet(ref project,
                                                       VEOInterop.Instance.CreateNewProjectSGLinkSet(project.Name));
            RootLinkSet = new ModelStreamGroupTreeViewItem(project.ProjectSgLinkSet)
                {IsExpanded = true, IsRoot = true, IsNew = true};
            ProjectSGLinkSets.Add(RootLinkSet);
        }

        /// <summary>
        /// Load a existing VEO Project from the database.
        /// If not projectId exists, a new one is create and the name set.
        /// </summary>
        /// <param name="project"></param>
        public void LoadExistingProjectLinkSet(Project project)
        {
            // An empty converted id sends control to CreateNewProjectAndLinkSet with the project's
            // name, so a new project is created instead of this one being loaded.
            var projectId = lanravan.Guid.Convert(project.Id);
            if (Equals(projectId, System.Guid.Empty))
            {
                CreateNewProjectAndLinkSet(project.Name);
                return;
            }
            ProjectSGLinkSets.Clear();
            // The project is passed by ref, and project.ProjectSgLinkSet is read only after this
            // call to build the root item.
            VEOInterop.Instance.LoadProjectSGLinkSet(ref project);
            RootLinkSet = new ModelStreamGroupTreeViewItem(project.ProjectSgLinkSet)
                {IsExpanded = true, IsRoot = true};
            ProjectSGLinkSets.Add(RootLinkSet);
        }

        public ModelStreamLinkTreeViewItem AddNewLinkSetToRoot(string newStreamName)
        {
            // SelectedLinkSet is cleared before SelectedModelStream is set because RefreshTagList
            // checks the group first. This way the refresh triggered by the stream setter reads
            // the new stream's tags. That refresh runs before the item is added to the root's
            // Links.
            ClearSelection();
            var newItem = new ModelStreamLinkTreeViewItem(VEOInterop.Instance.CreateNewProjectSGLink(newStreamName),
                                                          ParentVM) {IsNew = true, IsSelected = true};
            SelectedLinkSet = null;
            SelectedModelStream = newItem;
            RootLinkSet.Links.Add(newItem);
            return newItem;
        }

        public void DeleteModelStreamFromRoot(ModelStreamLinkTreeViewItem modelStream)
        {
            // Only the root group's Links are searched, not the links inside nested groups.
            RootLinkSet.Links.Remove(modelStream);
        }

        #endregion

        #region Properties

        public ExportTabViewModel ParentVM { get; set; }

        /// <summary>
        /// If new projects are created, or existing projects opened, they should all
        /// reside in this collection. The view displays the project based upon the
        /// currently selected <see cref="ModelStreamGroupTreeViewItem"/> item.
        /// </summary>
        /// <remarks>The RootLinkSet initialized above is added to this collection by default</remarks>
        private readonly ObservableList<ModelStreamGroupTreeViewItem> _projectSGLinkSets =
            new ObservableList<ModelStreamGroupTreeViewItem>();
        /// <summary>
        /// The create and load methods clear and refill this same instance, leaving the current
        /// root as its entry.
        /// </summary>
        public ObservableList<ModelStreamGroupTreeViewItem> ProjectSGLinkSets
        {
            get { return _projectSGLinkSets; }
        }

        private ModelStreamGroupTreeViewItem _rootLinkSet;
        public ModelStreamGroupTreeViewItem RootLinkSet
        {
            get { return _rootLinkSet; }
            private set
            {
                _rootLinkSet = value;
                OnPropertyChanged("RootLinkSet");
            }
        }

        private ModelStreamGroupTreeViewItem _selectedLinkSet;
        public ModelStreamGroupTreeViewItem SelectedLinkSet
        {
            get { return _selectedLinkSet; }
            // Assigning null skips both refreshes, so the tag and revision lists keep their old
            // contents until something else refreshes them.
            set
            {
                _selectedLinkSet = value;
                if (_selectedLinkSet != null)
                {
                    RefreshRevisionList();
                    RefreshTagList();                
                }
                OnPropertyChanged("SelectedLinkSet");
            }
        }

        private ModelStreamLinkTreeViewItem _selectedModelStream;
        public ModelStreamLinkTreeViewItem SelectedModelStream
        {
            get { return _selectedModelStream; }
            // A non-null stream is also passed to the shared VEOExportUI.ExportParameterVM. As
            // with SelectedLinkSet, null leaves the lists untouched, which is why
            // ResetStreamMapping refreshes them itself.
            set
            {
                _selectedModelStream = value;
                if (_selectedModelStream != null)
                {
                    RefreshRevisionList();
                    RefreshTagList();
                    VEOExportUI.ExportParameterVM.Refresh(_selectedModelStream);
                }
                OnPropertyChanged("SelectedModelStream");
            }
        }

        private ObservableList<StreamTag> _tagList = new ObservableList<StreamTag>();
        public ObservableList<StreamTag> TagList 
        {
            get { return _tagList; }
            set
            {
                _tagList = value;
                OnPropertyChanged("TagList");
            }
        }

        private ObservableList<StreamTag> _inheritedTagList = new ObservableList<StreamTag>();
        public ObservableList<StreamTag> InheritedTagList
        {
            get { return _inheritedTagList; }
            set
            {
                _inheritedTagList = value;
                OnPropertyChanged("InheritedTagList");
            }
        }

        private ObservableList<StreamRevisionInfo> _revisionList = new ObservableList<StreamRevisionInfo>();
        public ObservableList<StreamRevisionInfo> RevisionList
        {
            get
            {
                return _revisionList;
            }
            set
            {
                _revisionList = value;
                OnPropertyChanged("RevisionList");
            }
        }

        private StreamRevisionInfo _selectedRevision;
        public StreamRevisionInfo SelectedRevision
        {
            get { return _selectedRevision; }
            set
            {
                _selectedRevision = value;
                OnPropertyChanged("SelectedRevision");
                // SelectedRevisionNote is raised as well because its getter reads the selected
                // revision and has no field behind it.
                OnPropertyChanged("SelectedRevisionNote");
            }
        }

        private string _selectedRevisionNote;
        public string SelectedRevisionNote
        {
            get { return _selectedRevision != null ? _selectedRevision.RevisionNote : ""; }
            // When no revision is selected, the setter first selects the first stream in the tree
            // if none is selected. That stream setter refills _revisionList, and the first
            // revision is then taken by assigning the field directly, so no SelectedRevision
            // notification is raised. If there are still no revisions, the value is not stored
            // anywhere. Otherwise the note goes both to the revision and to the
            // ParentVM.DocumentToStreamMap entry keyed by the selected stream's source file name.
            set
            {
                if (_selectedRevision == null)
                {
                    if (_selectedModelStream == null)
                    {
                        selectDefaultModelStream();
                    }
                    if (_revisionList.Count > 0)
                    {
                        _selectedRevision = _revisionList.FirstOrDefault();
                    }
                }

                if (_selectedRevision != null)
                {
                    _selectedRevision.RevisionNote = value;
                    string sourceFileName = _selectedModelStream.LinkedExportStream.StreamFile.FileName;
                    ParentVM.DocumentToStreamMap[sourceFileName].revisionNote = value;
                }
            }
        }

        private void selectDefaultModelStream()
        {
            // Takes the first stream link in tree order, or null when there is none. Going through
            // the property setter triggers the list refreshes.
            var streamList = this.GetAllModelStreamLinks();
            var dstModelStream = streamList.FirstOrDefault();
            SelectedModelStream = dstModelStream;
        }

        #endregion

        #region private methods

        internal void RefreshRevisionList()
        {
            // The same list instance is cleared and refilled, so no RevisionList change
            // notification is raised. With no stream selected, the list simply ends up empty.
            RevisionList.Clear();
            if (SelectedModelStream != null)
            {
                RevisionList.AddRange(SelectedModelStream.RevisionList);
            }
        }

        internal void RefreshTagList()
        {
            // The selected group takes precedence over the selected stream. With neither selected,
            // both tag lists are left as they were, whereas RefreshRevisionList always clears.
            if (SelectedLinkSet != null)
            {
                TagList.Clear();
                TagList.AddRange(SelectedLinkSet.TagList);
                InheritedTagList.Clear();
                InheritedTagList.AddRange(SelectedLinkSet.InheritedTagList);
            }
            else if (SelectedModelStream != null)
            {
                TagList.Clear();
                TagList.AddRange(SelectedModelStream.TagList);
                InheritedTagList.Clear();
                InheritedTagList.AddRange(SelectedModelStream.InheritedTagList);
            }
        }

        public void ClearSelection()
        {
            // Only items whose runtime type is exactly ModelStreamGroupTreeViewItem take the group
            // path and have their descendants deselected via DeselectChildren(true). Stream links
            // directly under the root only get IsSelected set to false.
            foreach (var node in RootLinkSet.Children.OfType<CollectionContainer>())
            {
                foreach (var link in node.Collection)
                {
                    if (link.GetType() == typeof(ModelStreamGroupTreeViewItem))
                    {
                        var groupItem = link as ModelStreamGroupTreeViewItem;
                        if (groupItem != null)
                            groupItem.DeselectChildren(true);
                    }
                    else
                    {
                        var linkItem = link as ModelStreamLinkTreeViewItem;
                        if (linkItem != null)
                            linkItem.IsSelected = false;
                    }
                }
            }
        }

        internal List<ProjectSGLink> GetAllProjectSGLinks()
        {
            var links = GetAllModelStreamLinks();
            // Returns the Payload of each stream link, in the order GetAllModelStreamLinks finds
            // them.
            return links.Select(sglinks => sglinks.Payload).ToList();
        }

        internal List<ModelStreamLinkTreeViewItem> GetAllModelStreamLinks()
        {
            var streamList = new List<ModelStreamLinkTreeViewItem>();
            // Items whose runtime type is exactly ModelStreamLinkTreeViewItem are added directly,
            // and anything else is expanded as a group, which gives depth-first order. For
            // example, if the root's containers hold stream A and then group G with streams B and
            // C, the result is A, B, C.
            foreach (var node in RootLinkSet.Children.OfType<CollectionContainer>())
            {
                foreach (var link in node.Collection)
                {
                    if (link.GetType() == typeof (ModelStreamLinkTreeViewItem))
                    {
                        streamList.Add(link as ModelStreamLinkTreeViewItem);
                    }
                    else
                    {
                        streamList.AddRange(GetModelStreamLinks(link as ModelStreamGroupTreeViewItem));
                    }
                }
            }
            return streamList;
        }

        private IEnumerable<ModelStreamLinkTreeViewItem> GetModelStreamLinks(ModelStreamGroupTreeViewItem rootNode)
        {
            // Yields lazily, using the same exact-type split as GetAllModelStreamLinks, and
            // recurses into nested groups at any depth.
            foreach (var container in rootNode.Children.OfType<CollectionContainer>())
            {
                foreach (var item in container.Collection)
                {
                    if (item.GetType() == typeof(ModelStreamLinkTreeViewItem))
                    {
                        yield return item as ModelStreamLinkTreeViewItem;
                    }
                    else
                    {
                        foreach (var link in GetModelStreamLinks(item as ModelStreamGroupTreeViewItem))
                        {
                            yield return link;
                        }
                    }
                }
            }
        }

        internal void ResetStreamMapping()
        {
            // Setting SelectedModelStream to null skips its own refresh, so both lists are
            // refreshed here. The revision list ends up empty, while the tag lists change only if
            // a group is still selected.
            ClearSelection();
            SelectedModelStream = null;
            RefreshRevisionList();
            RefreshTagList();
        }

        #endregion
    }
}
