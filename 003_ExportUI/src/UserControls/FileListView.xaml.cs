/*
 * Code-behind for a file list bound to the shared export stream view model. It hooks its two
 * handlers into the ApplyExportSettings RelayCommand defined in its resources. ViewModel is
 * static, so every instance shares it and the last one constructed sets it.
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
    /// Interaction logic for FileListView.xaml
    /// </summary>
    public partial class FileListView : UserControl
    {
        public static ExportStreamViewModel ViewModel { get; set; }

        public FileListView()
        {
            InitializeComponent();

            ViewModel = VEOExportUI.ExportTabVM.ExportStreamVM;
            DataContext = ViewModel;

            (Resources["ApplyExportSettings"] as RelayCommand).OnCanExecute += new Predicate<object>(CanApplyExportSettings);
            (Resources["ApplyExportSettings"] as RelayCommand).OnExecute += new Action<object>(OnApplyExportSettings);
        }

        /// <summary>
        /// Returns true only when the selected stream is linked to a model stream whose scene graph
        /// root node gives back export settings.
        /// </summary>
        bool CanApplyExportSettings(object obj)
        {
            if (ViewModel.SelectedStream == null || ViewModel.SelectedStream.ModelStreamLink == null || ViewModel.SelectedStream.ModelStreamLink.GetExportSettingsFromSceneGraphRootNode() == null)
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
            // The settings are read again here, which relies on CanApplyExportSettings having
            // passed for the same selection.
            ExportSettings _settings = ViewModel.SelectedStream.ModelStreamLink.GetExportSettingsFromSceneGraphRootNode();
            VEOExportUI.ApplyExportSettings(_settings);

            MessageBox.Show("Previous export settings succesfully applied.", "VEO Exporter");
        }

    }
}
