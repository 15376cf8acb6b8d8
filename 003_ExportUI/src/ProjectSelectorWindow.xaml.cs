/*
 * A modal window for picking a project from a tree bound to the shared ExportTabViewModel. Three
 * RelayCommands from the window's resources drive it: creating a project through a NameWindow,
 * confirming the current tree selection, and cancelling. As in NameWindow, the Closing handler
 * copies a private flag into DialogResult, so the flag has to be set before the window closes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using log4net;
using System.Reflection;


namespace ExportUI
{
    public partial class ProjectSelectorWindow : Window
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public ViewModels.ExportTabViewModel ViewModel { get; set; }
        public ViewModels.ProjectTreeViewItem SelectedProject { get; set; }
        /// <summary>
        /// While true, the next availability check made with a selection present tries to move
        /// focus to OK; it is set back to true after the new-project dialog closes.
        /// </summary>
        private bool _focusOkBtn = true;
        private bool _dialogResult = false;

        public ProjectSelectorWindow()
        {
            InitializeComponent();
            ViewModel = VEOExportUI.ExportTabVM;
            this.DataContext = ViewModel;

            ((Base.RelayCommand)this.Resources["OnNewProjectEvent"]).OnCanExecute += new Predicate<object>(this.OnNewProjectCanExecute);
            ((Base.RelayCommand)this.Resources["OnNewProjectEvent"]).OnExecute += new Action<object>(this.OnNewProjectClickEvent);

            ((Base.RelayCommand)this.Resources["OnProjectSelectedEvent"]).OnCanExecute += new Predicate<object>(this.ProjectSelectCanExecute);
            ((Base.RelayCommand)this.Resources["OnProjectSelectedEvent"]).OnExecute += new Action<object>(this.ProjectSelectClickEvent);

            ((Base.RelayCommand)this.Resources["OnCancelEvent"]).OnCanExecute += new Predicate<object>(this.CancelCanExecute);
            ((Base.RelayCommand)this.Resources["OnCancelEvent"]).OnExecute += new Action<object>(this.OnCancelClickEvent);

            this.Closing += new CancelEventHandler(ProjectSelectorClosing);
            logger.Debug("ProjectSelectorWindow is initialized");
        }

        private void ProjectSelectorClosing(object sender, CancelEventArgs e)
        {
            DialogResult = _dialogResult;
        }

        #region New Project
        private bool OnNewProjectCanExecute(object obj)
        {
            return true;
        }

        private void OnNewProjectClickEvent(object obj)
        {
            NameWindow newNameWindow = new NameWindow("project");
            newNameWindow.Owner = System.Windows.Window.GetWindow(this);
            newNameWindow.Owner = this;
            bool? newProject = newNameWindow.ShowDialog();
            // ShowDialog gives null or false when the name dialog closes without a name; only true
            // adds a project.
            if (newProject ?? false)
            {
                // NewName is read after the name dialog has closed, and the new project goes under
                // the tree's root.
                this.ViewModel.ProjectTreeVM.AddNewProjectToRoot(newNameWindow.NewName);
            }
            this._focusOkBtn = true;
        }
        #endregion // End of New Project

        #region Cancel
        private bool CancelCanExecute(object obj)
        {
            return true;
        }

        private void OnCancelClickEvent(object obj)
        {
            // Cancel always closes with a false result.
            _dialogResult = false;
            Close();
        }
        #endregion // End of Cancel

        #region Project Selection

        private bool ProjectSelectCanExecute(object obj)
        {
            // OK is enabled only while the tree has a current selection.
            if (this.NestedProjectTreeView.CurrentSelection != null)
            {
                if (this._focusOkBtn)
                {
                    this.OkBtn.Focus();
                    if (this.OkBtn.IsFocused)
                    {
                        // The flag is cleared only once focus has actually reached OK, so a failed
                        // Focus call is retried on the next check.
                        this._focusOkBtn = false;
                    }
                }
                return true;
            }
            return false;
        }

        private void ProjectSelectClickEvent(object obj)
        {
            logger.Debug("Project selected: " + this.NestedProjectTreeView.CurrentSelection.Name);
            // Set before SetProjectSelection closes the window, so that Closing copies true.
            _dialogResult = true;
            NestedProjectTreeView.SetProjectSelection(NestedProjectTreeView.CurrentSelection);
        }

        #endregion

    }
}
