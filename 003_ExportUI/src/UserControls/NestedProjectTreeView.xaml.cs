/*
 * Lets the user pick a project from a tree bound to the shared ProjectTreeViewModel and hands the
 * choice back to the export tab. Selecting a tree node only records it in CurrentSelection. A
 * double click or Enter then passes it to SetProjectSelection, which sets ExportTo and
 * SelectedProject on VEOExportUI.ExportTabVM and closes the hosting window with a true dialog
 * result. The RenameProject command from the control's resources is wired to handlers here;
 * renaming opens a NameWindow and writes the new name back to the tree item.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ExportUI.ViewModels;
using lanravan;
using Guid = System.Guid;

namespace ExportUI.UserControls
{
    /// <summary>
    /// Interaction logic for NestedProjectTreeView.xaml
    /// </summary>
    public partial class NestedProjectTreeView : UserControl
    {
      
        /// <summary>
        /// Static, so every instance of the control shares it, and each constructor reassigns it to
        /// the current ExportTabVM.ProjectTreeVM; SearchTextBoxKeyDown reads it to run the search.
        /// </summary>
        private static ProjectTreeViewModel ViewModel { get; set; }

        /// <summary>
        /// constructor
        /// </summary>
        public NestedProjectTreeView()
        {
            InitializeComponent();
            
            // set global view model 
            ViewModel = VEOExportUI.ExportTabVM.ProjectTreeVM;
            DataContext = ViewModel;

            // The command object is looked up in the control's resources, so InitializeComponent
            // must already have run for the lookup to find it.
            var renameProjectCommand = (Base.RelayCommand)Resources["RenameProject"];
            renameProjectCommand.OnCanExecute += CanRenameProject;
            renameProjectCommand.OnExecute += OnRenameProject;
        }

        /// <summary>
        /// set the project selection
        /// </summary>
        public void SetProjectSelection(ProjectTreeViewItem projectTreeViewItem)
        {
            // return project object   
            Project projectSelection = projectTreeViewItem.Payload;
         
            // check whether the payload id is empty
            VEOExportUI.ExportTabVM.ExportTo = lanravan.Guid.Convert(projectSelection.Id) == Guid.Empty 
                                                ? Base.EnumExportTo.New 
                                                : Base.EnumExportTo.Existing;

            // set the current selected project   
            VEOExportUI.ExportTabVM.SelectedProject = projectSelection;

            // try to close the parent window
            var window = Window.GetWindow(this);
            // GetWindow gives null when the control is not inside a window; in that case the
            // selection is still stored on the view model but nothing closes.
            if (window != null)
            {
                // set dialog result and close parent dialog
                window.DialogResult = true;
                window.Close();
            }
        }

        private bool CanRenameProject(Object obj)
        {
            if (obj == null) return false; 
            
            var canRename = false;
            // The exact type test means objects of any other type, subclasses included, are never
            // renameable.
            if (obj.GetType() == typeof(ProjectTreeViewItem))
            {
                var projectTreeViewItem = (ProjectTreeViewItem) obj;
                // Only items whose ProjectId is Guid.Empty can be renamed, which mirrors the
                // empty-id test SetProjectSelection uses to choose New.
                canRename = (projectTreeViewItem.ProjectId == Guid.Empty);
            }
           
            return canRename;
        }

        /// <summary>
        /// rename project command execution code
        /// </summary>
        private void OnRenameProject(Object obj)
        {
            if (obj == null) return;

            if (obj.GetType() == typeof(ProjectTreeViewItem))
            {
                var projectTreeViewItem = (ProjectTreeViewItem)obj;

                var oldName = projectTreeViewItem.Name;
                var nameWindow = new NameWindow("projectR", oldName) { Owner = Window.GetWindow(this) };
                var result = nameWindow.ShowDialog();
                // ShowDialog returns a nullable bool; a null or false result leaves the item's
                // name unchanged.
                if (result ?? false)
                {
                    projectTreeViewItem.Name = nameWindow.NewName;
                }
            }
        }

        private void SearchTextBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
                ViewModel.SearchCommand.Execute(null);
        }

        public ProjectTreeViewItem CurrentSelection { get; set; }

        /// <summary>
        /// treeview selection changed handler
        /// </summary>
        private void OnProjectTreeItemSelected(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (e.NewValue == null) return;

            // Nodes of any other type leave CurrentSelection pointing at the previous project
            // item, so a double click or Enter still acts on that item.
            if (e.NewValue.GetType() == typeof(ProjectTreeViewItem))
            {
                var projectTreeViewItem = (ProjectTreeViewItem)e.NewValue;
                CurrentSelection = projectTreeViewItem;
            }
        }

        /// <summary>
        /// treeview double click handler
        /// </summary>
        private void OnProjectTreeItemDblClick(object sender, MouseEventArgs e)
        {
            // Nothing happens until a project item has been selected at least once.
            if (CurrentSelection != null)
            {
                SetProjectSelection(CurrentSelection);
            }
        }

        /// <summary>
        /// Enter press selection handler
        /// </summary>
        private void OnKeyPressed(object sender, KeyEventArgs e)
        {
            // activate the command
            if (e.Key == Key.Return)          
                if (CurrentSelection != null)
                {
                    SetProjectSelection(CurrentSelection);
                }
            
        }
    }
}
