using System.Windows.Controls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for ParameterCategoryListView.xaml: the categories of the parameter tab.
    /// </summary>
    public partial class ParameterCategoryListView : UserControl
    {
        public ExportUI.ViewModels.ExportParameterViewModel ViewModel { get; set; }

        public ParameterCategoryListView()
        {
            InitializeComponent();
            ViewModel = VEOExportUI.ExportParameterVM;
            this.DataContext = ViewModel;
        }

        /// <summary>
        /// Typing filters the listed categories (quick match); this button searches all categories
        /// of the active file (thorough match).
        /// </summary>
        private void buttonThoroughMatch_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ViewModel.ThoroughMatch(searchTextBox.Text);
        }
    }
}
