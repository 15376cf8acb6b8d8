/*
 * Code-behind that edits OptionsTabVM.AutoMapList, a list of pairs each made of a file wildcard
 * and a stream wildcard. The AddNewRegex and DeleteRegex commands from its resources are hooked to
 * handlers here. The add command reads the two text boxes, and the delete command gets the pair to
 * remove as its parameter. ViewModel is static and is shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ExportUI.ViewModels;
using ExportUI.Base;
using ExportUI.UserControls;

namespace ExportUI.UserControls
{
    /// <summary>
    /// Interaction logic for RegexListView.xaml
    /// </summary>
    public partial class RegexListView : UserControl
    {
        public static OptionsTabViewModel ViewModel { get; set; }

        public RegexListView()
        {
            InitializeComponent();

            ViewModel = VEOExportUI.OptionsTabVM;
            DataContext = ViewModel;

            (Resources["AddNewRegex"] as RelayCommand).OnCanExecute += new Predicate<object>(OnCanAddNewRegex);
            (Resources["AddNewRegex"] as RelayCommand).OnExecute += new Action<object>(OnAddNewRegex);
            (Resources["DeleteRegex"] as RelayCommand).OnCanExecute += new Predicate<object>(OnCanDeleteRegex);
            (Resources["DeleteRegex"] as RelayCommand).OnExecute += new Action<object>(OnDeleteRegex);
        }

        bool OnCanAddNewRegex(object obj)
        {
            // Both boxes must be non-empty; text made only of whitespace still counts as filled.
            if (string.IsNullOrEmpty(FileWildcardTextBox.Text) || string.IsNullOrEmpty(StreamWildcardTextBox.Text))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        void OnAddNewRegex(object obj)
        {
            WildcardPair _newRegex = new WildcardPair(FileWildcardTextBox.Text, StreamWildcardTextBox.Text);
            ViewModel.AutoMapList.Add(_newRegex);
            // The boxes are cleared after adding, which turns the add command off until both are
            // filled again.
            FileWildcardTextBox.Text = string.Empty;
            StreamWildcardTextBox.Text = string.Empty;
        }

        bool OnCanDeleteRegex(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        void OnDeleteRegex(object obj)
        {
            if (obj == null)
            {
                return;
            }
            // The exact type is compared, so an object of a type derived from WildcardPair is not
            // removed.
            if (obj.GetType() == typeof(WildcardPair))
            {
                ViewModel.AutoMapList.Remove(obj as WildcardPair);
            }
        }

    }
}
