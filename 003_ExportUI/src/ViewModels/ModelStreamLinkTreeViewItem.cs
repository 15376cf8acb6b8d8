/*
 * A tree node view model wrapping an immutable ProjectSGLink payload that is replaced with a
 * rebuilt copy on each edit. Linking an ExportStreamViewItem marks the node for export and puts a
 * pending revision entry ahead of the stream history fetched from VEOInterop.Instance. Tags are
 * loaded lazily: the stream's own tags come from the scene graph root node, and inherited tags
 * come from this payload and each ancestor group. Renames and tag additions or deletions are also
 * written into parentVM's DocumentToStreamMap entry, keyed by the linked stream's file name. Those
 * paths need a linked stream.
 */
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;
using ExportUI.ViewModels;
using CyreDor.Persistence;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using m6pb = lanravan;

namespace ExportUI.ViewModels
{
    /// <summary>
    /// Treeview item view model for ProjectSGLink object
    /// </summary>
    public class ModelStreamLinkTreeViewItem : GenericTreeViewItem<m6pb.ProjectSGLink>
    {
        private ExportTabViewModel parentVM;

        private bool _isNew;

        public override string Name
        {
            // The name lives in the payload, so the base class's name field is not used by this
            // override.
            get { return Payload.Name; }
            set
            {
                // The payload is not changed in place; a builder copy gets the new name and the
                // rebuilt payload replaces it, which also raises a Payload change.
                m6pb.ProjectSGLink.Builder projSGLinkBuilder = Payload.ToBuilder();
                projSGLinkBuilder.Name = value;
                Payload = projSGLinkBuilder.Build();

                // Keeps parentVM's entry for the linked file in step with the new name. An
                // unlinked node only updates its payload.
                if (_linkedExportStream != null)
                    parentVM.UpdateMappedDataStreamInfoName(_linkedExportStream.StreamFile.FileName, value);

                OnPropertyChanged("Name");
            }
        }

        public bool IsNew
        {
            get { return _isNew; }
            set
            {
                _isNew = value;
                OnPropertyChanged("IsNew");
            }
        }

        private bool _isGroup;

        public bool IsGroup
        {
            get { return _isGroup; }
            set
            {
                _isGroup = value;
                OnPropertyChanged("IsGroup");
            }
        }

        private ModelStreamGroupTreeViewItem _parent;

        public ModelStreamGroupTreeViewItem Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
                OnPropertyChanged("Parent");
            }
        }

        private ExportStreamViewItem _linkedExportStream;

        public ExportStreamViewItem LinkedExportStream
        {
            get { return _linkedExportStream; }
            set
            {
                // Clears the previous stream's back-reference first. Because that stream's setter
                // receives null, it does not call back into this setter.
                if (_linkedExportStream != null)
                    _linkedExportStream.ModelStreamLink = null;

                _linkedExportStream = value;

                if (_linkedExportStream != null)
                {
                    // Puts a pending revision for this file at the top of the list.
                    AddNewRevisionHistoryItem(_linkedExportStream.StreamFile.FileName);
                }
                else
                {
                    // Unlinking removes index 0, which is where AddNewRevisionHistoryItem puts the
                    // pending revision. Going through the RevisionList getter may reload the
                    // history first.
                    if (RevisionList.Count > 0)
                        RevisionList.RemoveAt(0);
                }

                OnPropertyChanged("LinkedExportStream");
                OnPropertyChanged("IsChosenForExport");
            }
        }

       /// <summary>
       /// Returns the status of the modelstream if chosen for export
       /// </summary>
        public bool IsChosenForExport
        {
            get { return LinkedExportStream != null; }
        }

        /// <summary>
        /// Stores if the count of parameters count is from export settings or from UI
        /// </summary>
        private bool _isParametersCountFromExportSettings = true;
        public bool IsParametersCountFromExportSettings
        {
            get { return _isParametersCountFromExportSettings; }
            set
            {
                _isParametersCountFromExportSettings = value;
                // The getter of ParametersCount changes source with this flag, so that is the name
                // notified.
                OnPropertyChanged("ParametersCount");
            }
        }


        /// <summary>
        /// Stores the parameters count from export settings
        /// </summary>
        private int _parametersCountFromExportSettings;

        /// <summary>
        /// Stores the parameters count from the UI edited non-exported settings data
        /// </summary>
        private int _parametersCountFromUI;
        /// <summary>
        /// Sets the number of custom parameters edited in the UI
        /// </summary>
        public int ParametersCountFromUI
        {
            set
            {
                // Write-only. It only takes effect once IsParametersCountFromExportSettings is
                // false.
                _parametersCountFromUI = value;
                OnPropertyChanged("ParametersCount");
            }
        }

        /// <summary>
        /// Returns the number of custom parameters.
        /// </summary>
        public int ParametersCount
        {
            get {
                if (_isParametersCountFromExportSettings)
                    return _parametersCountFromExportSettings;
                else
                    return _parametersCountFromUI;

            }
        }



        /// <summary>
        /// Returns the number of model stream tags.
        /// </summary>
        public int ModelStreamTagsCount
        {
            get
            {
                // Both branches give the count of the same list; reading TagList loads it first if
                // it has not been fetched yet.
                if (_tagList == null)
                    return TagList.Count;
                return _tagList.Count;
            }
        }

        /// <summary>
        /// Get the model stream tag list.
        /// </summary>
        private ObservableList<StreamTag> _tagList = null;
        public ObservableList<StreamTag> TagList
        {
            get
            {
                // The tags are fetched from the scene graph root on first read only. Assigning
                // null makes the next read fetch them again.
                if (_tagList == null)
                {
                    _tagList = GetModelStreamTags();
                }
                return _tagList;
            }
            set
            {
                _tagList = value;
                OnPropertyChanged("TagList");
            }
        }


        /// <summary>
        /// Get the inherited tag list
        /// </summary>
        private ObservableList<StreamTag> _inheritedTagList = null;
        public ObservableList<StreamTag> InheritedTagList
        {
            get
            {
                if (_inheritedTagList == null)
                {
                    // Built once, on first read, from the Parent chain as it is at that moment.
                    // Parent must therefore be set before the first read for ancestor tags to be
                    // included.
                    _inheritedTagList = GetInheritedTags();
                }
                return _inheritedTagList;
            }
            set
            {
                _inheritedTagList = value;
                OnPropertyChanged("InheritedTagList");
            }
        }

        /// <summary>
        /// Deleted tag list
        /// </summary>
        private List<string> _deletedTagList = new List<string>();
        public List<string> DeletedTagList
        {
            get { return _deletedTagList; }
            set
            {
                _deletedTagList = value;
                OnPropertyChanged("DeletedTagList");
            }
        }

        private ObservableList<StreamRevisionInfo> _revisionList = new ObservableList<StreamRevisionInfo>(); 
        /// <summary>
        /// Revision list
        /// </summary>
        public ObservableList<StreamRevisionInfo> RevisionList
        {
            get
            {
                // Each read queries the stream history and reloads only when the local list is
                // shorter. For example, with 3 history entries and a local list of 4 (3 plus a
                // pending revision), nothing reloads and the pending entry survives; with an empty
                // local list, the 3 entries are loaded.
                if (_revisionList.Count < GetRevisionCount())
                    ResetRevisionList();
                return _revisionList;
            }
            set
            {
                _revisionList = value;
                OnPropertyChanged("RevisionList");
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="projectSGLink"></param>
        public ModelStreamLinkTreeViewItem(m6pb.ProjectSGLink projectSGLink, ExportTabViewModel parentVM)
            : base(projectSGLink, false)
        {
            // The base constructor has already run with lazy loading off, which calls the empty
            // LoadChildren override before parentVM is assigned.
            this.parentVM = parentVM;

            // Generate version if not exist 
            if (m6pb.Guid.Convert(Payload.SceneGraphVersion) == Guid.Empty)
            {
                // Modify the projectitem
                m6pb.ProjectSGLink.Builder builder = Payload.ToBuilder();
                // A payload whose version converts to Guid.Empty gets a fresh random version, so
                // each node leaves the constructor with a non-empty one.
                builder.SceneGraphVersion = m6pb.Guid.Convert(Guid.NewGuid());
                Payload = builder.Build();
            }

            Base.ExportSettings eSettings = GetExportSettingsFromSceneGraphRootNode();
            
            // Without export settings the count stays at its default of 0.
            if (eSettings != null)
                _parametersCountFromExportSettings = ExportParameterViewModel.CountParametersInMap(eSettings.ParameterMap);
        }

        protected override GenericTreeViewItem<m6pb.ProjectSGLink> CreateDummyChild()
        {
            // The base class calls this only when lazy loading is on, and this class's constructor
            // passes false.
            return new ModelStreamLinkTreeViewItem(null, null);
        }

        protected override void LoadChildren()
        {
        }
        /// <summary>
        /// Reset the revision list
        /// </summary>
        private void ResetRevisionList()
        {
            // Drops everything, including any pending revision, and refills the list from the
            // interop history.
            _revisionList.Clear();
            _revisionList.AddRange(VEOInterop.Instance.GetModelStreamHistory(Payload));
        }

        /// <summary>
        /// Returns the revision count.
        /// </summary>
        /// <returns></returns>
        private int GetRevisionCount()
        {
            // Fetches the whole history just to count it, so each RevisionList read makes one
            // interop call, plus another if it reloads.
            var revisionList = VEOInterop.Instance.GetModelStreamHistory(Payload);
            return revisionList.Count();
        }

        /// <summary>
        /// Add new revision info
        /// </summary>
        /// <param name="sourceFileName"></param>
        private void AddNewRevisionHistoryItem(string sourceFileName)
        {
            User vapUser = VEOInterop.Instance.VeoUser;
            StreamRevisionInfo info = new StreamRevisionInfo()
            {
                CreatedBy = vapUser.UserName,
                CreatedByUserId = vapUser.UserId,
                RevisionDate = DateTime.Now,
                SceneId = m6pb.Guid.Convert(Payload.SceneGraphId),
                VersionId = Guid.Empty, //don't believe we need to know this at export time.
                SourceFileName = sourceFileName,
                IsNewRevision = true
            };


            // Reloads the history first, so an earlier pending entry is discarded and at most one
            // pending revision ever heads the list.
            ResetRevisionList();

            // Either branch leaves the new entry at index 0, where the LinkedExportStream setter
            // expects to remove it.
            if (_revisionList.Count > 0)
            {
                _revisionList.Insert(0, info);
            }
            else
            {
                _revisionList.Add(info);
            }
        }


        /// <summary>
        /// Get the modelstream tags
        /// </summary>
        /// <returns></returns>
        private ObservableList<StreamTag> GetModelStreamTags()
        {
            var retVal = new ObservableList<StreamTag>();

            // A null payload, or a root node the interop cannot find, yields an empty list rather
            // than an error.
            if (Payload != null)
            {
                var sceneGraphRootNode = VEOInterop.Instance.GetSceneGraphRootNode(this.Payload);
                if (sceneGraphRootNode == null)
                    return retVal;

                List<CyreDor.TagNameValuePair> tagListFromSceneGraphRootNode = sceneGraphRootNode.GetAllNodeTags(m6pb.Guid.Convert(Payload.SceneGraphId));

                foreach (var tag in tagListFromSceneGraphRootNode)
                {
                    // Tags read from the scene graph root are flagged as both new and root-node
                    // tags, the same flags AddNewTag uses.
                    retVal.Add(new StreamTag
                    {
                        TagCategory = tag.TagName,
                        TagValue = tag.TagValue,
                        IsNewTag = true,
                        IsSgrnTag = true
                    });
                }
            }
            return retVal;
        }

        private bool isTagFromPreviousExport(string tagName)
        {
            ExportSettings settings = GetExportSettingsFromSceneGraphRootNode();

            // Flattens the parameters of every category and then looks for one whose ParamKey
            // equals the tag name. For example, a tag named like a parameter in any category
            // returns true.
            var map = settings.ParameterMap;
            List<ExportParameter> paramsList = new List<ExportParameter>();
            List<ExportParameter> totalParamsList = new List<ExportParameter>();
            foreach(ExportParameterCategory key in map.Keys)
            {
                map.TryGetValue(key, out paramsList);
                totalParamsList.AddRange(paramsList);
            }
            foreach(ExportParameter param in totalParamsList)
            {
                if (param.ParamKey == tagName)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Get the inherited tags.
        /// </summary>
        /// <returns></returns>
        private ObservableList<StreamTag> GetInheritedTags()
        {
            var retVal = new ObservableList<StreamTag>();

            // The result holds this link's own payload tags first, then each ancestor's tags,
            // nearest parent first. Duplicates are kept, and all entries are flagged as neither
            // new nor root-node tags.
            retVal.AddRange(Payload.TagList.Select(staticTag => new StreamTag
            {
                TagCategory = staticTag.TagName,
                TagValue = staticTag.TagValue,
                IsNewTag = false,
                IsSgrnTag = false
            }));

            //retrieve model hierarchy 
            if (Payload != null)
            {
                if (this.Parent != null)
                {
                    // Walks up through each group's Parent until it reaches null, so every
                    // ancestor up to the root contributes its tags.
                    for (var item = this.Parent; item != null; item = item.Parent)
                    {
                        var item1 = item;
                        retVal.AddRange(item1.Payload.TagList.Select(staticTag => new StreamTag
                        {
                            TagCategory = staticTag.TagName,
                            TagValue = staticTag.TagValue,
                            IsNewTag = false,
                            IsSgrnTag = false
                        }));
                    }
                }
            }
            return retVal;
        }

        #region ModelStreamUITool Interaction methods

        /// <summary>
        /// Add a new tag
        /// </summary>
        /// <param name="tagName"></param>
        /// <param name="tagValue"></param>
        internal void AddNewTag(string tagName, string tagValue)
        {
            StreamTag newTag = new StreamTag
            {
                TagCategory = tagName,
                TagValue = tagValue,
                IsNewTag = true,
                IsSgrnTag = true
            };

            // Reading TagList may fetch the stored tags first, so the new tag is added after them.
            // The count change is raised by hand because ModelStreamTagsCount has no setter.
            TagList.Add(newTag);
            OnPropertyChanged("ModelStreamTagsCount");

            // Needs a linked stream whose file name is a key in DocumentToStreamMap. The tag is
            // also recorded there as a new tag for that stream.
            DataStreamInfo info = parentVM.DocumentToStreamMap[LinkedExportStream.StreamFile.FileName];
            info.newTags.Add(newTag);
        }

        /// <summary>
        /// Delete the tag
        /// </summary>
        /// <param name="tagName"></param>
        internal void DeleteTag(string tagName)
        {
            // A name is recorded once. It is removed from TagList only when exactly one tag has
            // that category; with zero or several matches, TagList stays as it is.
            if (!DeletedTagList.Contains(tagName))
            {
                DeletedTagList.Add(tagName);

                var tagList = TagList.Where(x => x.TagCategory == tagName);
                if (tagList.Count() == 1)
                {
                    TagList.Remove(tagList.First());
                }
            }
            OnPropertyChanged("ModelStreamTagsCount");

            // Runs on every call, repeats included, and removes the first new tag with that
            // category from the linked stream's entry.
            DataStreamInfo info = parentVM.DocumentToStreamMap[LinkedExportStream.StreamFile.FileName];
            ExportUI.Base.StreamTag existingNewTag = info.newTags.FirstOrDefault(x => x.TagCategory == tagName);
            info.newTags.Remove(existingNewTag);
        }

        /// <summary>
        /// Rename the tag
        /// </summary>
        /// <param name="tagName"></param>
        /// <param name="newName"></param>
        internal void RenameTag(string tagName, string newName)
        {
            // Only the first tag whose category matches is changed.
            StreamTag tag = TagList.FirstOrDefault(x => x.TagCategory == tagName);
            tag.TagCategory = newName;
        }

        /// <summary>
        /// Rename the value
        /// </summary>
        /// <param name="tagName"></param>
        /// <param name="newValue"></param>
        internal void RenameValue(string tagName, string newValue)
        {
            StreamTag tag = TagList.FirstOrDefault(x => x.TagCategory == tagName);
            tag.TagValue = newValue;
        }

        /// <summary>
        /// Get <see cref="ExportSettings"/> from <see cref="CyreDor.SceneGraphRootNode"/> associated with <see cref="ModelStreamLinkTreeViewItem"/>
        /// </summary>
        /// <returns></returns>
        internal ExportSettings GetExportSettingsFromSceneGraphRootNode()
        {
            // May return null; the constructor checks for that before counting parameters.
            var eSettings = VEOInterop.Instance.GetSceneGraphExportSettings(Payload);

            return (eSettings != null) ? eSettings : null;
        }

        #endregion
    }
}
