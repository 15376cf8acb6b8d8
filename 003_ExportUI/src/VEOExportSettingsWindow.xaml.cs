/*
 * A settings dialog bound to the shared options view model held by VEOExportUI. In it the user
 * picks a credential mode, chooses or clears a config file, and runs connection checks against the
 * host application and VEO through the two interop objects. Most edits go straight into the view
 * model. The OK handler copies the password across, saves and closes. Closing calls
 * VEOExportUI.DoExit unless the window was built with dispose set to false.
 */
using ExportUI.Base;
using ExportUI.Interop;
using ExportUI.ViewModels;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for VEOExportSettingsWindow.xaml
    /// </summary>
    public partial class VEOExportSettingsWindow : Window
    {
        public OptionsTabViewModel OptionsTabVM { get; private set; }
        private IApplicationInterop appInterop;
        private VEOInterop veoInterop;

        /// <summary>
        /// Defaults to true, so closing the window runs VEOExportUI.DoExit unless the
        /// three-argument constructor turns it off.
        /// </summary>
        private bool disposeOnExit = true;

        /// <summary>
        /// Constructor
        /// </summary>
        public VEOExportSettingsWindow()
        {
            InitializeComponent();
            // Uses the static instance on VEOExportUI rather than a new one, so changes made in
            // this dialog are seen by other code that uses that view model.
            OptionsTabVM = VEOExportUI.OptionsTabVM;
            this.DataContext = OptionsTabVM;

            comboBoxCredentialOption.SelectedIndex = OptionsTabVM.CredentialOption;

            // PasswordBox.Password is not a bindable dependency property in WPF, so the stored
            // password is copied in by hand. It is copied only for option 2, the one mode in which
            // the credential fields are enabled.
            if (OptionsTabVM.CredentialOption == 2)
                passwordBox.Password = OptionsTabVM.Password;

            Closing += window_Closing;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public VEOExportSettingsWindow(IApplicationInterop appInterop, VEOInterop veoInterop)
            : this()
        {
            this.appInterop = appInterop;
            this.veoInterop = veoInterop;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="appInterop"></param>
        /// <param name="veoInterop"></param>
        /// <param name="dispose"></param>
        public VEOExportSettingsWindow(IApplicationInterop appInterop, VEOInterop veoInterop, bool dispose)
            : this(appInterop, veoInterop)
        {
            disposeOnExit = dispose;
        }

        /// <summary>
        /// Enables the username, account and password fields only for the credential option that requires them
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxCredentialOption_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            int selectedIndex = (sender as ComboBox).SelectedIndex;
            // CredentialOption is written on every change, so the view model already holds the new
            // mode even if the dialog is later cancelled.
            OptionsTabVM.CredentialOption = selectedIndex;

            // Any index other than 0 or 1 enables the fields. Switching to 0 or 1 empties them:
            // for example, picking 1 and then OK leaves an empty password box, which
            // buttonOK_Click then copies into the view model.
            if (selectedIndex == 0 || selectedIndex == 1)  // Modes without explicit credentials
            {
                textBoxUsername.Text = "";
                textBoxAccount.Text = "";
                passwordBox.Password = "";

                textBoxUsername.IsEnabled = false;
                textBoxAccount.IsEnabled = false;
                passwordBox.IsEnabled = false;
            }
            else // Explicit credentials mode
            {             
                textBoxUsername.IsEnabled = true;
                textBoxAccount.IsEnabled = true;
                passwordBox.IsEnabled = true;
            }
        }

        /// <summary>
        /// Performs a connection diagnostics.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDetect_Click(object sender, RoutedEventArgs e)
        {
            textBlockAppConnection.Text = "Detecting";
            textBlockVEOConnection.Text = "Detecting";

            string errMsg;
            Guid packageId;
            // Needs appInterop and veoInterop, which only the interop constructors set; the
            // parameterless constructor leaves both null.
            if (!appInterop.PreLaunchCheck(out errMsg, out packageId))
            {
                textBlockAppConnection.Text = errMsg;
                textBlockAppConnection.ToolTip = errMsg;
            }
            else
            {
                textBlockAppConnection.Text = "OK";
                textBlockAppConnection.ToolTip = "OK";
            }

            // The || short-circuits, so ExportNowCheck runs only after PreLaunchCheck succeeds,
            // and errMsg holds the message from whichever check failed first. Guid.Empty is passed
            // as the id for this check.
            if (!veoInterop.PreLaunchCheck(out errMsg) || !veoInterop.ExportNowCheck(Guid.Empty, out errMsg))
            {
                textBlockVEOConnection.Text = errMsg;
                textBlockVEOConnection.ToolTip = errMsg;
            }
            else
            {
                textBlockVEOConnection.Text = "OK";
                textBlockVEOConnection.ToolTip = "OK";
            }
        }

        private void buttonChangeConfig_Click(object sender, RoutedEventArgs e)
        {
            OptionsTabVM.ChangeConfigFile();
        }

        private void buttonResetConfig_Click(object sender, RoutedEventArgs e)
        {
            OptionsTabVM.VeoConfigFilePath = "";
        }

        private void buttonOK_Click(object sender, RoutedEventArgs e)
        {
            // The password box is not bound, so its text is pushed to the view model here, and the
            // setter is skipped when nothing changed. This has to happen before
            // SaveCurrentSettings so that the saved settings include the password.
            if (OptionsTabVM.Password != passwordBox.Password)
                OptionsTabVM.Password = passwordBox.Password;

            OptionsTabVM.SaveCurrentSettings();

            // Close raises Closing, so window_Closing, and with it DoExit, runs after the save.
            this.Close();
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel skips SaveCurrentSettings, but edits that already reached the shared view
            // model, such as CredentialOption, are not undone.
            this.Close();
        }

        private void window_Closing(object sender, EventArgs e)
        {
            if (disposeOnExit)
                VEOExportUI.DoExit();
        }
    }
}
