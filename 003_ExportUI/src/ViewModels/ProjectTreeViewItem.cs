/*
 * Wraps one project message as a lazily loaded tree node. Only group projects load children. A
 * group root detects orphan projects once. Each level then builds nodes, sorted by name, from its
 * structure node's child entries and appends the orphans that belong under it. Group roots share
 * the group dictionary, while the nodes they create get an empty one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows;

using Google.ProtocolBuffers;
using lanravan;
using Guid = System.Guid;
using CyreDor;

using ExportUI.ViewModels;
using ExportUI.Interop;
using ExportUI.Extensions;

namespace ExportUI.ViewModels {
  public class ProjectTreeViewItem : GenericTreeViewItem<Project> {
    /// <summary>
    /// CreateDummyChild uses this form for the placeholder child.
    /// </summary>
    public ProjectTreeViewItem() {
    }
    public ProjectTreeViewItem(Project project)
      : base(project, true) {
    }
    /// <summary>
    /// The field keeps the dictionary reference, not the caller's variable, so later reassignment
    /// of that variable is not seen.
    /// </summary>
    public ProjectTreeViewItem(Project project, ref Dictionary<Guid, List<Project>> projectDictionary)
      : base(project, true) {
      this.projDict = projectDictionary;
    }
    public override string Name {
      get {
        return Payload.Name;
      }
      // Protocol buffer messages are immutable, so renaming rebuilds and replaces the payload.
      set {
        var builder = Payload.ToBuilder();
        builder.Name = value;
        Payload = builder.Build();
        OnPropertyChanged("Name");
      }
    }
    public Guid ProjectId {
      get {
        return lanravan.Guid.Convert(Payload.Id);
      }
    }

    protected override GenericTreeViewItem<Project> CreateDummyChild() {
      return new ProjectTreeViewItem();
    }

    /// <summary>
    /// Independent projects return here and never get children.
    /// </summary>
    protected override void LoadChildren() {
      if (!IsGroupProject) {
        return;
      }

      // Get current project id
      Guid projectId = lanravan.Guid.Convert(Payload.Id);

      // Get group id
      Guid groupId = lanravan.Guid.Convert(Payload.ProjectGroupId);

      // Get orphaned projects in each group in root if not already gathered
      if (IsGroupRoot && CheckedForOrphans == 0) {
        // This runs only on a group root, and only once. The indexer throws KeyNotFoundException
        // unless the group id is a key in the shared dictionary.
        var orphans = VEOInterop.Instance.DetectOrphanProjects(Payload, this.projDict[groupId]);

        // Set property
        HasOrphans = orphans.Any();

        // Add orphan ids to orphaned list
        OrphanList = orphans.Select(x => lanravan.Guid.Convert(x.Id)).ToList();

        // Set flag
        CheckedForOrphans = 1;
      }

      // Get all projects with this groupid
      var projects = new List<Project>();
      // Child nodes hold an empty dictionary, so below the root each load fetches the group's
      // projects again.
      if (projDict.ContainsKey(groupId)) {
        projects = projDict[groupId];
      }
      else {
        projects = VEOInterop.Instance.LoadProjects(true, groupId);
      }

      // Create children projects from child ProjectStructureNodes
      var children = new List<GenericTreeViewItem<Project>>();

      // Entries without a matching project are skipped. New children share this node's OrphanList,
      // and their CheckedForOrphans of 1 stops repeat detection.
      foreach (var currentNode in Payload.ProjectStructureNode.ChildList) {
        // Get project node id
        Guid childProjId = lanravan.Guid.Convert(currentNode.ProjectId);

        // Find project with id from children nodes
        Project childProject = projects.FirstOrDefault(p => lanravan.Guid.Convert(p.Id) == childProjId);

        // If the project was found, continue
        if (childProject != null) {
          // Create new node
          var newNode = new ProjectTreeViewItem(childProject) { CheckedForOrphans = 1, HasOrphans = this.HasOrphans, IsGroupRoot = false, IsGroupProject = true, OrphanList =  this.OrphanList };

          // Add to current collection of children
          children.Add(newNode);
        }
      }

      // Sort by name
      children.Sort(( x1,  x2) => String.Compare(x1.Name, x2.Name));

      // Add all projects in list of children
      Children.AddRange(children);

      // Add orphan projects too
      if (OrphanList.Count == 0)
        return;

      if (projects == null || projects.Count < 1)
        return;

      foreach (Guid orphanId in OrphanList) {
        if (orphanId == Guid.Empty)
          continue;

        // Find it's parent project
        var parents = VEOInterop.Instance.FindParentProject(orphanId, projects);
        // An orphan attaches here only when some entry returned by FindParentProject has this
        // project's id as its first Guid.
        if (parents.Any(g => g[0] == projectId)) {
          var orphanProject = projects.FirstOrDefault(p => lanravan.Guid.Convert(p.Id) == orphanId);
          if (orphanProject != null) {
            // Orphan nodes leave IsGroupProject false, so they load no children.
            var orphanNode = new ProjectTreeViewItem(orphanProject) { CheckedForOrphans = 1, HasOrphans = this.HasOrphans, IsGroupRoot = false, OrphanList = this.OrphanList, WasOrphaned = true };
            Children.Add(orphanNode);
          }
        }
      }
    }

    public bool IsGroupRoot {
      get {
        return _isGroupRoot;
      }
      set {
        _isGroupRoot = value;
        OnPropertyChanged("IsGroupRoot");
      }
    }

    public bool IsGroupProject {
      get {
        return _isGroupProject;
      }
      set {
        _isGroupProject = value;
        OnPropertyChanged("IsGroupProject");
      }
    }

    public bool HasOrphans {
      get {
        return _hasOrphans;
      }
      set {
        _hasOrphans = value;
        OnPropertyChanged("HasOrphans");
      }
    }
    public bool WasOrphaned {
      get {
        return _wasOrphaned;
      }
      set {
        _wasOrphaned = value;
        OnPropertyChanged("WasOrphaned");
      }
    }

    private readonly Dictionary<Guid, List<Project>> projDict = new Dictionary<Guid, List<Project>>();
    public List<Guid> OrphanList = new List<Guid>();

    private bool _isGroupRoot;
    private bool _isGroupProject;
    /// <summary>
    /// This is 0 until orphan detection has run, then 1, and children start at 1.
    /// </summary>
    public int CheckedForOrphans;
    private bool _hasOrphans;
    private bool _wasOrphaned;
  }

}
