/*
 * Backs the options tab. It holds login details, the config file path, the cache location and the
 * mapping and export choices. Login fields read the interop export settings first and fall back to
 * the saved application settings, and their setters write to both. CredentialOption,
 * ConfirmOnExportNow and UseCurrentProjectForExport read and write the saved settings directly and
 * raise no change event. Level of detail, model naming and the mapping toggles live only in fields
 * of this instance. The saved settings are written to disk only when SaveCurrentSettings is
 * called.
 */
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;
using log4net;
using CyreDor;
using CyreDor.Persistence;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using ExportUI;

namespace ExportUI.ViewModels
{
    public class OptionsTabViewModel : INotifyPropertyChanged
    {
        #region Static members
        static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #endregion


        #region Member declarations
        private User _user;
        private string _userName;
        private string _account;
        private string _password;

        private string _veoConfigFilePath = "";
        private string _veoCacheLocation;

        private EnumExportLevelOfDetail _exportLevelofDetail;
        private EnumSetModelNameBy _setModelName;

        /// <summary>
        /// The three mapping toggles start enabled and are held only in memory, not in the saved
        /// settings.
        /// </summary>
        private bool _useFileTagMapping = true;
        private bool _useHistoryMapping = true;
        private bool _useRegexMapping = true;
        private ObservableList<WildcardPair> _autoMapList = new ObservableList<WildcardPair>();
        #endregion

        #region Constructors
        /// <summary>
        /// The field is filled directly, bypassing the VeoConfigFilePath setter, so a saved path is
        /// not checked for existence at startup and no message is shown.
        /// </summary>
        public OptionsTabViewModel()
        {
            // Update the settings to show the most recently loaded config file
            _veoConfigFilePath = Properties.Settings.Default.ConfigFilePath;
        }
        #endregion


        #region Properties
        /// <summary>
        /// Writes to the saved setting only when the value differs. No PropertyChanged is raised,
        /// so bound controls are not told of the change.
        /// </summary>
        public int CredentialOption
        {
            get { return Properties.Settings.Default.CredentialOption; }
            set
            {
                var userSetting = value;
                if (ExportUI.Properties.Settings.Default.CredentialOption != userSetting)
                {
                    Properties.Settings.Default.CredentialOption = value;
                }
            }
        }

        public User User
        {
            // Each read replaces _user with the interop user, so a value assigned through the
            // setter lasts only until the next read.
            get
            {
                _user = VEOInterop.Instance.VeoUser;
                return _user;
            }
            set
            {
                _user = value;
                OnPropertyChanged("User");
            }

        }

        public string UserName
        {
            // The export setting wins when non-empty, otherwise the saved setting is used. Only a
            // null saved value falls back to the interop user's name. For example, export "" and
            // saved null give User.UserName, while export "" and saved "" give "".
            get
            {
                string exportUI = VEOInterop.Instance.VeoExportSettings.UserName;
                _userName = (!String.IsNullOrEmpty(exportUI)) ? exportUI : Properties.Settings.Default.UserName;
                return _userName ?? (_userName = User.UserName);
            }

            // The value is written to both the saved settings and the interop export settings, so
            // the next read finds it in the export settings first.
            set
            {
                _userName = value;
                Properties.Settings.Default.UserName = _userName;
                VEOInterop.Instance.VeoExportSettings.UserName = _userName;
                OnPropertyChanged("UserName");
            }
        }

        public string Account
        {
            // Same lookup order as UserName, without the fallback to the interop user.
            get
            {
                string exportUI = VEOInterop.Instance.VeoExportSettings.Account;

                _account = (!String.IsNullOrEmpty(exportUI)) ? exportUI : Properties.Settings.Default.Account;
                return _account;
            }

            set
            {
                _account = value;
                Properties.Settings.Default.Account = _account;
                VEOInterop.Instance.VeoExportSettings.Account = _account;
                OnPropertyChanged("Account");
            }
        }

        public string Password
        {
            // Same lookup order as Account; the setter writes to both stores as well.
            get
            {
                string exportUI = VEOInterop.Instance.VeoExportSettings.Password;
                _password = (!String.IsNullOrEmpty(exportUI)) ? exportUI : Properties.Settings.Default.Password;
                return _password;
            }

            set
            {
                _password = value;
                Properties.Settings.Default.Password = _password;
                VEOInterop.Instance.VeoExportSettings.Password = _password;
                OnPropertyChanged("Password");
            }
        }

        /// <summary>
        /// Shows only the file name part of the stored path, or "Not set" when the path is empty.
        /// </summary>
        public string VeoConfigFile
        {
            get
            {
                if (string.IsNullOrEmpty(_veoConfigFilePath))
                {
                    return "Not set";
                }

                return Path.GetFileName(_veoConfigFilePath);
            }
        }

        public string VeoConfigFilePath
        {
            get { return _veoConfigFilePath; }
            // An empty path is accepted and clears the setting. A path to a file that does not
            // exist shows a message and is also stored as empty.
            set
            {
                var tempPath = value;
                if (String.IsNullOrEmpty(tempPath) || File.Exists(tempPath))
                {
                    _veoConfigFilePath = tempPath;
                }
                else
                {
                    MessageBox.Show("The Config File does not exist.");
                    _veoConfigFilePath = "";
                }

                // The path is saved whether it was accepted or cleared. Both properties are
                // announced because VeoConfigFile is computed from the path.
                Properties.Settings.Default.ConfigFilePath = _veoConfigFilePath;
                OnPropertyChanged("VeoConfigFile");
                OnPropertyChanged("VeoConfigFilePath");
            }
        }

        // Brings up a file picker dialog and sets the new filepath of the config file
        internal void ChangeConfigFile()
        {
            String filePath = "";
            var configFileWindow = new OpenFileDialog();
            configFileWindow.Filter = "VEO Exporter Config File|*.veo";
            if (configFileWindow.ShowDialog() == true)
            {
                filePath = configFileWindow.FileName;
            }

            // If the dialog is cancelled, filePath is still empty, so assigning it clears the
            // configured config file.
            VeoConfigFilePath = filePath;
        }

        public string VeoCacheLocation
        {
            get
            {
                // Recomputed from the interop cache path on every read, so a value assigned
                // through the setter is replaced at the next read.
                _veoCacheLocation = (!String.IsNullOrEmpty(VEOInterop.Instance.VeoCachePath)) ? VEOInterop.Instance.VeoCachePath : "Could Not Locate the VEO Cache";
                return _veoCacheLocation;
            }
            set
            {
                _veoCacheLocation = value;
                OnPropertyChanged("VeoCacheLocation");
            }
        }

        /// <summary>
        /// Like CredentialOption, this writes straight to the saved settings only on a real change
        /// and raises no notification.
        /// </summary>
        public bool ConfirmOnExportNow
        {
            get { return Properties.Settings.Default.ConfirmExportNow; }
            set
            {
                var userSetting = value;
                if (ExportUI.Properties.Settings.Default.ConfirmExportNow != userSetting)
                {
                    Properties.Settings.Default.ConfirmExportNow = value;
                }
            }
        }

        public bool UseCurrentProjectForExport
        {
            get { return Properties.Settings.Default.UseLoadedProject; }
            set
            {
                var userSetting = value;
                if (ExportUI.Properties.Settings.Default.UseLoadedProject != userSetting)
                {
                    Properties.Settings.Default.UseLoadedProject = value;
                }
            }
        }

        public EnumExportLevelOfDetail ExportLevelofDetail
        {
            get { return _exportLevelofDetail; }
            set
            {
                _exportLevelofDetail = value;
                OnPropertyChanged("ExportLevelofDetail");
            }
        }

        public EnumSetModelNameBy SetModelName
        {
            get { return _setModelName; }
            set
            {
                _setModelName = value;
                OnPropertyChanged("SetModelName");
            }
        }

        public bool UseFileTagMapping
        {
            get { return _useFileTagMapping; }
            set
            {
                _useFileTagMapping = value;
                OnPropertyChanged("UseFileTagMapping");
            }
        }

        public bool UseHistoryMapping
        {
            get { return _useHistoryMapping; }
            set
            {
                _useHistoryMapping = value;
                OnPropertyChanged("UseHistoryMapping");
            }
        }

        public bool UseRegexMapping
        {
            get { return _useRegexMapping; }
            set
            {
                _useRegexMapping = value;
                OnPropertyChanged("UseRegexMapping");
            }
        }

        /// <summary>
        /// Replacing the list raises a change event for AutoMapList.
        /// </summary>
        public ObservableList<WildcardPair> AutoMapList
        {
            get { return _autoMapList; }
            set
            {
                _autoMapList = value;
                OnPropertyChanged("AutoMapList");
            }
        }

        #endregion



        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// Writes the saved settings to disk. This covers the credentials, config path and the
        /// three properties backed only by settings, but not the in-memory options on this
        /// instance.
        /// </summary>
        internal void SaveCurrentSettings()
        {
            Properties.Settings.Default.Save();
        }
    }
}
