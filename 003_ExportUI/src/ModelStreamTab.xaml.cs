/*
 * Drives the tab where the user picks a project and links export streams to model streams. All
 * views share one static ExportTabViewModel taken from VEOExportUI.ExportTabVM. The constructor
 * attaches execute and can-execute handlers to five RelayCommand resources. The link and unlink
 * can-execute handlers also enable or disable the detail controls as a side effect, so those
 * controls change state whenever the commands are requeried. When the selected export stream
 * changes and already has a link, the matching model stream is selected in the tree, found by
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using ExportUI.Base;
using ExportUI.Interop;
using ExportUI.ViewModels;
using log4net;

namespace ExportUI
{
   /// <summary>
   /// Interaction logic for ModelStreamTab.xaml
   /// </summary>
   public partial class ModelStreamTab : UserControl, INotifyPropertyChanged
   {
      /// <summary>
      /// One logger per declaring type, shared by all instances.
      /// </summary>
      private static readonly ILog logger = LogManager.GetLogger(
      MethodBase.GetCurrentMethod().DeclaringType);

      /// <summary>
      /// Static, so every instance shares it and the last one constructed sets it.
      /// </summary>
      public static ExportTabViewModel ViewModel
      {
         get;
         set;
      }


      public ModelStreamTab()
      {
         InitializeComponent();

         // ViewModel
         ViewModel = VEOExportUI.ExportTabVM;
         this.DataContext = ViewModel;
         
         // Hooking up Command OnExecute/OnCanExecute
         ((RelayCommand) this.Resources["SelectProject"]).OnCanExecute += OnCanLaunchProjectSelector;
         ((RelayCommand)this.Resources["SelectProject"]).OnExecute += OnLaunchProjectSelector;

         ((RelayCommand)this.Resources["LinkModelStream"]).OnCanExecute += OnCanLinkModelStream;
         ((RelayCommand)this.Resources["LinkModelStream"]).OnExecute += OnLinkModelStream;

         ((RelayCommand)this.Resources["UnlinkModelStream"]).OnCanExecute += OnCanUnlinkModelStream;
         ((RelayCommand)this.Resources["UnlinkModelStream"]).OnExecute += OnUnlinkModelStream;

         ((RelayCommand)this.Resources["CreateNewModelStream"]).OnCanExecute += OnCanCreateNewModelStream;
         ((RelayCommand)this.Resources["CreateNewModelStream"]).OnExecute += OnCreateNewModelStream;

         ((RelayCommand)this.Resources["AutoLinkModelStreams"]).OnCanExecute += OnCanAutoLinkModelStreams;
         ((RelayCommand)this.Resources["AutoLinkModelStreams"]).OnExecute += OnAutoLinkModelStreams;

         // The tree selection follows the selected export stream through this subscription, which
         // is the one path into SelectModelStream besides auto-linking.
         ViewModel.ExportStreamVM.PropertyChanged += SelectedStreamOnPropertyChanged;

      }

      private void SelectedStreamOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
      {
         if (propertyChangedEventArgs.PropertyName != "SelectedStream") return;
         // A stream with no link leaves the current tree selection as it is.
         if (ViewModel.ExportStreamVM.SelectedStream == null || ViewModel.ExportStreamVM.SelectedStream.ModelStreamLink == null) return;
         SelectModelStream();
      }

      private void SelectModelStream()
      {
         if (ViewModel.ExportStreamVM.SelectedStream == null) return;
         ModelStreamLinkTreeViewItem selectedFileMs = ViewModel.ExportStreamVM.SelectedStream.ModelStreamLink;
         List<ModelStreamLinkTreeViewItem> streamLinks = ViewModel.ModelStreamTreeVM.GetAllModelStreamLinks();
         // With no links in the tree or no link on the stream, the method returns before touching
         // the revision list.
         if (streamLinks.Count == 0 || selectedFileMs == null) return;
         // Matches by name only, so if two links share a name the first one in the list is chosen.
         ModelStreamLinkTreeViewItem existing =
            streamLinks.FirstOrDefault(
               ms => (ms.Name == selectedFileMs.Name));
         if (existing != null)
         {
            // Clearing first ensures that only the matched item is selected.
            ViewModel.ModelStreamTreeVM.ClearSelection();
            existing.IsSelected = true;
         }

         // Runs even when no match was found, selecting the first revision entry.
         RevisionHistoryList.ListViewControl.SelectedIndex = 0;
      }

      private bool OnCanLaunchProjectSelector(object obj)
      {
         return true;
      }

      private void OnLaunchProjectSelector(object obj)
      {
         ProjectSelectorWindow projectWin = new ProjectSelectorWindow();

         projectWin.Owner = Window.GetWindow(this);
         projectWin.WindowStartupLocation = WindowStartupLocation.CenterScreen;
         // Modal; the code below runs only after the selector window closes.
         projectWin.ShowDialog();

         // Update visibility of ModelStream Mapping Controls
         ProjectSelectedVisibility(!(ViewModel.SelectedProject ==  null));
      }

      /// <summary>
      /// Besides answering can-execute, this enables the detail tabs when either a model stream or
      /// a link set is selected in the tree.
      /// </summary>
      private bool OnCanLinkModelStream(object obj)
      {
         // Update visibility of detail tab controls
         StreamSelectedVisibility(ViewModel.ModelStreamTreeVM.SelectedModelStream != null || ViewModel.ModelStreamTreeVM.SelectedLinkSet != null);
         // Linking needs a selected export stream, a selected model stream, and an export stream
         // that is not linked yet.
         return ViewModel.ExportStreamVM.SelectedStream != null && 
                ViewModel.ModelStreamTreeVM.SelectedModelStream != null &&
                 ViewModel.ExportStreamVM.SelectedStream.ModelStreamLink == null;
      }

      private void OnLinkModelStream(object obj)
      {
         // The revision list is refreshed after linking so that selecting index 0 picks from the
         // newly linked stream's history.
         ViewModel.LinkModelStreams();
         ViewModel.ModelStreamTreeVM.RefreshRevisionList();
         RevisionHistoryList.ListViewControl.SelectedIndex = 0;
         logger.Debug("MS manually linked");
      }

      private bool OnCanUnlinkModelStream(object obj)
      {
         // Update visibility of detail tab controls
         StreamSelectedVisibility(ViewModel.ModelStreamTreeVM.SelectedModelStream != null || ViewModel.ModelStreamTreeVM.SelectedLinkSet != null);
         // Unlinking is offered only when the tree selection is the same link the stream holds.
         // Payloads are compared with Object.Equals, which handles nulls and uses the payload's
         // Equals.
         return ViewModel.ExportStreamVM.SelectedStream != null &&
                ViewModel.ModelStreamTreeVM.SelectedModelStream != null &&
                 ViewModel.ExportStreamVM.SelectedStream.ModelStreamLink != null && 
                    Object.Equals(ViewModel.ExportStreamVM.SelectedStream.ModelStreamLink.Payload, ViewModel.ModelStreamTreeVM.SelectedModelStream.Payload);
      }

      private void OnUnlinkModelStream(object obj)
      {
         ViewModel.UnlinkModelStreams();
         ViewModel.ModelStreamTreeVM.RefreshRevisionList();
      }

      private bool OnCanCreateNewModelStream(object obj)
      {
         // Requires a project, a selected export stream that is not linked, and at least one link
         // set in the project.
         return ViewModel.SelectedProject != null 
            && ViewModel.ExportStreamVM.SelectedStream != null
            && ViewModel.ExportStreamVM.SelectedStream.ModelStreamLink == null
            && ViewModel.ModelStreamTreeVM.ProjectSGLinkSets.Count > 0;
      }

      private void OnCreateNewModelStream(object obj)
      {
         // Create and Select new ModelStream
         string msString = ViewModel.ExportStreamVM.SelectedStream.StreamFile.FileName;

         // The new link set is named after the selected stream's file name.
         ViewModel.ModelStreamTreeVM.AddNewLinkSetToRoot(msString);

         // The link is made only if the can-link test passes after the add, meaning a model stream
         // is selected in the tree at that point.
         if (OnCanLinkModelStream(null))
         {
            OnLinkModelStream(null);
         }
      }

      private bool OnCanAutoLinkModelStreams(object obj)
      {
         // Needs a stream list, a project and at least one link set.
         return ViewModel.ExportStreamVM.ExportStreamList != null &&
            ViewModel.SelectedProject != null &&
                ViewModel.ModelStreamTreeVM.ProjectSGLinkSets.Count > 0;
      }

      private void OnAutoLinkModelStreams(object obj)
      {
         ViewModel.AutoMap();
         // After mapping, the tree is synced to the selected stream's new link, if it has one.
         SelectModelStream();
         logger.Debug("MS auto linked");
      }

   /// <summary>
   /// Hidden, rather than Collapsed, keeps the label's layout space reserved while it is not shown.
   /// </summary>
   private void ProjectSelectedVisibility(bool visible)
      {
         if (visible)
         {
            NoProjectLabel.Visibility = System.Windows.Visibility.Hidden;
            FileListSelector.IsEnabled = true;
            ModelStreamTree.IsEnabled = true;
            ButtonStackPanel.IsEnabled = true;
         }
         else
         {
            NoProjectLabel.Visibility = System.Windows.Visibility.Visible;
            FileListSelector.IsEnabled = false;
            ModelStreamTree.IsEnabled = false;
            ButtonStackPanel.IsEnabled = false;
         }
      }

      private void StreamSelectedVisibility(bool visible)
      {
         if (visible)
         {
            NoStreamLabel.Visibility = System.Windows.Visibility.Hidden;
            DetailTabControls.IsEnabled = true;
         }
         else
         {
            NoStreamLabel.Visibility = System.Windows.Visibility.Visible;
            DetailTabControls.IsEnabled = false;
         }
      }

      #region property changed members

      public event PropertyChangedEventHandler PropertyChanged;
      #endregion

      protected virtual void OnPropertyChanged( string propertyname )
      {
         // Raised only when there are subscribers.
         if(PropertyChanged != null)
            PropertyChanged( this, new PropertyChangedEventArgs( propertyname ) );
      }
   }
}
