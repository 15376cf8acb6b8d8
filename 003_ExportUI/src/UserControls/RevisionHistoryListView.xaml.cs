/*
 * Binds this list to the model stream tree view model held by VEOExportUI.ExportTabVM, which must
 * already exist when the control is constructed.
 */
using System.Windows.Controls;
using ExportUI.ViewModels;

namespace ExportUI.UserControls
{
    public partial class RevisionHistoryListView : UserControl
    {
        public RevisionHistoryListView()
        {
            InitializeComponent();
            ViewModel = VEOExportUI.ExportTabVM.ModelStreamTreeVM;
            DataContext = ViewModel;
        }

        private ModelStreamTreeViewModel ViewModel { get; set; }
    }
}
