/*
 * Builds the root level of the project tree. It fetches a dictionary of projects keyed by group id
 * and reads the root projects from its Guid.Empty entry. Projects with a group id become group
 * roots, the rest become expanded standalone nodes, and all are ordered by name. Group roots share
 * the fetched dictionary, so their children can load later.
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
using ExportUI.Interop;
using ExportUI.Base;
using ExportUI.Extensions;
using CyreDor;

namespace ExportUI.ViewModels {
  public class ProjectTreeViewModel : GenericTreeViewModel<ProjectTreeViewItem, Project> {
    /// <summary>
    /// Constructing the view model fetches the root projects at once.
    /// </summary>
    public ProjectTreeViewModel() {
      LoadRootProjects();
    }
    private void LoadRootProjects() {
      // Clear projectlist and dictionary
      if (this.ProjectList.Count > 0) {
        this.ProjectList.Clear();
      }
      if (this.ProjectDictionary.Count > 0) {
        this.ProjectDictionary.Clear();
      }

      // Load the dictionary and root (and orphaned) projects
      this.ProjectDictionary = VEOInterop.Instance.GetRootProjects(true, true);

      var projs = new List<ProjectTreeViewItem>();

      // Without a Guid.Empty key there are no root projects, so the list stays empty.
      if (!this.ProjectDictionary.ContainsKey(Guid.Empty))
        return;

      // Null entries and entries with an empty id are skipped.
      foreach (var proj in this.ProjectDictionary[Guid.Empty]) {
        // Check for null or Empty guid
        if (proj == null || lanravan.Guid.Convert(proj.Id) == Guid.Empty)
          continue;

        // Get project group id
        var projGroupId = lanravan.Guid.Convert(proj.ProjectGroupId);

        // Check if this is a project group
        if (projGroupId != Guid.Empty) {
          // The backing field is passed because a property cannot be passed by ref. It already
          // holds the dictionary fetched above.
          var groupp = new ProjectTreeViewItem(proj, ref _projectDictionary) { IsRoot = true, IsGroupRoot = true, IsGroupProject = true };
          projs.Add(groupp);
        }
        // Else, it is independent project
        else {
          var projt = new ProjectTreeViewItem(proj) { IsExpanded = true, IsRoot = true, IsGroupRoot = false, IsGroupProject = false };
          projs.Add(projt);
        }
      }

      // Set list
      this.ProjectList.AddRange(projs.OrderBy((x) => x.Name));

    }

    /// <summary>
    /// The new project is appended without re-sorting and becomes the only selected node among
    /// roots and their children.
    /// </summary>
    public void AddNewProjectToRoot(string projectName) {
      ClearSelection();
      var newProj = VEOInterop.Instance.CreateNewProject(projectName);
      var node = new ProjectTreeViewItem(newProj) { IsExpanded = true, IsSelected = true, IsRoot = true, IsGroupRoot = false, IsGroupProject = false };
      ProjectList.Add(node);
    }

    /// <summary>
    /// This clears selection on root nodes and their direct children only, so deeper nodes keep
    /// theirs.
    /// </summary>
    public void ClearSelection() {
      foreach (var n in ProjectList) {
        n.IsSelected = false;
        if (n.Children.Count > 0) {
          foreach (ProjectTreeViewItem c in n.Children)
            c.IsSelected = false;
        }
      }
    }

    public Dictionary<Guid, List<Project>> ProjectDictionary { get { return this._projectDictionary; } set { this._projectDictionary = value; this.OnPropertyChanged("ProjectDictionary"); } }

    /// <summary>
    /// The search walks the root projects the tree shows.
    /// </summary>
    protected override IEnumerable<ProjectTreeViewItem> SearchRoots { get { return ProjectList; } }

    public ExportUI.Extensions.ObservableList<ProjectTreeViewItem> ProjectList { get { return this._projectList; } set { this._projectList = value; this.OnPropertyChanged("ProjectList"); } }
    private Dictionary<Guid, List<Project>> _projectDictionary = new Dictionary<Guid, List<Project>>();
    private ExportUI.Extensions.ObservableList<ProjectTreeViewItem> _projectList = new ExportUI.Extensions.ObservableList<ProjectTreeViewItem>();
  }

}
