/*
 * Extended variant of the file list, bound to the shared export stream view model. It adds a
 * per-row unlink button to the ApplyExportSettings command. MainWindow is a public field assigned
 * by TabExport's MainWindow setter, and the unlink handler calls back into it, so it must be set
 * before any unlink.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ExportUI.ViewModels;
using ExportUI.Base;
using ExportUI.UserControls;

namespace ExportUI.UserControls
{
    /// <summary>
    /// Interaction logic for FileListViewExtended.xaml
    /// </summary>
    public partial class FileListViewExtended : UserControl
    {

        public VEOExportCustomized MainWindow;

        public ExportStreamViewModel ExportStreamVM { get; set; }

        public FileListViewExtended()
        {
            InitializeComponent();

            ExportStreamVM = VEOExportUI.ExportTabVM.ExportStreamVM;
            DataContext = ExportStreamVM;

            (Resources["ApplyExportSettings"] as RelayCommand).OnCanExecute += new Predicate<object>(CanApplyExportSettings);
            (Resources["ApplyExportSettings"] as RelayCommand).OnExecute += new Action<object>(OnApplyExportSettings);
        }

        /// <summary>
        /// Returns true only when the selected stream is linked and the link's scene graph root
        /// node gives back settings.
        /// </summary>
        bool CanApplyExportSettings(object obj)
        {
            if (ExportStreamVM.SelectedStream == null || ExportStreamVM.SelectedStream.ModelStreamLink == null || ExportStreamVM.SelectedStream.ModelStreamLink.GetExportSettingsFromSceneGraphRootNode() == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        void OnApplyExportSettings(object obj)
        {
            // This reads the settings again and assumes the CanExecute check still holds.
            ExportSettings _settings = ExportStreamVM.SelectedStream.ModelStreamLink.GetExportSettingsFromSceneGraphRootNode();
            VEOExportUI.ApplyExportSettings(_settings);

            MessageBox.Show("Previous export settings succesfully applied.", "VEO Exporter");
        }

        void buttonUnlink_Click(object sender, RoutedEventArgs e)
        {
            // The click comes from a button inside a row, and its DataContext is that row's
            // stream. Selecting it first makes Unlink act on the row that was clicked; otherwise
            // Unlink uses whatever is currently selected.
            Button unlinkButton = e.OriginalSource as Button;
            if (unlinkButton != null)
            {
                ExportStreamViewItem linkedStreamItem = unlinkButton.DataContext as ExportStreamViewItem;
                ExportStreamVM.SelectedStream = linkedStreamItem;
            }
            ExportStreamVM.Unlink();
            // This refreshes every button's enabled state after the link is removed.
            MainWindow.ResetControlStatus();
        }

    }
}
