/*
 * Runs a login dialog whose user name, account and password read from and write to the shared
 * export settings object. Each setter also copies the value into the application settings and
 * raises PropertyChanged. The Find command acts as the login command: it is enabled only while all
 * three values are non-empty, and running it sets DialogResult. Two event handlers copy the
 * password between the property and the password box in each direction. Closing the window any way
 * other than with a true DialogResult calls VEOExportUI.DoExit.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using ExportUI.Interop;
using Microsoft.Win32;

namespace ExportUI
{
   /// <summary>
   /// Interaction logic for LoginWindow.xaml
   /// </summary>
   public partial class LoginWindow : Window, INotifyPropertyChanged
   {

      private string _userName;
      public string UserName
      {
         get
         {
            // The getter ignores the backing field and rereads the interop settings on every call,
            // turning null into an empty string so the IsNullOrEmpty checks below never see null.
            string user = VEOInterop.Instance.VeoExportSettings.UserName;
            _userName = (user != null) ? user : string.Empty;
            return _userName;
         }

         set
         {
            _userName = value;
            // The value goes to both the application settings and the interop settings, so the
            // getter sees it at once.
            ExportUI.Properties.Settings.Default.UserName = _userName;
            VEOInterop.Instance.VeoExportSettings.UserName = _userName;
            OnPropertyChanged("UserName");
         }
      }

      private string _account;
      public string Account
      {
         get
         {
            string account = VEOInterop.Instance.VeoExportSettings.Account;
            _account = (account != null) ? account : string.Empty;
            return _account;
         }

         set
         {
            _account = value;
            ExportUI.Properties.Settings.Default.Account = _account;
            VEOInterop.Instance.VeoExportSettings.Account = _account;
            OnPropertyChanged("Account");
         }
      }



      private string _password;
      public string Password
      {
         get
         {
            string password = VEOInterop.Instance.VeoExportSettings.Password;
            _password = (password != null) ? password : string.Empty;
            return _password;
         }

         set
         {
            _password = value;
            ExportUI.Properties.Settings.Default.Password = _password;
            VEOInterop.Instance.VeoExportSettings.Password = _password;
            OnPropertyChanged("Password");
         }
      }

      public LoginWindow()
      {
         InitializeComponent();
         UserNameBox.Focus();

         // ApplicationCommands.Find is reused as the login command; its execution and its enabled
         // state both come from the two handlers below.
         CommandBindings.Add(
            new CommandBinding(
               ApplicationCommands.Find,
               OnLoginClickEvent,
               LoginCanExecute
            ));



         this.Closing += LoginWindow_Closing;
         
      }

      private void LoginWindow_Closing(object sender, CancelEventArgs e)
      {
         bool? result = this.DialogResult;

         // Both null (closed from the title bar) and false count as a failed login and end the
         // application.
         if(result == null || result == false)
         {
            VEOExportUI.DoExit();
         }
      }


      void OnLoginClickEvent(object sender, ExecutedRoutedEventArgs e)
      {
         // Assigning DialogResult closes the dialog. For example, user "a", account "" and
         // password "x" gives false, which closes the window and triggers the exit in the Closing
         // handler.
         DialogResult = !(string.IsNullOrEmpty(UserName)||
            string.IsNullOrEmpty(Account)||
            string.IsNullOrEmpty(Password));

         e.Handled = true;
      }

      void LoginCanExecute(object sender, CanExecuteRoutedEventArgs e)
      {
         // Execution conditions go here
         e.CanExecute = !(string.IsNullOrEmpty(UserName) ||
            string.IsNullOrEmpty(Account) ||
            string.IsNullOrEmpty(Password));
         e.Handled = true;
      }

      private void OnPasswordChangedEvent(object sender, RoutedEventArgs e)
      {
         // Called on each change in the password box, so every keystroke goes through the setter
         // into both settings stores.
         Password = PasswordBox.Password;
      }

      private void OnPasswordLoadedEvent(object sender, RoutedEventArgs e)
      {
         // When the box loads it is filled from the stored settings value, so a saved password
         // shows up already entered.
         PasswordBox.Password = Password;
      }

      #region property changed members

      public event PropertyChangedEventHandler PropertyChanged;
      #endregion

      protected virtual void OnPropertyChanged(string propertyName)
      {
         // The handler is copied to a local first, so an unsubscribe between the null check and
         // the call cannot cause a null call.
         PropertyChangedEventHandler handler = PropertyChanged;
         if (null != handler)
         {
            handler(this, new PropertyChangedEventArgs(propertyName));
         }
      }
   }
}
