/*
 * Code-behind for the export tab, bound to the shared ExportTabVM. Its buttons open the project
 * selector, create a model stream and link a model stream to an export stream. After each action
 * it asks the main window to reset control status, so the MainWindow setter must be assigned
 * before any button is used. That setter also hands the window to the tree view and to the
 * extended file list, so they can make the same callback.
 */
using System.Windows;
using System.Windows.Controls;
using ExportUI.ViewModels;
using ExportUI.UserControls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for TabExport.xaml
    /// </summary>
    public partial class TabExport : System.Windows.Controls.UserControl
    {

        VEOExportCustomized _mainWindow;
        /// <summary>
        /// This property is write-only; the window is kept in a field and passed on to both child
        /// controls.
        /// </summary>
        public VEOExportCustomized MainWindow
        {
            set 
            { 
                _mainWindow = value;
                modelStreamTreeView.MainWindow = _mainWindow;
                fileListViewExtended.MainWindow = _mainWindow;
            }
        }                        
        public ExportTabViewModel ExportTabVM { get; private set; }

        public TabExport()
        {
            InitializeComponent();

            ExportTabVM = VEOExportUI.ExportTabVM;
            DataContext = ExportTabVM;
        }

        internal void ResetControlStatus()
        {
            // With no project selected, the whole waiting area is disabled and the buttons are not
            // checked.
            if (ExportTabVM.SelectedProject == null)
            {
                gridWaitingArea.IsEnabled = false;
            }
            else
            {
                gridWaitingArea.IsEnabled = true;
                // New is enabled only when the selected export stream exists and is not yet linked
                // to a model stream.
                if (ExportTabVM.ExportStreamVM.SelectedStream == null
                    || ExportTabVM.ExportStreamVM.SelectedStream.ModelStreamLink != null)
                {
                    buttonNew.IsEnabled = false;
                }
                else
                {
                    buttonNew.IsEnabled = true;
                }


                // Link needs both an unlinked export stream and an unlinked model stream selected;
                // if either side is missing or already linked, it stays disabled.
                if (ExportTabVM.ExportStreamVM.SelectedStream != null
                    && ExportTabVM.ExportStreamVM.SelectedStream.ModelStreamLink == null
                     && ExportTabVM.ModelStreamTreeVM.SelectedModelStream != null
                     && ExportTabVM.ModelStreamTreeVM.SelectedModelStream.LinkedExportStream == null)
                {
                    buttonLink.IsEnabled = true;
                }
                else
                {
                    buttonLink.IsEnabled = false;
                }
            }
        }

        void buttonProject_Click(object sender, RoutedEventArgs e)
        {
            ProjectSelectorWindow projectSelectorWindow = new ProjectSelectorWindow();
            projectSelectorWindow.Owner = Window.GetWindow(this);
            projectSelectorWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            projectSelectorWindow.ShowDialog();
            // This runs however the dialog was closed, so the controls are refreshed even if the
            // user cancelled.
            _mainWindow.ResetControlStatus();
        }

        void buttonNew_Click(object sender, RoutedEventArgs e)
        {
            ExportTabVM.CreateNewMS();
            _mainWindow.ResetControlStatus();
        }

        private void buttonLink_Click(object sender, RoutedEventArgs e)
        {
            ExportTabVM.LinkModelStreams();
            _mainWindow.ResetControlStatus();
        }

        private void listBoxOrphanedFiles_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An item that is not an ExportStreamViewItem casts to null and clears the selected
            // stream.
            ExportTabVM.ExportStreamVM.SelectedStream = (sender as ListBox).SelectedItem as ExportStreamViewItem;            
            _mainWindow.ResetControlStatus();
        }

        /// <summary>
        /// After an export, Project is the only one of these that stays enabled; the waiting and
        /// on-board grids are turned off.
        /// </summary>
        internal void ResetControlsAfterExport()
        {
            buttonProject.IsEnabled = true;
            gridWaitingArea.IsEnabled = false;
            gridOnBoard.IsEnabled = false;
        }
    }
}
