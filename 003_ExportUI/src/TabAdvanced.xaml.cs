/*
 * Code-behind for the advanced tab: it shows the cache path, lets the user add and remove tags on
 * the selected model stream, and sets the export option to All, Visible or Selected. It reads the
 * shared view models and the exporter from the static VEOExportUI members, so those must already
 * be set when the control is constructed. The tree view model becomes the control's DataContext
 * and the exporter becomes the options group's DataContext. The tag handlers change the selected
 * model stream and then refresh its tag list. The radio handlers write the chosen option straight
 * into ExportTabVM.
 */
using System.Windows.Controls;
using System.Windows;
using ExportUI.Base;
using ExportUI.ViewModels;
using ExportUI.Interop;
using ExportUI.UserControls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for tabAdvanced.xaml
    /// </summary>
    public partial class TabAdvanced : System.Windows.Controls.UserControl
    {
        private ModelStreamTreeViewModel ModelStreamTreeVM { get; set; }

        private IGeometryExporter Exporter { get; set; }

        public TabAdvanced()
        {
            InitializeComponent();

            textCacheLocation.Text = VEOInterop.Instance.VeoCachePath;
            ModelStreamTreeVM = VEOExportUI.ExportTabVM.ModelStreamTreeVM;
            DataContext = ModelStreamTreeVM;
            
            Exporter = VEOExportUI.Exporter;
            exportOptionsGroup.DataContext = Exporter;
            // If we are using that old export interface then no export options as the export frame
            // is embededded within the control
            if (!Exporter.ProgressBarUsed)
            {
                // A zero height collapses the row, but its controls stay in the visual tree.
                exportOptionsRow.Height = new GridLength(0);
            }
        }

        void buttonNewTag_Click(object sender, RoutedEventArgs e)
        {
            WindowTagName newTagWindow = new WindowTagName();
            newTagWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            newTagWindow.Topmost = true;
            newTagWindow.textCategory.Focus();
            
            // ShowDialog returns a nullable bool, and only true adds a tag; cancelling or closing
            // the window adds nothing.
            if (newTagWindow.ShowDialog() == true)
            {
                string _category = newTagWindow.textCategory.Text;
                string _value = newTagWindow.textValue.Text;
                
                ModelStreamTreeVM.SelectedModelStream.AddNewTag(_category, _value);
                // The tag list is refreshed after the add so the bound view shows the new tag.
                ModelStreamTreeVM.RefreshTagList();
            }
        }

        private void buttonRemoveMSTag_Click(object sender, RoutedEventArgs e)
        {
            // The click comes from a delete button inside a tag row, and that button's DataContext
            // is the row's StreamTag.
            Button deleteButton = e.OriginalSource as Button;
            if (deleteButton != null)
            {
                StreamTag deleteStreamTag = deleteButton.DataContext as StreamTag;
                
                // Only the category is passed, so the tag to delete is picked by its category
                // alone.
                ModelStreamTreeVM.SelectedModelStream.DeleteTag(deleteStreamTag.TagCategory);
                ModelStreamTreeVM.RefreshTagList();
            }
        }

        private void radioButtonExportAll_Checked(object sender, RoutedEventArgs e)
        {
            radioButtonExportAll.IsChecked = true;
            VEOExportUI.ExportTabVM.ExportOption = EnumExportOption.All;
        }

        private void radioButtonExportVisible_Checked(object sender, RoutedEventArgs e)
        {
            // The warning appears when more than one stream is mapped, or when exactly one is
            // mapped and its file is not the main one. With two streams it warns, with one main
            // stream it does not, and with an empty list it does not.
            if (VEOExportUI.ExportTabVM.ExportStreamVM.MappedExportStreamList.Count > 1
                || (VEOExportUI.ExportTabVM.ExportStreamVM.MappedExportStreamList.Count == 1
                && VEOExportUI.ExportTabVM.ExportStreamVM.MappedExportStreamList[0].StreamFile.IsMain == false))
            {
                MessageBoxResult confirmVisible =  MessageBox.Show("Export Visible does not support Revit Links. Click OK to keep Export Visible option, and for linked Revit files all elements will be export. Or click Cancel to use previous export option.", "VEO Exporter",MessageBoxButton.OKCancel);
                if (confirmVisible == MessageBoxResult.Cancel)
                {
                    // ExportOption has not been changed yet, so it still holds the earlier choice,
                    // and that radio button is re-checked. Any other earlier value returns without
                    // a change.
                    if (VEOExportUI.ExportTabVM.ExportOption == EnumExportOption.All)
                    {
                        radioButtonExportAll.IsChecked = true;
                        return;
                    }
                    else if(VEOExportUI.ExportTabVM.ExportOption == EnumExportOption.Selected)
                    {
                        radioButtonExportSelected.IsChecked = true;
                        return;
                    }
                    return;
                }
            }

            // This runs when no warning was needed or when the user clicked OK.
            radioButtonExportVisible.IsChecked = true;
            VEOExportUI.ExportTabVM.ExportOption = EnumExportOption.Visible;
        }

        private void radioButtonExportSelected_Checked(object sender, RoutedEventArgs e)
        {
            radioButtonExportSelected.IsChecked = true;
            VEOExportUI.ExportTabVM.ExportOption = EnumExportOption.Selected;
        }

        /// <summary>
        /// The new-tag button is enabled only while a model stream is selected in the tree.
        /// </summary>
        internal void ResetControlStatus()
        {
            if (ModelStreamTreeVM.SelectedModelStream != null)
            {
                buttonNewTag.IsEnabled = true;
            }
            else
            {
                buttonNewTag.IsEnabled = false;
            }

        }
    }
}
