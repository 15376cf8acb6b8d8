/*
 * Compact variant of the file list, bound to the shared export stream view model. It wires the
 * ApplyExportSettings command from its resources, with the same checks as the other lists. On a
 * click it copies the list's selected item into SelectedStream, so the view model follows what the
 * user picked.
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
    /// Interaction logic for FileListViewCompact.xaml
    /// </summary>
    public partial class FileListViewCompact : UserControl
    {
        public ExportTabViewModel ExportTabVM { get; set; }
        public ExportStreamViewModel ExportStreamVM { get; set; }

        public FileListViewCompact()
        {
            InitializeComponent();
            ExportTabVM = VEOExportUI.ExportTabVM;
            ExportStreamVM = ExportTabVM.ExportStreamVM;
            DataContext = ExportStreamVM;

            (Resources["ApplyExportSettings"] as RelayCommand).OnCanExecute += new Predicate<object>(CanApplyExportSettings);
            (Resources["ApplyExportSettings"] as RelayCommand).OnExecute += new Action<object>(OnApplyExportSettings);
        }

        private void listView_Click(object sender, RoutedEventArgs e)
        {
            ListView _itemListView = sender as ListView;
            ExportStreamViewItem _selectedItem = _itemListView.SelectedItem as ExportStreamViewItem;

            // The item is reassigned when it differs from SelectedStream, or when the tree's
            // selected model stream is null or is not the item's link, so the setter runs again
            // even for the same item. Clicking the already selected item whose link is the tree's
            // selection does nothing.
            if (ExportStreamVM.SelectedStream != _selectedItem || ExportTabVM.ModelStreamTreeVM.SelectedModelStream == null || _selectedItem == null || ExportTabVM.ModelStreamTreeVM.SelectedModelStream != _selectedItem.ModelStreamLink)
            {
                ExportStreamVM.SelectedStream = _selectedItem;
            }
        }

        /// <summary>
        /// Enabled only when the selected stream has a linked model stream whose scene graph root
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
            // Execution assumes the CanApplyExportSettings check passed for this selection.
            ExportSettings _settings = ExportStreamVM.SelectedStream.ModelStreamLink.GetExportSettingsFromSceneGraphRootNode();
            VEOExportUI.ApplyExportSettings(_settings);

            MessageBox.Show("Previous export settings succesfully applied.", "VEO Exporter");
            
        }

    }
}
