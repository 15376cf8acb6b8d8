/*
 * Edits the tags of the model stream currently selected in the shared ModelStreamTreeViewModel.
 * Four RelayCommands taken from the control's resources get their can-execute and execute handlers
 * here. Adding reads the two text boxes, while delete and the two renames receive a StreamTag as
 * the command parameter. Add and delete call RefreshTagList after changing the stream, whereas the
 * renames only pass a name typed into a NameWindow to RenameTag or RenameValue.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using ExportUI.Base;
using ExportUI.ViewModels;

namespace ExportUI.UserControls
{
    /// <summary>
    /// Interaction logic for TagListView.xaml
    /// </summary>
    public partial class TagListView : UserControl
    {
        // These commands are defined in the resources
        // Add New Tag: OnCanAddNewTag / OnAddNewTag
        // Delete Tag:  OnCanDeleteTag / OnDeleteTag
        // Rename Category: OnCanRenameCategory / OnRenameCategory
        // Rename Value: OnCanRenameValue / OnRenameValue

        public static ModelStreamTreeViewModel ViewModel { get; set; }
        public TagListView()
        {
            InitializeComponent();
            // ViewModel is static and public, so every TagListView shares it, and the most
            // recently constructed control decides which view model it holds.
            ViewModel = VEOExportUI.ExportTabVM.ModelStreamTreeVM;
            DataContext = ViewModel;

            var addNewTagCommand = (Base.RelayCommand)Resources["AddNewTag"];
            addNewTagCommand.OnCanExecute += OnCanAddNewTag;
            addNewTagCommand.OnExecute += OnAddNewTag;

            var deleteTagCommand = (Base.RelayCommand)Resources["DeleteTag"];
            deleteTagCommand.OnCanExecute += OnCanDeleteTag;
            deleteTagCommand.OnExecute += OnDeleteTag;

            var renameCategoryCommand = (Base.RelayCommand)Resources["RenameCategory"];
            renameCategoryCommand.OnCanExecute += OnCanRenameCategory;
            renameCategoryCommand.OnExecute += OnRenameCategory;

            var renameValueCommand = (Base.RelayCommand)Resources["RenameValue"];
            renameValueCommand.OnCanExecute += OnCanRenameValue;
            renameValueCommand.OnExecute += OnRenameValue;
        }

        /// <summary>
        /// Example: with a stream selected, name "Floor" and empty value text, this returns false;
        /// both boxes need text and a stream must be selected.
        /// </summary>
        private bool OnCanAddNewTag(Object obj)
        {
            // can only add when text boxes are not empty
            return (ViewModel.SelectedModelStream != null && !String.IsNullOrEmpty(TagNameTextBox.Text) && !String.IsNullOrEmpty(TagValueTextBox.Text));
        }

        /// <summary>
        /// Add a new tag view model
        /// </summary>
        private void OnAddNewTag(Object obj)
        {
            var tagName = TagNameTextBox.Text;
            var tagValue = TagValueTextBox.Text;
            ViewModel.SelectedModelStream.AddNewTag(tagName, tagValue);
            // The list is refreshed after AddNewTag so the new entry shows; clearing both boxes
            // afterwards makes OnCanAddNewTag false again until they are refilled.
            ViewModel.RefreshTagList();

            // clear the text boxes
            TagNameTextBox.Text = String.Empty;
            TagValueTextBox.Text = String.Empty;
        }

        private bool OnCanDeleteTag(Object obj)
        {
            if (obj == null || ViewModel.SelectedModelStream == null) return false;
            // A direct cast, so the command parameter must be a StreamTag; only tags flagged
            // IsNewTag or IsSgrnTag may be deleted.
            var streamTag = (StreamTag)obj;
            return streamTag.IsNewTag || streamTag.IsSgrnTag;
        }

        private void OnDeleteTag(Object obj)
        {
            if (obj == null) return;
            var streamTag = (StreamTag)obj;

            // Tags are removed by category, so the StreamTag's TagCategory is the key passed to
            // the stream.
            ViewModel.SelectedModelStream.DeleteTag(streamTag.TagCategory);
            ViewModel.RefreshTagList();
        }

        private bool OnCanRenameCategory(Object obj)
        {
            if (obj == null || ViewModel.SelectedModelStream == null) return false;
            var streamTag = (StreamTag) obj;
            return streamTag.IsNewTag || streamTag.IsSgrnTag;
        }

        private void OnRenameCategory(Object obj)
        {
            // SelectedModelStream is not rechecked here; execution relies on the can-execute
            // handler having required a selected stream.
            if (obj == null) return;

            var streamTag = (StreamTag)obj;

            // The dialog opens without the current category; only a true result applies the new
            // name, and the tag list is not refreshed afterwards.
            var nameWindow = new NameWindow("Edit Tag Category") {Owner = Window.GetWindow(this)};
            var result = nameWindow.ShowDialog();
            if (result ?? false)
            {
                ViewModel.SelectedModelStream.RenameTag(streamTag.TagCategory, nameWindow.NewName);
            }
        }

        private bool OnCanRenameValue(Object obj)
        {
            if (obj == null || ViewModel.SelectedModelStream == null) return false;

            var streamTag = (StreamTag)obj;
            return streamTag.IsNewTag || streamTag.IsSgrnTag;
        }

        private void OnRenameValue(Object obj)
        {
            if (obj == null) return;

            var streamTag = (StreamTag)obj;
            var nameWindow = new NameWindow("Edit Tag Value") { Owner = Window.GetWindow(this) };
            var result = nameWindow.ShowDialog();
            if (result ?? false)
            {
                // The value is replaced on the tag identified by its category, using the text
                // entered in the dialog.
                ViewModel.SelectedModelStream.RenameValue(streamTag.TagCategory, nameWindow.NewName);
            }
        }
    }
}
