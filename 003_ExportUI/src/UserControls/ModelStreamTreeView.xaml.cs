/*
 * Shows the model stream tree bound to the shared ModelStreamTreeViewModel from the export tab
 * view model. Selecting a tree item sets either SelectedModelStream or SelectedLinkSet and clears
 * the other, then asks the host window, if any, to refresh its controls. Rename is enabled only
 * for items flagged IsNew and asks for the new name in a NameWindow. Add asks for a name the same
 * way and adds a new link set under the root.
 */
using System.Windows;
using System.Windows.Controls;
using ExportUI.Base;
using ExportUI.ViewModels;

namespace ExportUI.UserControls
{
   /// <summary>
   /// Interaction logic for ModelStreamTreeView.xaml
   /// </summary>
   public partial class ModelStreamTreeView : UserControl
   {
      /// <summary>
      /// Set by the host; it may stay null.
      /// </summary>
      public VEOExportCustomized MainWindow;

      /// <summary>
      /// Static, so every tree instance shares the last assigned view model.
      /// </summary>
      private static ModelStreamTreeViewModel ViewModel
      {
         get; set;
      }

      public ModelStreamTreeView()
      {
         InitializeComponent();

         // ViewModel
         ViewModel = VEOExportUI.ExportTabVM.ModelStreamTreeVM;
         this.DataContext = ViewModel;

         ((RelayCommand)this.Resources["RenameSelectedStream"]).OnCanExecute += CanRenameModelStream;
         ((RelayCommand)this.Resources["RenameSelectedStream"]).OnExecute += OnRenameModelStream;

         ((RelayCommand)this.Resources["AddNewModelStreamToRoot"]).OnCanExecute += CanAddNewStreamToRoot;
         ((RelayCommand)this.Resources["AddNewModelStreamToRoot"]).OnExecute += OnAddNewStreamToRoot;


      }

      private void OnStreamTreeItemSelected(object sender, RoutedPropertyChangedEventArgs<object> e)
      {
         if (e.NewValue == null) return;
         // Exact type comparison: subclasses and other node types match neither branch and leave
         // both selections unchanged.
         if (e.NewValue.GetType() == typeof(ModelStreamLinkTreeViewItem))
         {
            ViewModel.SelectedLinkSet = null;
            ViewModel.SelectedModelStream = (ModelStreamLinkTreeViewItem)e.NewValue;
         }
         else if (e.NewValue.GetType() == typeof(ModelStreamGroupTreeViewItem))
         {
            ViewModel.SelectedModelStream = null;
            ViewModel.SelectedLinkSet = (ModelStreamGroupTreeViewItem)e.NewValue;
         }
         // The older ModelStreamTab hosts this tree without a window to refresh.
         MainWindow?.ResetControlStatus();
      }

      private bool CanRenameModelStream(object obj)
      {
         // With no item, or an item of another type, rename stays disabled.
         if (obj == null) return false;

         bool isNew = false;
         if (obj.GetType() == typeof(ModelStreamGroupTreeViewItem))
         {
            isNew = ((ModelStreamGroupTreeViewItem)obj).IsNew;
         }
         else if (obj.GetType() == typeof(ModelStreamLinkTreeViewItem))
         {
            isNew = ((ModelStreamLinkTreeViewItem)obj).IsNew;
         }

         return isNew;
      }

      private void OnRenameModelStream(object obj)
      {
         if (obj == null) return;

         string name = null;

         if (obj.GetType() == typeof(ModelStreamGroupTreeViewItem))
         {
            name = ((ModelStreamGroupTreeViewItem)obj).Name;
         }
         else if (obj.GetType() == typeof(ModelStreamLinkTreeViewItem))
         {
            name = ((ModelStreamLinkTreeViewItem)obj).Name;
         }


         // The current name is passed in so the dialog can start from it; the result is read back
         // from NewName.
         NameWindow msNameWin = new NameWindow("modelStreamR", name);
         msNameWin.Owner = Window.GetWindow(this);
         bool? folderResult = msNameWin.ShowDialog();
         // Only a confirmed dialog renames; cancel leaves the item unchanged.
         if (folderResult != null && folderResult == true)
         {

            if (obj.GetType() == typeof(ModelStreamGroupTreeViewItem))
            {
               ((ModelStreamGroupTreeViewItem)obj).Name = msNameWin.NewName;
            }
            else if (obj.GetType() == typeof(ModelStreamLinkTreeViewItem))
            {
               ((ModelStreamLinkTreeViewItem)obj).Name = msNameWin.NewName;
            }
         }
      }

      private bool CanAddNewStreamToRoot(object obj)
      {
         return ViewModel.ProjectSGLinkSets.Count > 0 &&
       ViewModel.RootLinkSet != null;
      }

      private void OnAddNewStreamToRoot(object obj)
      {
         // Repeats the can-execute conditions, so a direct call with no project link sets or no
         // root does nothing.
         if (ViewModel.ProjectSGLinkSets.Count == 0 || ViewModel.RootLinkSet == null) return;
         NameWindow msNameWin = new NameWindow("modelStream");
         msNameWin.Owner = Window.GetWindow(this);
         bool? folderResult = msNameWin.ShowDialog();
         if (folderResult != null && folderResult == true)
         {
            ViewModel.AddNewLinkSetToRoot(msNameWin.NewName);
         }
         else
         {
            // Shown whenever the dialog does not return true, including when the user cancels.
            MessageBox.Show("Please enter a valid Model Stream name", "New Model Stream Name Error");
         }
      }
   }
}
