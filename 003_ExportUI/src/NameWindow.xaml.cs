/*
 * A small dialog that asks for a name. The constructor turns one of four key strings into a fixed
 * title and prompt, or uses any other string for both, and pre-fills and selects an optional
 * default. The NewNameEntered command, or Enter in the text box, stores the text in NewName,
 * records a positive result and closes. The Closing handler then copies that result into
 * DialogResult, so closing any other way yields false.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for NameWindow.xaml
    /// </summary>
    public partial class NameWindow : Window, INotifyPropertyChanged
    {
        private bool _dialogResult;
        public string NewName
        {
            get { return _newName; }
            set
            {
                _newName = value;
                this.OnPropertyChanged("NewName");
            }
        }
        /// <summary>
        /// Static, so the value is shared by every NameWindow: NewName on a new window still
        /// returns the last name entered in any earlier one.
        /// </summary>
        private static string _newName;

        public NameWindow() : this("Enter New Name") { }

        public NameWindow(string title) : this(title, null) { }

        public NameWindow(string title, string defaultName)
        {
            InitializeComponent();
            if (title == "project")
            {
                this.Title = "New VEO Project Name";
                this.NewNameLabel.Content = "Enter name for new VEO Project";
            }
            else if (title == "projectR")
            {
                this.Title = "New VEO Project Name";
                this.NewNameLabel.Content = "Enter new name for VEO Project";
            }
            else if (title == "modelStream")
            {
                this.Title = "New Model Stream Name";
                this.NewNameLabel.Content = "Enter name for new Model Stream";
            }
            else if (title == "modelStreamR")
            {
                this.Title = "New Model Stream Name";
                this.NewNameLabel.Content = "Enter new name for Model Stream";
            }
            else
            {
                this.Title = title;
                this.NewNameLabel.Content = title;
            }
            
            if (defaultName != null)
            {
                this.NewNameText.Text = defaultName;
                // Selecting the default lets the first keystroke replace it.
                this.NewNameText.SelectAll();
            }

            NewNameText.Focus();
            ((Base.RelayCommand)this.Resources["NewNameEntered"]).OnCanExecute += new Predicate<object>(this.CanExecuteNewName);
            ((Base.RelayCommand)this.Resources["NewNameEntered"]).OnExecute += new Action<object>(this.OnExecuteNewName);
            this.Closing += new CancelEventHandler(NameWindowClosing);
        }

        private void NameWindowClosing(object sender, CancelEventArgs e)
        {
            // Runs on every close, and WPF throws when DialogResult is set on a window that was
            // not opened with ShowDialog, so this dialog must be shown modally.
            DialogResult = _dialogResult;
        }

        private bool CanExecuteNewName(object obj)
        {
            // Only null or empty text disables the command; whitespace-only text is accepted as a
            // name.
            return !string.IsNullOrEmpty(NewNameText.Text);
        }

        private void OnExecuteNewName(object obj)
        {
            NewName = NewNameText.Text;
            _dialogResult = true;
            this.Close();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        private void OnEnterKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Uses the same empty check as CanExecuteNewName, so Enter cannot submit an empty
            // name.
            if (e.Key == Key.Return && !string.IsNullOrEmpty(NewNameText.Text))
            {
                OnExecuteNewName(null);
            }
        }
    }
}
