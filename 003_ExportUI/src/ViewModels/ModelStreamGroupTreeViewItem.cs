/*
 * Represents a group node of the model stream tree whose payload is a ProjectSGLinkSet. When the
 * base class asks it to load children, it builds subgroup nodes from LinkGroupList and link nodes
 * from LinkList, gives each this node as Parent, and exposes them through Children with groups
 * above links. Tag lists are built lazily on first read: the node's own list starts empty, while
 * the inherited list collects static tags from this payload and every ancestor.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Data;
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;
using lanravan;


namespace ExportUI.ViewModels
{
    /// <summary>
    /// Concrete implementation of GenericTreeView for JobNumber Groups data
    /// </summary>
    public class ModelStreamGroupTreeViewItem : GenericTreeViewItem<ProjectSGLinkSet>  
    {
        /// <summary>
        /// Each collection is created on first read, so readers never get null unless a setter
        /// assigns it.
        /// </summary>
        private ObservableList<ModelStreamGroupTreeViewItem> _groups;
        private ObservableList<ModelStreamLinkTreeViewItem> _links;
        private CompositeCollection _children;
        private ModelStreamGroupTreeViewItem _parent;

        public ObservableList<ModelStreamGroupTreeViewItem> Groups
        {
            get { return _groups ?? (_groups = new ObservableList<ModelStreamGroupTreeViewItem>()); }
            set
            {
                _groups = value;
                OnPropertyChanged("Groups");
            }
        }

        public ObservableList<ModelStreamLinkTreeViewItem> Links
        {
            get { return _links ?? (_links = new ObservableList<ModelStreamLinkTreeViewItem>()); }
            set
            {
                _links = value;
                OnPropertyChanged("Links");
            }
        }

        public CompositeCollection Children
        {
            get { return _children ?? (_children = new CompositeCollection()); }
            set
            {
                _children = value;
                OnPropertyChanged("Children");
            }
        }

        public ModelStreamGroupTreeViewItem Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
                OnPropertyChanged("Parent");
            }
        }

        public ModelStreamGroupTreeViewItem(ProjectSGLinkSet projectSGLink) : base(projectSGLink, false)
        {
        }

        /// <summary>
        /// Used by CreateDummyChild for the placeholder child, which has no payload.
        /// </summary>
        public ModelStreamGroupTreeViewItem()
        {
        }

        protected override GenericTreeViewItem<ProjectSGLinkSet> CreateDummyChild()
        {
            return new ModelStreamGroupTreeViewItem();
        }

        public override string Name
        {
            // An empty payload name falls back to the name of the project selected on the export
            // tab.
            get { return string.IsNullOrEmpty(Payload.Name) ? VEOExportUI.ExportTabVM.SelectedProject.Name : Payload.Name; }
            set
            {
                // Protobuf messages are immutable, so the payload is rebuilt through its builder
                // with the new name.
                var psgBuilder = Payload.ToBuilder();
                psgBuilder.Name = value;
                Payload = psgBuilder.Build();
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Override to access the protobuf Children of the given Payload
        /// and add them as TreeViewItem members to the TreeNode.
        /// </summary>
        protected override void LoadChildren()
        {
            // treeview node is a ProjectSGLinkSet
            var set = Node.Payload;

            // at this point we can add subgroup items to TreeView::Groups
            foreach (var group in set.LinkGroupList)
            {
                // Subgroups start expanded, and Parent lets GetInheritedTags walk up to the root.
                var mt = new ModelStreamGroupTreeViewItem(group) { IsExpanded = true, Parent = this };
                Groups.Add(mt);
            }

            foreach (var item in set.LinkList)
            {
                // use metatreeview to ensure we always get the latest model stream
                var msLink = VEOInterop.Instance.GetLatestModelStream(item);
                // Each link node gets the latest model stream for its entry, plus the export tab
                // view model.
                var mt = new ModelStreamLinkTreeViewItem(msLink, VEOExportUI.ExportTabVM) {IsExpanded = true, Parent = this}; 
                Links.Add(mt);
            }

            // add the groups/links in order - groups on top, links below
            Children.Add(new CollectionContainer() { Collection = Groups });
            Children.Add(new CollectionContainer() { Collection = Links });
        }

        private bool _isNew;
        public bool IsNew 
        {
            get
            {
                return _isNew;
            }
            set
            {
                _isNew = value;
                OnPropertyChanged("IsNew");
            }
        }

        private ObservableList<StreamTag> _tagList;
        public ObservableList<StreamTag> TagList
        {
            get 
            {
                if (_tagList == null)
                    _tagList = GetStreamTags();
                return _tagList;
            }
            set
            {
                _tagList = value;
                OnPropertyChanged("TagList");
            }
        }

        private ObservableList<StreamTag> _inheritedTagList;
        public ObservableList<StreamTag> InheritedTagList
        {
            get
            {
                if (_inheritedTagList == null)
                    _inheritedTagList = GetInheritedTags();

                return _inheritedTagList;
            }
            set
            {
                _inheritedTagList = value;
                OnPropertyChanged("InheritedTagList");
            }
        }

        /// <summary>
        /// Recurses into every subgroup whatever recursive says, and clears IsSelected only on link
        /// nodes, so group nodes keep their own selection. Only items whose type is exactly
        /// ModelStreamGroupTreeViewItem are treated as groups.
        /// </summary>
        public void DeselectChildren(bool recursive)
        {
            foreach (var ccontainer in Children.OfType<CollectionContainer>())
            {
                foreach (var item in ccontainer.Collection)
                {
                    if (item.GetType() == typeof (ModelStreamGroupTreeViewItem))
                    {
                        var group = item as ModelStreamGroupTreeViewItem;

                        if (group != null)
                        {
                            group.DeselectChildren(true);
                        }
                    }
                    else
                    {
                        var link = item as ModelStreamLinkTreeViewItem;
                        if (link != null)
                        {
                            link.IsSelected = false;
                        }
                    }
                }
            }
        }

        private ObservableList<StreamTag> GetStreamTags()
        {
            // Always empty, so TagList starts with no tags until a setter replaces it.
            var streamTags = new ObservableList<StreamTag>();

            return streamTags;
        }

        private ObservableList<StreamTag> GetInheritedTags()
        {
            var streamTags = new ObservableList<StreamTag>();

            // Own tags come first, then each ancestor's tags from the nearest up to the root, with
            // duplicates kept. A node tagged A under a parent tagged B under a root tagged C
            // yields A, B, C. Only the inherited copies set IsSgrnTag to false explicitly.
            streamTags.AddRange((from StaticTag staticTag in Payload.TagList
                select new StreamTag
                {
                    TagCategory = staticTag.TagName,
                    TagValue = staticTag.TagValue,
                    IsNewTag = false
                }));

            if (Payload != null && Parent != null)
            {
                var parent = Parent;
                while (parent != null)
                {
                    // inherit tags 
                    var pTags = from StaticTag staticTag in parent.Payload.TagList
                        select new StreamTag
                            {
                                TagCategory = staticTag.TagName,
                                TagValue = staticTag.TagValue,
                                IsNewTag = false,
                                IsSgrnTag = false
                            };

                    streamTags.AddRange(pTags);

                    parent = parent.Parent;
                }
            }

            return streamTags;
        }
    }
}
