/*
 * Shows the export options tab, bound to a shared options view model.
 */
using System.Windows;
using System.Windows.Controls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for ExportOptionsTab.xaml
    /// </summary>
    public partial class ExportOptionsTab : UserControl
    {
        /// <summary>
        /// Static, so each new tab instance overwrites it and all code reading it sees the latest
        /// view model.
        /// </summary>
        public static ViewModels.OptionsTabViewModel ViewModel { get; set; }

        public ExportOptionsTab()
        {
            InitializeComponent();

            ViewModel = VEOExportUI.OptionsTabVM;

            this.DataContext = ViewModel;
        }
    }
}
