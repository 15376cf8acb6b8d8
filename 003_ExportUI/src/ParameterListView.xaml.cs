/*
 * Shows the export parameters bound to the shared VEOExportUI.ExportParameterVM. It passes each
 * ChangeExportParameter command to that view model's ParameterChanged.
 */
using System.Windows;
using System.Windows.Controls;
using ExportUI.Base;


namespace ExportUI
{
   /// <summary>
   /// Interaction logic for ParameterListView.xaml
   /// </summary>
   public partial class ParameterListView : UserControl
   {
      public ExportUI.ViewModels.ExportParameterViewModel ViewModel
      {
         get;
         set;
      }

      public ParameterListView()
      {
         InitializeComponent();

         // ViewModel
         ViewModel = VEOExportUI.ExportParameterVM;
         this.DataContext = ViewModel;

         ((RelayCommand)this.Resources["ChangeExportParameter"]).OnExecute += OnExportParameterChange;
      }

      private void OnExportParameterChange(object obj)
      {
         // Retrieve the item that has changed
         ExportParameter parameter = (ExportParameter)obj;

         ViewModel.ParameterChanged(parameter);
      }

      void OnStreamSelectedEvent(object sender, SelectionChangedEventArgs e)
      {
      }
   }
}
