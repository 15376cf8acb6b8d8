using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Diagnostics;
using CyreDor;
using CyreDor.Persistence;
using ExportUI.Base;
using System.Windows;
using Google.ProtocolBuffers;
using System.Windows.Forms;
using System.Net;
using System.Text.RegularExpressions;
using ExportUI.Extensions;
using ExportUI.Util;
using System.Reflection;
using Microsoft.Win32;
using log4net.Config;

namespace ExportUI.Interop
{
    /// <summary>
    /// Manages communication between Exporter and VEO
    /// </summary>
    public sealed class VEOInterop : IDisposable
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region Private fields
        /// <summary>
        /// A single shared instance. Dispose resets its fields but the instance stays, and the lazy
        /// getters recreate what they need on next use.
        /// </summary>
        private static VEOInterop instance = new VEOInterop();
        private string _veoCachePath = "";
        private ViewerClientMessenger _viewerConnection;
        private PersistenceManager_SQL _pmSQL;
        private User _veoUser;
        private ExportSettings _veoExportSettings;
        private ApplicationHostInfo _exportHostInfo;
        private Dictionary<Guid, lanravan.SceneGraphExportSettings> sceneGraphExportSettingsCache = new Dictionary<Guid, lanravan.SceneGraphExportSettings>();

        private VEOInterop()
        {
        }
        #endregion Private fields

        public static VEOInterop Instance
        {
            get
            {
                return VEOInterop.instance;
            }
        }

        #region IDispose methods
        /// <summary>
        /// The scene graph settings cache is left as it is.
        /// </summary>
        public void Dispose()
        {
            if (this._viewerConnection != null)
            {
                _viewerConnection.Dispose();
                _viewerConnection = null;
            }
            if (_pmSQL != null)
            {
                _pmSQL.Dispose();
                _pmSQL = null;
            }
            _veoCachePath = "";
            _veoUser = null;
            _veoExportSettings = null;
            _exportHostInfo = null;
        }
        #endregion IDispose methods

        #region Public Properties
        public PersistenceManager_SQL pmSQL
        {
            get
            {
                // Built once, with the cache path and user current at that moment. It is not
                // rebuilt if either changes later, unless _pmSQL is cleared first.
                if (_pmSQL == null)
                {
                    _pmSQL = new PersistenceManager_SQL(VeoCachePath, VeoUser);
                }
                return _pmSQL;
            }
        }

        /// <summary>
        /// returns VEO cache path from VEO if VEO is running; otherwise uses .ini file
        /// </summary>
        public string VeoCachePath
        {
            get
            {
                // Every read may contact the viewer or read the ini file, unless the stored path
                // still names an existing directory. The result can be null when neither source
                // yields an existing folder.
                if (!GetCachePathFromVeo(ref _veoCachePath))
                {
                    _veoCachePath = GetCachePathFromIni();
                }
                return _veoCachePath;
            }
            set
            {
                _veoCachePath = value;
            }
        }


        /// <summary>
        /// VeoUser is retrieved from VEO or cached immediately in VEOExportUI.ViewModel.ExportVM
        /// Note: This ensures that a non-null VeoUser is always returned
        /// </summary>
        public User VeoUser
        {
            get
            {
                // Never returns null. An unresolved user is a placeholder with empty ids, so
                // callers test for Guid.Empty rather than null.
                if (_veoUser == null)
                {
                    _veoUser = new User { UserId = Guid.Empty, FirmId = Guid.Empty };
                }
                return _veoUser;
            }
            set
            {
                _veoUser = value;
            }
        }

        internal ExportSettings VeoExportSettings
        {
            get
            {
                // Creates empty settings on first read, so callers always get an object to fill.
                return _veoExportSettings ?? (_veoExportSettings = new ExportSettings());
            }
            set
            {
                _veoExportSettings = value;
            }
        }

        internal ApplicationHostInfo ExportHostInfo
        {
            get
            {
                return _exportHostInfo ?? (_exportHostInfo = new ApplicationHostInfo());
            }
            set
            {
                _exportHostInfo = value;
            }
        }

        #endregion Public Properties


        /// <summary>
        /// This checks version, cache path and LOGON VEO status, called by VEOExportUI.exe
        /// </summary>
        /// <param name="errorMsg">Returns a development accessible error string</param>
        /// <returns>OK to go or not</returns>
        public bool PreLaunchCheck(out string errorMsg)
        {
            // A positive result means the plugin is newer than the viewer, and that blocks launch.
            // An older plugin is allowed through.
            int compareResult = CompareVeoToPluginVersions();
            if (compareResult > 0)
            {
                System.Windows.MessageBox.Show("Your installed VEO Exporter version is newer than VEO Viewer. Please install the newest VEO Viewer.", "Cannot Launch VEO Exporter", System.Windows.MessageBoxButton.OK, MessageBoxImage.Stop);
                errorMsg = "VEO Exporter and Viewer version mismatch";
                return false;
            }

            //Try to find Cache, return false if cache cannot be detected.
            string cachePath = VeoCachePath;
            if (string.IsNullOrEmpty(cachePath))
            {
                System.Windows.MessageBox.Show("A valid VEO database could not be found. Please make sure that VEO is installed on your computer and you have previously logged in. If VEO is installed, try again with the application running.", "Cannot Launch VEO Exporter", System.Windows.MessageBoxButton.OK, MessageBoxImage.Stop);
                errorMsg = "VEO Cache cannot be found";
                return false;
            }

            // update the ContextPropertiesBase.LogFilePath with the path of VEO's cache location
            // Note: this needs to be the first function called for logging to work correctly
            // this path is used to write the exporter log file.
            string fileName = null;
            // The log folder is a sibling of the cache folder. Example: cache
            // "C:\Docs\VEO_Cache\PersistenceManagerSQL\" has parent "C:\Docs\VEO_Cache", so logs
            // go under "C:\Docs\VEO_Cache\logs\VEO_Exporter".
            DirectoryInfo veoCacheDir = new DirectoryInfo(cachePath);
            DirectoryInfo veoDir = veoCacheDir.Parent;
            fileName = System.IO.Path.Combine(veoDir.FullName, @"logs\VEO_Exporter");//its always V.E.O
            // The property is set before XmlConfigurator.Configure so the configuration applied
            // below can already see the path.
            log4net.GlobalContext.Properties["LogFilePath"] = fileName;

            // The config file is a file named "logconfig" without an extension, next to the
            // executing assembly.
            var configPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\logconfig";
            var configLogFile = new FileInfo(configPath);
            XmlConfigurator.Configure(configLogFile);

            logger.InfoFormat("==============================");
            logger.InfoFormat("A new export is initiated");
            logger.InfoFormat("VEO Cache is detected at {0}", veoDir.FullName);

            // Looks up credentials when either id is still empty. Option 0 asks the running viewer
            // first and falls back to the cache only if that fails. Options 1 and 2 always go
            // through the cache path.
            if (VeoUser.UserId == Guid.Empty || VeoUser.FirmId == Guid.Empty)
            {
                if ((Properties.Settings.Default.CredentialOption == 0 && !GetUserFromVEO(ref _veoUser)) || Properties.Settings.Default.CredentialOption == 1 || Properties.Settings.Default.CredentialOption == 2)
                {
                    GetUserFromCache(ref _veoUser, false);
                }
            }

            // Launch is refused only when both ids are empty. A user with just one of them set
            // passes this check.
            if (VeoUser.UserId == Guid.Empty && VeoUser.FirmId == Guid.Empty)
            {
                errorMsg = "VEO user cannot be verified";
                return false;
            }
            else
            {
                logger.InfoFormat("VEO User is set as {0}", VeoUser.UserName);
            }

            errorMsg = "No error found";
            // The lazy pmSQL getter fixes the cache path and user at the moment it constructs the
            // manager. Dropping any instance made before the user was resolved makes the next
            // access rebuild it with the verified user.
            if (_pmSQL != null)
            {
                _pmSQL.Dispose();
            }

            _pmSQL = null;
            return true;
        }

        /// <summary>
        /// Check VEO version against Plugin version
        /// </summary>
        /// <returns>positive if Plugin is newer than VEO; 0 if equal or unknown; negative if Plugin is older than VEO</returns>
        internal int CompareVeoToPluginVersions()
        {
            int result = 0;	// 0 = versions same; >0 = exporter newer; <0 = exporter older
            // Any failure yields 0, the same as equal versions. That covers an unreadable file
            // version, a missing HKCU Version value, non-numeric parts or fewer than four
            // components (the debug log reads index 3). In each case launch is not blocked.
            try
            {
                FileVersionInfo fileVer = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                string[] exportVersion = fileVer.ProductVersion.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                int[] exporterIntVer = Util.VeoUtil.ParseStringArrayToIntArray(exportVersion);
                logger.DebugFormat("Exporter version: {0} {1} {2} {3}", exportVersion[0], exportVersion[1], exportVersion[2], exportVersion[3]);

                string[] veoVersion = ReadRegistryKeyHKCU(@"Software\MITAREL\VEO", @"Version").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                int[] veoIntVer = Util.VeoUtil.ParseStringArrayToIntArray(veoVersion);
                logger.DebugFormat("VEO version: {0} {1} {2} {3}", veoVersion[0], veoVersion[1], veoVersion[2], veoVersion[3]);

                // Only the first three components are compared; the fourth is logged but never
                // decides the result. Example: exporter 3.2.1.x against viewer 3.1.9.y gives 2 - 1
                // = 1 at index 1.
                for (int i = 0; i < 3; i++)
                {
                    if (exporterIntVer[i] != veoIntVer[i])
                    {
                        result = exporterIntVer[i] - veoIntVer[i];
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        #region HKCU\MITAREL\VEO - Location, Version
        //None of these functions rely on VeoCachePath or OpenConnectionToVeo
        /// <summary>
        /// Try to get cache path from VEO if it is running
        /// </summary>
        /// <returns>true if VEO connection is good; it does not require VEO to be LOGGED ON</returns>
        internal bool GetCachePathFromVeo(ref string cachePath)
        {
            // An already known path short-circuits the call and no viewer connection is opened.
            // GetUserFromVEO depends on that connection existing.
            if (!String.IsNullOrEmpty(cachePath) && Directory.Exists(cachePath))//if cache path is already found
                return true;

            string message;
            if (!OpenConnectionToViewer(false, out message))
                return false;

            // The viewer's path must end with a separator, because the subfolder is appended
            // directly. Example: "C:/Docs/VEO_Cache/" becomes
            // "C:\Docs\VEO_Cache\PersistenceManagerSQL\".
            string cachePathFromVeo = Regex.Replace(_viewerConnection.RequestCachePath() + @"PersistenceManagerSQL\", "/", @"\");
            bool status = !string.IsNullOrEmpty(cachePathFromVeo) && Directory.Exists(cachePathFromVeo);
            // On failure the ref value is cleared to null. The VeoCachePath getter then replaces
            // it with the ini result.
            cachePath = status == true ? cachePathFromVeo : null;
            return status;

        }

        /// <summary>
        /// Try to get cache path for the current user
        /// </summary>
        /// <returns>Cache Path valid for the current user, or null if invalid</returns>
        public static string GetCachePathFromIni()
        {
            try
            {
                // HKLM's Location wins over HKCU's when both ini files exist. The Location value
                // is concatenated directly, so it has to end with a separator.
                string iniPath = ReadRegistryKeyHKLM("Software\\MITAREL\\VEO", "Location") + ("VEO_Settings.ini");
                string iniPathUser = ReadRegistryKeyHKCU("Software\\MITAREL\\VEO", "Location") + ("VEO_Settings.ini");
                string iniPathToUse = File.Exists(iniPath) ? iniPath : File.Exists(iniPathUser) ? iniPathUser : null;
                // Example: an ini pointing to "C:\Docs\VEO_Cache\" yields
                // "C:\Docs\VEO_Cache\PersistenceManagerSQL\". The result is returned only if that
                // folder exists.
                string veoCachePath = !string.IsNullOrEmpty(iniPathToUse) ? (GetCachePathFromIni(iniPathToUse) + @"PersistenceManagerSQL\") : String.Empty;
                return !String.IsNullOrEmpty(veoCachePath) && Directory.Exists(veoCachePath) ? veoCachePath : null;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            return null;
        }
        #endregion

        #region Requires VEO to be LOGGED ON
        /// <summary>
        /// Try to get user from VEO Viewer if running
        /// </summary>
        /// <returns>User if user exists, or null if cannot connect to VEO</returns>
        internal bool GetUserFromVEO(ref User user)
        {
            // A user with either id already set counts as resolved, and the viewer is not asked
            // again.
            if (user.UserId != Guid.Empty || user.FirmId != Guid.Empty)
                return true;

            String errorMsg;
            // Reuses an existing connection only. When none was ever opened, for example because
            // the cache path was already known, this returns false without connecting, and option
            // 0 falls back to the cache.
            if (_viewerConnection == null || !OpenConnectionToViewer(false, out errorMsg))
                return false;

            bool userIsLoggedIn = false;
            user = _viewerConnection.RequestUser(out userIsLoggedIn);

            if (user.UserId != Guid.Empty)
            {
                logger.DebugFormat("User {0} is successfully retrieved from VEO", user.UserName);
                return true;
            }
            else
            {
                logger.Debug("Failed to retrieve valid user from VEO");
                return false;
            }
        }
        #endregion Requires VEO to be LOGGED ON

        /// <summary>
        /// Get user from VEO Cache;
        /// If forcied is true, then try to show up login dialog to get user manually;
        /// If forced is false and user has chosen to always use the cached login info, 
        /// then use all info stored in VEO Saved Settings;
        /// if cache info is wrong then prompt user to log on manually
        /// </summary>
        /// <param name="user"></param>
        /// <param name="forcedLogin">force user to login manually and store username, account, password in new cache</param>
        /// <returns></returns>
        internal bool GetUserFromCache(ref User user, bool forcedLogin)
        {
            logger.Debug("Trying to get User from Cache");
            bool veoUserStatus = false;
            // Option 2 reads the saved credentials without a dialog. Every other option, and every
            // forced call, shows the login window. The credentials checked below are whatever
            // VeoExportSettings holds once the window closes.
            if (Properties.Settings.Default.CredentialOption == 2 && !forcedLogin)
            {
                logger.Debug("Using user info stored in Settings");
                VeoExportSettings.UserName = Properties.Settings.Default.UserName;
                VeoExportSettings.Account = Properties.Settings.Default.Account;
                VeoExportSettings.Password = Properties.Settings.Default.Password;
            }
            else
            {
                LoginWindow veoLW = new LoginWindow();
                veoLW.Activate();
                var result = veoLW.ShowDialog();
                // A null dialog result is treated like acceptance. Only an explicit false counts
                // as a cancel.
                if (result != null && !(bool)result)
                {
                    logger.Debug("User cancelled login window");
                    return false;
                }
            }

            ExportSettings settings = VeoExportSettings;
            if (!(string.IsNullOrEmpty(VeoCachePath) || string.IsNullOrEmpty(settings.UserName) || string.IsNullOrEmpty(settings.Account) || string.IsNullOrEmpty(settings.Password)))
            {
                // User name and account are lowercased before hashing and the password is not. So
                // only the password is case-sensitive for the cache match.
                int hashValue = User.SimpleHash(settings.UserName.ToLower(), settings.Account.ToLower(), settings.Password);
                using (PersistenceManager_SQL pm = new PersistenceManager_SQL(VeoCachePath, user))
                    veoUserStatus = pm.UserHasLoggedInBefore(hashValue, ref user);

                if (!veoUserStatus)
                {
                    logger.ErrorFormat("User validation via cache failed with user name: {0}, account: {1}", settings.UserName, settings.Account);
                    if (Properties.Settings.Default.CredentialOption == 2)
                    {
                        System.Windows.MessageBox.Show("Your stored credentials cannot be validated. Please login manually.", "Cannot Launch VEO Exporter", System.Windows.MessageBoxButton.OK, MessageBoxImage.Stop);
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Your credentials cannot be validated. Please make sure you have successfully logged into VEO before launching exporter. Try again with the application running if problems persist.", "Cannot Launch VEO Exporter", System.Windows.MessageBoxButton.OK, MessageBoxImage.Stop);
                    }
                }
                else
                {
                    logger.DebugFormat("User validation via cache passed with user name: {0}, account: {1}", settings.UserName, settings.Account);
                    // The name stored on the user is lowercased, whatever case was typed.
                    user.UserName = settings.UserName.ToLower();
                }
            }

            // With option 2 a failed validation repeats as a forced manual login. That login
            // recurses again on each failure, so it only ends when validation passes or the user
            // cancels the window.
            if(Properties.Settings.Default.CredentialOption == 2 && veoUserStatus == false)
            {
                logger.Error("The stored password is not working, retrying");
                veoUserStatus = GetUserFromCache(ref user, true);
            }

            return veoUserStatus;

        }

        #region Extends C#'s RegistryKey and IniFile methods
        /// <summary>
        /// Return the value of a given key in a given subkey of the path C:\HKEY_LOCAL_MACHINE
        /// </summary>
        /// <param name="keyPath">Subkey within C:\HKEY_LOCAL_MACHINE</param>
        /// <param name="keyName">Key within subkey path</param>
        /// <returns>Value stored in the key if detected; otherwise null.</returns>
        static string ReadRegistryKeyHKLM(string keyPath, string keyName)
        {
            RegistryKey rkey = Registry.LocalMachine.OpenSubKey(keyPath);
            if (rkey == null)
                return null;
            try
            {
                // A missing subkey or value gives null. Read errors are shown in a message box and
                // also give null.
                return rkey.GetValue(keyName) != null ? rkey.GetValue(keyName).ToString() : null;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Return the value of a given key in a given subkey of the path C:\HKEY_CURRENT_USER
        /// </summary>
        /// <param name="keyPath">Subkey within C:\HKEY_CURRENT_USER</param>
        /// <param name="keyName">Key within subkey path</param>
        /// <returns>Value stored in the key if detected; otherwise null.</returns>
        static string ReadRegistryKeyHKCU(string keyPath, string keyName)
        {
            RegistryKey rkey = Registry.CurrentUser.OpenSubKey(keyPath);
            if (rkey == null)
                return null;
            try
            {
                return rkey.GetValue(keyName) != null ? rkey.GetValue(keyName).ToString() : null;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return null;
            }
        }

        static string GetCachePathFromIni(string iniPath)
        {
            string cachePath = null;
            string cacheSetting = iniPath.GetIniFileString("General", "CacheSetting", "");

            // A CacheSetting other than DEFAULT, PORTABLE or PATH, including a missing key (read
            // as ""), leaves the path null.
            switch (cacheSetting)
            {
                case "DEFAULT":
                    {
                        //Cache Path = C:\Users\%username%\Documents\VEO_Cache
                        string documents = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        string path = documents + @"\VEO_Cache\";
                        cachePath = Directory.Exists(path) ? path : null;
                        break;
                    }
                case "PORTABLE":
                    {
                        //Cache Path = the same directory as VEO_Settings.ini
                        string path = Regex.Replace(iniPath, "VEO_Settings.ini", @"VEO_Cache\");
                        cachePath = Directory.Exists(path) ? path : null;
                        break;
                    }
                case "PATH":
                    {
                        //Cache Path is set manually in VEO_Settings.ini
                        string strCachePath = iniPath.GetIniFileString("General", "CachePath", "");
                        // Slashes are turned into backslashes and a trailing backslash is always
                        // added. Example: "D:/Cache" becomes "D:\Cache\".
                        string path = Regex.Replace(strCachePath, "/", "\\") + "\\";
                        cachePath = Directory.Exists(path) ? path : null;
                        break;
                    }
            }
            return cachePath;
        }
        #endregion Extends C#'s Registry and IniFile methods

        #region Viewer communication
        /// <summary>
        /// connect to VEO;
        /// Note: This does not require any user to be login
        /// However, if user is never log on to VEO, then it might return some error
        /// </summary>
        /// <param name="forceNewConnection">force a new connection to VEO</param>
        /// <param name="message">message from connection</param>
        /// <returns>true if connected; otherwise false</returns>
        internal bool OpenConnectionToViewer(bool forceNewConnection, out String message)
        {
            // A forced connection always disposes the old messenger first. A non-forced call
            // returns early only when the existing messenger reports itself open.
            if (forceNewConnection)
            {
                logger.Debug("Forcing a new connection to VEO");
                if (_viewerConnection != null)
                {
                    _viewerConnection.Dispose();
                    _viewerConnection = null;
                }
            }
            else
            {
                logger.Debug("Not forcing a new connection to VEO");
                if (_viewerConnection != null)
                {
                    if (_viewerConnection.IsOpen())
                    {
                        logger.Debug("Using existing connection to VEO");
                        message = "Already connected to VEO.";
                        return true;
                    }
                }
            }

            _viewerConnection = new ViewerClientMessenger();
            if (_viewerConnection.IsOpen())
            {
                logger.Debug("Successfully connected to VEO");
                message = "Successfully connected to VEO.";
                return true;
            }

            //Check the connection once more to make sure VEO is definitely down
            int i = 0;
            do
            {
                if (_viewerConnection.IsOpen())
                {
                    message = "Successfully launched and connected to VEO.";
                    return true;
                }
            } while (++i < 1);
            message = "VEO may not be running";
            // The field is cleared on failure, so later callers that test for null see that no
            // connection is available.
            _viewerConnection = null;
            return false;
        }

        /// <summary>
        /// Check if user can export into VEO
        /// This checks that VEO and Exporter versions match
        /// </summary>
        /// <param name="pid">ID of VEO project in which to export data</param>
        /// <param name="errorMsg">development error message</param>
        /// <returns>True if user can proceed to export</returns>
        public bool ExportNowCheck(Guid pid, out string errorMsg)
        {
            logger.Debug("ExportNowChecking");
            errorMsg = "";

            //verify connection to VEO Viewer
            if (!OpenConnectionToViewer(false, out errorMsg))
            {
                logger.ErrorFormat("Failed to connect to Viewer: {0}", errorMsg);
                return false;
            }

            lanravan.Project project = null;
            // Looks only among the newest version of each project, and loads all of them to do so
            // (see loadProject).
            if (pid != Guid.Empty)
            {
                project = loadProject(pid);
            }

            // An empty id, or one missing from the cache, falls back to whichever project the
            // viewer has open.
            if (project == null)
            {
                //Check if a project is already opened within VEO
                try
                {
                    pid = _viewerConnection.RequestProjectLoaded();
                    if (pid == Guid.Empty)
                    {
                        errorMsg = "VEO is open, but no project is loaded";
                        logger.Error("VEO is open, but no project is loaded");
                        return false;
                    }
                    project = loadProject(pid);
                }
                catch (WebException)
                {
                    errorMsg = "WebException caught; VEO may not be running";
                    logger.Error("WebException caught on trying to get loaded project from VEO");
                    return false;
                }
            }

            if (project == null)
            {
                errorMsg = "VEO returned invalid project id";
                logger.Error("VEO returned invalid project id");
                return false;
            }
            // The selection is set before AutoMap and CreateNewMSs run so they work on this
            // project. If either throws, the selection stays changed and the check fails.
            VEOExportUI.ExportTabVM.ExportTo = EnumExportTo.Existing;
            VEOExportUI.ExportTabVM.SelectedProject = project;
            try
            {
                VEOExportUI.ExportTabVM.AutoMap();
                VEOExportUI.ExportTabVM.CreateNewMSs();
            }
            catch (Exception)
            {
                errorMsg = "Exception caught; VEO may not be running";
                logger.Error("Exception caught on trying AutoMap");
                return false;
            }

            logger.Info("ExportNowCheck passed");
            return true;
        }

        /// <summary>
        /// sends incremental catalog to VEO
        /// </summary>
        public bool SendItemCatalog(List<PersistenceManagerItem> allItemsWrittenToProject, out string message, Guid projectId)
        {
            string errorMsg = "";

            //verify connection to VEO Viewer
            if (!OpenConnectionToViewer(false, out errorMsg))
            {
                message = "Exported to local cache. Log in to VEO to sync.";
                return false;
            }

            try
            {
                bool Sent = _viewerConnection.SendViewerIncrementalItemCatalog(allItemsWrittenToProject, projectId, VeoUser);

                if (Sent)
                {
                    message = string.Format("Sent {0} items to VEO", allItemsWrittenToProject.Count);
                    return true;
                }
                else
                {
                    message = "Could not sync. Please restart VEO to upload new changes.";
                    return false;
                }

            }
            catch (Exception)
            {
                message = "Error sending incremental catalog to VEO. Please restart VEO to upload new changes.";
                return false;
            }
        }
        #endregion viewer communication

        /// <summary>
        /// converts the given export settings into the scene graph export settings stored with the model stream
        /// </summary>
        /// <param name="exportSettings">export settings to convert</param>
        /// <param name="fileName">document whose data stream is stored</param>
        /// <returns></returns>
        public lanravan.SceneGraphExportSettings ExportSettingsToSGExportSettings(ExportSettings exportSettings, string fileName)
        {
            lanravan.SceneGraphExportSettings.Builder sgBuilder = lanravan.SceneGraphExportSettings.CreateBuilder();
            sgBuilder.ProjectId = lanravan.Guid.Convert(exportSettings.ProjectId);
            sgBuilder.ProjectVersionId = lanravan.Guid.Convert(exportSettings.ProjectVersionId);
            sgBuilder.ProjectName = exportSettings.ProjectName;

            DataStreamInfo streamInfo;
            // A file name missing from DocumentToStreamMap leaves the file, path, stream name and
            // scene graph fields unset.
            if (exportSettings.DocumentToStreamMap.TryGetValue(fileName, out streamInfo))
            {
                sgBuilder.FileName = streamInfo.sourceFileName;
                sgBuilder.FilePath = streamInfo.sourceFilePath;
                sgBuilder.ModelStreamName = streamInfo.modelStreamName;
                sgBuilder.SceneGraphId = lanravan.Guid.Convert(streamInfo.sceneId);
                sgBuilder.SceneGraphVer = lanravan.Guid.Convert(streamInfo.sceneVersion);
            }

            // A null ParameterMap writes no parameter lists. Null Export or CreateTag flags are
            // stored as false.
            if (exportSettings.ParameterMap != null)
            {
                foreach (KeyValuePair<ExportParameterCategory, List<ExportParameter>> map in exportSettings.ParameterMap)
                {
                    lanravan.ParameterMap.Builder mapBuilder = lanravan.ParameterMap.CreateBuilder();
                    mapBuilder.CategoryName = map.Key.CategoryName;
                    foreach (ExportParameter param in map.Value)
                    {
                        lanravan.ParameterSet.Builder psetBuilder = lanravan.ParameterSet.CreateBuilder();
                        psetBuilder.ParamKey = param.ParamKey;
                        psetBuilder.ExportVal = param.Export ?? false;
                        psetBuilder.CreateTag = param.CreateTag ?? false;
                        mapBuilder.AddParamSet(psetBuilder);
                    }
                    sgBuilder.ParameterMapList.Add(mapBuilder.Build());
                }
            }

            // Excluded tags are written only when UseDefaultTags is off, and only for tags whose
            // flag is false. They are stored by enum name, e.g. "RevitFamily". The reverse
            // conversion matches these names case-insensitively.
            if (!exportSettings.UseDefaultTags)
            {
                foreach (KeyValuePair<EnumDefaultTag, bool> tag in exportSettings.DefaultTags)
                {
                    if (!tag.Value)
                    {
                        sgBuilder.ExcludedTagList.Add(tag.Key.ToString());
                    }
                }
            }

            // Enum values without a case here leave the protobuf field at its default.
            switch (exportSettings.ExportTo)
            {
                case EnumExportTo.New:
                    sgBuilder.ExportTo = lanravan.SceneGraphExportSettings.Types.ExportTo.New;
                    break;
                case EnumExportTo.Existing:
                    sgBuilder.ExportTo = lanravan.SceneGraphExportSettings.Types.ExportTo.Existing;
                    break;
            }

            switch (exportSettings.ExportParameters)
            {
                case EnumExportParameters.None:
                    sgBuilder.ExportParameters = lanravan.SceneGraphExportSettings.Types.ExportParameters.None;
                    break;
                case EnumExportParameters.Selected:
                    sgBuilder.ExportParameters = lanravan.SceneGraphExportSettings.Types.ExportParameters.Selected;
                    break;
                case EnumExportParameters.Config:
                    sgBuilder.ExportParameters = lanravan.SceneGraphExportSettings.Types.ExportParameters.Config;
                    break;
            }

            switch (exportSettings.ExportLod)
            {
                case EnumExportLevelOfDetail.High:
                    sgBuilder.ExportLod = lanravan.SceneGraphExportSettings.Types.ExportLOD.High;
                    break;
                case EnumExportLevelOfDetail.Medium:
                    sgBuilder.ExportLod = lanravan.SceneGraphExportSettings.Types.ExportLOD.Medium;
                    break;
                case EnumExportLevelOfDetail.Low:
                    sgBuilder.ExportLod = lanravan.SceneGraphExportSettings.Types.ExportLOD.Low;
                    break;
            }

            switch (exportSettings.SetModelNameBy)
            {
                case EnumSetModelNameBy.FileName:
                    sgBuilder.SetModelNameBy = lanravan.SceneGraphExportSettings.Types.SetModelNameBy.FileName;
                    break;
                case EnumSetModelNameBy.RevitProjectName:
                    sgBuilder.SetModelNameBy = lanravan.SceneGraphExportSettings.Types.SetModelNameBy.RevitProjectName;
                    break;
            }

            return sgBuilder.Build();
        }

        #region Geometry methods

        #region Project
        /// <summary>
        /// Get a dictionary indexed by a project group guid containing their respective member projects
        /// Note: for orphan project with unique PG, PG is New to VEO
        /// </summary>
        /// <returns></returns>
        internal Dictionary<Guid, List<lanravan.Project>> GetRootProjects(bool latestOnly, bool includeLeafProjects)
        {
            // The Guid.Empty key collects each group's root and, if requested, ungrouped projects.
            // Every other key is a group id mapped to its members without the root. Group ids are
            // never empty, so Add cannot collide with that key.
            var rootProjs = new Dictionary<Guid, List<lanravan.Project>> {
                { Guid.Empty, new List<lanravan.Project>() }
            };

            List<PersistenceManagerItem> pmList = GetProjectPmItems(latestOnly);
            // Items whose group id is empty or equal to their own id are left out of the groups.
            Dictionary<Guid, List<PersistenceManagerItem>> grpPmis = GetPmiByProjectGroup(pmList); //not all items have PG id

            //load project group; need matching PG number with P version number
            //if Project Group Membership is complete, it should always start from a root
            logger.Debug("Loading Project Groups");
            List<string> orphans = new List<string>();

            //load each project group into memory one at a time to save memory
            foreach (KeyValuePair<Guid, List<PersistenceManagerItem>> item in grpPmis)
            {
                List<lanravan.Project> grpProjects = LoadProjects(item.Value);

                //find root project in each project grp which does not have parentprojectid
                /*
                 * There can be disconnection error in member ship
                 * In this case, we will manually find the root project by filling in the independent nodes in the Projects' tree
                 * In case root project cannot be found then we need to exclude this group of project with a warning message and error log
                 */
                lanravan.Project rootp = GetRootProjectFromGroup(grpProjects);

                if (rootp != null)
                {
                    rootProjs[Guid.Empty].Add(rootp);   // cache root project such that it represents the current PG member project
                    // Members are compared by project id, so every loaded version of the root id
                    // is excluded from the member list.
                    rootProjs.Add(item.Key, grpProjects.Where(p => lanravan.Guid.Convert(p.Id) != lanravan.Guid.Convert(rootp.Id)).ToList());   // add members to PG key, excluding the root project
                }
                else
                {
                    orphans.Add(item.Key.ToString());  //if multiple project with several same revs PG, then some might be orphant
                }
            }

            //Add warning when there is wrong PG memeber ship
            if (orphans.Count > 0)
            {
                logger.Error("Cannot find Root Project for Project Group(s):");
                foreach (String projName in orphans)
                {
                    logger.Error(projName);
                }
            }

            logger.Debug("Loading Leaf Projects");

            //don't load leaf projects right now; wait until it is needed
            if (includeLeafProjects)
            {
                // Only items with an empty group id count as leaf projects. Items whose group id
                // equals their own id appear neither here nor in any group.
                var leafProjList = pmList.Where(pmi => pmi.projectGroupId == Guid.Empty).ToList();
                rootProjs[Guid.Empty].AddRange(LoadProjects(leafProjList));  // cache leaf projects in do not have member projects
            }

            return rootProjs;
        }

        /// <summary>
        /// This method finds the orphan project from the project structure node's hierarchy list
        /// </summary>
        /// <param name="rootProject">node from which to start search</param>
        /// <param name="projectGroupList">entire list of projects from which to search</param>
        /// <returns>the projects of the list that are not below the given root project</returns>
        internal List<lanravan.Project> DetectOrphanProjects(lanravan.Project rootProject, List<lanravan.Project> projectGroupList)
        {
            // The root itself never appears among its own descendants. So if the root is in
            // projectGroupList, it is returned as an orphan too.
            var childIdList = GetChildProjectIds(rootProject.ProjectStructureNode, true).Select(x => x[0]).Distinct().ToList();
            var orphansList = projectGroupList.Where(p => !childIdList.Contains(lanravan.Guid.Convert(p.Id))).ToList();

            return orphansList;
        }

        /// <summary>
        /// Get a comprehensive list of all child projects
        /// </summary>
        /// <param name="project">Project node from which to populate child list</param>
        /// <returns>The tree of child projects for the given project node</returns>
        internal List<lanravan.Project> GetChildProjects(lanravan.Project project)
        {
            // A project with an empty group id returns null rather than an empty list. Only direct
            // children are loaded, each at the exact version recorded in the structure node.
            if (lanravan.Guid.Convert(project.ProjectGroupId) != Guid.Empty)   // NOTE: orphan project has invalid project group id
            {
                List<lanravan.Project> childProjs = new List<lanravan.Project>();

                List<Guid[]> projectIdList = GetChildProjectIds(project.ProjectStructureNode, false);
                childProjs.AddRange(LoadProjects(projectIdList));

                return childProjs;
            }
            return null;
        }

        /// <summary>
        /// Get a list of projects which are direct descendant of a given projectStructureNode
        /// </summary>
        /// <param name="project">Project for which children need to be calculated</param>
        /// <param name="projectGroupList">List of projects in a project group, loaded in GetRootProjects</param>
        /// <returns>List of direct child projects</returns>
        internal List<lanravan.Project> GetChildProjects(lanravan.Project project, List<lanravan.Project> projectGroupList)
        {
            if (lanravan.Guid.Convert(project.ProjectGroupId) != Guid.Empty)   // NOTE: orphan project has invalid project group id
            {
                List<lanravan.Project> childProjs = new List<lanravan.Project>();

                List<Guid[]> idList = GetChildProjectIds(project.ProjectStructureNode, false);
                var projectsFound = from p in projectGroupList
                                    where idList.Any(ids => ids[0] == lanravan.Guid.Convert(p.Id))
                                    select p;
                childProjs.AddRange(projectsFound);

                return childProjs;
            }
            return null;
        }

        /// <summary>
        /// Picks the group's root. Candidates are projects whose own id differs from their group
        /// id. Any candidate that appears as a child in some member's structure tree is dropped.
        /// Exactly one candidate must remain; zero or several gives null, and the caller logs the
        /// group as having no root.
        /// </summary>
        internal lanravan.Project GetRootProjectFromGroup(List<lanravan.Project> pList)
        {
            /*
             * Bug fix #3301:
             * PG Member ship has dis-connection problem
             * There are cases when there are projects with parentId == Guid.empty() but in fact they are not roots
             * When this happens, it will increases the size of the project dictionary and returns null
             * So we need to populate the project array properly and it can determine the parent node is orphan or not
             */

            List<lanravan.Project> orphanpL = pList.Where(p => lanravan.Guid.Convert(p.Id) != lanravan.Guid.Convert(p.ProjectGroupId)).ToList(); //orphan projects
            
            var orphansId = orphanpL.Select(p => lanravan.Guid.Convert(p.Id)).Distinct().ToList();

            List<Guid> grpChildIds = new List<Guid>();
            foreach (lanravan.Project p in pList)
            {
                if (p.ProjectStructureNode != null)
                {
                    var childIdList = GetChildProjectIds(p.ProjectStructureNode, true).Select(x => x[0]).ToList();

                    if (childIdList.Any())
                    {
                        grpChildIds.AddRange(childIdList);
                    }
                }
            }

            // Example: candidates {A, B, C}, and the members' trees list B and C as children, so
            // only A remains and A is the root. Duplicate candidate ids were already collapsed by
            // Distinct above.
            var uniqueIds = orphansId.Except(grpChildIds).ToList();

            if (uniqueIds.Count() != 1)
                return null;

            // First cannot fail here, because uniqueIds came from ids taken out of pList.
            lanravan.Project rootp = pList.First(p => lanravan.Guid.Convert(p.Id) == uniqueIds.First());
            return rootp;
        }

        /// <summary>
        /// gets structure nodes (id, version) for each child of the given model structure node
        ///     each child node element of the list contains only one item
        /// returns list of structure nodes (id, version) for each node at the same level in the hierarchy as the given node
        ///     each node element of the list contains only one item
        /// </summary>
        /// <param name="projectNode"></param>
        /// <param name="recursive"></param>
        /// <returns></returns>
        internal List<Guid[]> GetChildProjectIds(lanravan.ProjectStructureNode projectNode, bool recursive)
        {
            // Each entry is {project id, project version}. With recursive set, entries come
            // depth-first, a child before its own descendants.
            List<Guid[]> idList = new List<Guid[]>();
            foreach (lanravan.ProjectStructureNode child in projectNode.ChildList)
            {
                idList.Add(new Guid[] {
                    lanravan.Guid.Convert(child.ProjectId),
                    lanravan.Guid.Convert(child.ProjectVersion)
                });
                if (recursive)
                {
                    idList.AddRange(GetChildProjectIds(child, recursive));
                }
            }
            return idList;
        }

        /// <summary>
        /// gets structure nodes (id and version) for each parent of the given orphan node
        /// each parent node element of the list contains only one item
        /// </summary>
        internal List<Guid[]> GetParentProjectIds(lanravan.ProjectStructureNode projectStructureNode, Guid orphanId, bool recursive)
        {
            List<Guid[]> parentIdList = new List<Guid[]>();
            foreach (lanravan.ProjectStructureNode child in projectStructureNode.ChildList)
            {
                if (lanravan.Guid.Convert(child.ProjectId) == orphanId)
                {
                    parentIdList.Add(new Guid[] {
                    lanravan.Guid.Convert(projectStructureNode.ProjectId),
                    lanravan.Guid.Convert(projectStructureNode.ProjectVersion)
                });
                }
                if (recursive)
                {
                    parentIdList.AddRange(GetParentProjectIds(child, orphanId, recursive));
                }
            }
            return parentIdList;
        }

        /// <summary>
        /// Locate the parent for a project given its orphan id and the full list of projects
        /// </summary>
        /// <param name="orphanId"></param>
        /// <param name="pList"></param>
        /// <returns>Id and Version (Guids) of parent</returns>
        internal List<Guid[]> FindParentProject(Guid orphanId, List<lanravan.Project> pList)
        {
            List<Guid[]> listParId = new List<Guid[]>();
            List<lanravan.ProjectStructureNode> pSNodeList = (from pSN
                           in pList
                             where lanravan.Guid.Convert(pSN.Id) != orphanId && pSN.ProjectStructureNode != null
                             select pSN.ProjectStructureNode).ToList();

            foreach (lanravan.ProjectStructureNode psn in pSNodeList)
            {
                List<Guid[]> parentIdList = GetParentProjectIds(psn, orphanId, true);
                listParId.AddRange(parentIdList);
            }
            return listParId.Distinct().ToList();
        }

        /// <summary>
        /// Load a fully populated project from a project id
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns>the newest project version of the given id</returns>
        private lanravan.Project loadProject(Guid projectId)
        {
            // Every latest project is fully loaded just to match one id. The first project with
            // that id is returned, and null if none has it.
            List<lanravan.Project> pList = loadAllProjects(true);

            foreach (lanravan.Project p in pList)
            {
                Guid pID = lanravan.Guid.Convert(p.Id);
                if (Guid.Equals(pID, projectId))
                {
                    return p;
                }
            }
            return null;
        }

        /// <summary>
        /// Load a project with the exact given id and version
        /// </summary>
        /// <param name="projectId"></param>
        /// <param name="versionId"></param>
        /// <returns>the exact version of the input project id</returns>
        internal lanravan.Project LoadProject(Guid projectId, Guid versionId)
        {
            lanravan.Project p = pmSQL.LoadProject(projectId, versionId, _veoUser);

            return p;
        }

        internal List<lanravan.Project> LoadProjects(List<Guid[]> projectIdList)
        {
            // Each entry must hold the id at index 0 and the version at index 1, as
            // GetChildProjectIds builds them.
            return projectIdList.Select(pid => pmSQL.LoadProject(pid[0], pid[1], _veoUser)).ToList();
        }

        /// <summary>
        /// load all geometry project from cache
        /// </summary>
        private List<lanravan.Project> loadAllProjects(bool latestOnly)
        {
            List<PersistenceManagerItem> pList = GetProjectPmItems(latestOnly);

            return pList.Select(item => pmSQL.LoadProject(item.id, item.version, _veoUser)).ToList();
        }

        internal List<lanravan.Project> LoadProjects(bool latestOnly, Guid projectGrpId)
        {
            List<PersistenceManagerItem> pList = GetProjectPmItems(latestOnly, projectGrpId);
            return pList.Select(item => pmSQL.LoadProject(item.id, item.version, _veoUser)).ToList();
        }

        internal List<lanravan.Project> LoadProjects(List<PersistenceManagerItem> pmiList)
        {
            return pmiList.Select(item => pmSQL.LoadProject(item.id, item.version, _veoUser)).ToList();
        }

        internal List<PersistenceManagerItem> GetProjectPmiItems()
        {
            return GetProjectPmItems(false, Guid.Empty);
        }

        internal List<PersistenceManagerItem> GetProjectPmItems(bool latestOnly)
        {
            return GetProjectPmItems(latestOnly, Guid.Empty);
        }

        internal List<PersistenceManagerItem> GetProjectPmItems(bool latestOnly, Guid projectGroupId)
        {
            List<PersistenceManagerItem> pmList = pmSQL.GetProjectList(VeoUser);
            // Without latestOnly every stored version of every project is returned. An empty group
            // id applies no group filter.
            List<PersistenceManagerItem> latestPmList = latestOnly ? GetLatestPmi(pmList) : pmList;

            List<PersistenceManagerItem> filteredList = projectGroupId != Guid.Empty ? latestPmList.Where(p => p.projectGroupId == projectGroupId).ToList() : latestPmList;

            return filteredList;

        }

        internal List<PersistenceManagerItem> GetLatestPmi(List<PersistenceManagerItem> pList)
        {
            // Keeps one entry per id, the one with the greatest timestamp. On equal timestamps the
            // earlier item in the input wins, because OrderByDescending is stable. Example:
            // (A,t1),(A,t3),(B,t2) gives (A,t3),(B,t2).
            IEnumerable<PersistenceManagerItem> latestPmiList = pList.GroupBy(p => p.id).Select(g => g.OrderByDescending(t => t.timestamp).First());

            return latestPmiList.ToList();
        }

        internal Dictionary<Guid, List<PersistenceManagerItem>> GetPmiByProjectGroup(List<PersistenceManagerItem> pList)
        {
            // Each group holds at least one item, so First() is always defined for the dictionary
            // key.
            Dictionary<Guid, List<PersistenceManagerItem>> grpPmis = (from g
                             in pList
                                                                      where g.projectGroupId != Guid.Empty && g.projectGroupId != g.id
                                                                      group g by g.projectGroupId into grp
                                                                      select grp.ToList()).ToDictionary(k => k.First().projectGroupId);
            return grpPmis;
        }

        /// <summary>
        /// Note: ProjectGroupId could be Guid.empty, which means wildcard project group id
        /// In this case, all projects in the projectlist will be returned
        /// Note: For orphan projects, they still have project group id. However, they are hashed separately in pG dictionary.
        /// </summary>
        /// <param name="pList"></param>
        /// <returns></returns>
        internal Dictionary<Guid, List<lanravan.Project>> GetProjectsByProjectGroup(List<lanravan.Project> pList)
        {
            // Projects with an empty group id end up together under the Guid.Empty key.
            Dictionary<Guid, List<lanravan.Project>> grouppedPj = (from g in pList
                                                                  group g by lanravan.Guid.Convert(g.ProjectGroupId) into grp
                                                                  select grp.ToList()).ToDictionary(k => lanravan.Guid.Convert(k.First().ProjectGroupId));
            return grouppedPj;
        }

        /// <summary>
        /// get latest projects from a list of projects
        /// the key projID is not reliable (!) because we don't regenerate this ID
        /// instead, we now use DateTime Created to find the latest project
        /// </summary>
        /// <param name="pList"></param>
        /// <returns></returns>
        internal List<lanravan.Project> GetLatestProjectsByDateTime(List<lanravan.Project> pList)
        {
            // Same selection as GetLatestPmi, but newest by DateCreated. Example: two entries for
            // id A created on day 1 and day 5 keep the day-5 one.
            IEnumerable<lanravan.Project> latestProjs = pList.GroupBy(p => lanravan.Guid.Convert(p.Id)).
                        Select(g => g.OrderByDescending(t => lanravan.DateTime.Convert(t.DateCreated)).First());

            return latestProjs.ToList();
        }
        #endregion Project

        #region new Project

        internal lanravan.Project CreateNewProject(String name)
        {
            return CreateNewProject(name, Guid.Empty, Guid.Empty, Guid.Empty);
        }

        internal lanravan.Project CreateNewProject(String name, Guid projectId, Guid revisionId, Guid projectGrpId)
        {
            lanravan.Project.Builder pBgenProj = lanravan.Project.CreateBuilder();
            pBgenProj.Name = name;
            // Example: name "Tower" with host "Revit" and host version "2016" gives "Exported
            // Tower from Revit-2016".
            pBgenProj.RevisionName = "Exported " + name + " from " + ExportHostInfo.HostApplication + "-" + ExportHostInfo.HostApplicationVersion;
            pBgenProj.Id = lanravan.Guid.Convert(projectId);
            pBgenProj.Version = lanravan.Guid.Convert(revisionId);
            pBgenProj.ProjectGroupId = lanravan.Guid.Convert(projectGrpId);
            // The revision history starts with the same revision id given as the version.
            pBgenProj.AddRevisionHistory(lanravan.Guid.Convert(revisionId));
            pBgenProj.DateCreated = lanravan.DateTime.Convert(DateTime.UtcNow);
            // Reads the field, not the VeoUser property, so no placeholder user is created. With
            // no user set, the creator fields stay empty.
            if (_veoUser != null)
            {
                pBgenProj.CreatedBy = lanravan.Guid.Convert(_veoUser.UserId);
                pBgenProj.CreatedByNameString = _veoUser.UserName;
            }
            return pBgenProj.Build();
        }
        #endregion new Project

        #region Scene Graph

        internal CyreDor.SceneGraphRootNode GetSceneGraphRootNode(lanravan.ProjectSGLink sglink)
        {
            Guid sceneGraphId = lanravan.Guid.Convert(sglink.SceneGraphId);
            Guid sceneGraphVersion = lanravan.Guid.Convert(sglink.SceneGraphVersion);
            lanravan.SceneGraphNode rootNode;
            // The root node is loaded under the scene graph's own id as its node id.
            pmSQL.LoadSceneGraphNode(sceneGraphId, sceneGraphVersion, sceneGraphId, out rootNode, false, VeoUser);
            SceneGraphRootNode sgNode = rootNode == null ? null : CyreDor.AbstractSceneGraphNode.Create(rootNode) as SceneGraphRootNode;

            // Object properties are loaded only into a root that reports IsPMroot.
            if (sgNode != null && sgNode.IsPMroot)
            {
                pmSQL.LoadObjectPropertiesIntoNode(sceneGraphId, sceneGraphVersion, sgNode, this.VeoUser);
            }

            return sgNode;
        }

        /// <summary>
        /// hydrates the sceneGraphExportSettings object from GetsceneGraphRootNode results
        /// </summary>
        /// <param name="sglink"></param>
        /// <returns></returns>
        internal ExportSettings GetSceneGraphExportSettings(lanravan.ProjectSGLink sglink)
        {
            Guid sceneGraphId = lanravan.Guid.Convert(sglink.SceneGraphId);
            Guid sceneGraphVersion = lanravan.Guid.Convert(sglink.SceneGraphVersion);

            // The cache is keyed by scene graph version alone and is never emptied, not even by
            // Dispose. A version that is already cached is not reloaded from the database.
            if (!sceneGraphExportSettingsCache.ContainsKey(sceneGraphVersion))
            {
                lanravan.SceneGraphNode rootNode;
                pmSQL.LoadSceneGraphNode(sceneGraphId, sceneGraphVersion, sceneGraphId, out rootNode, false, VeoUser);
                // A missing root node, or one without root data, returns null and caches nothing,
                // so a later call tries the database again.
                if (rootNode == null || !rootNode.HasSceneGraphRootData)
                    return null;
                sceneGraphExportSettingsCache.Add(sceneGraphVersion, rootNode.SceneGraphRootData.ExportSettings);
            }
            lanravan.SceneGraphExportSettings sgExportSettings = sceneGraphExportSettingsCache[sceneGraphVersion];

            //build export settings object
            var dataStreamInfo = new DataStreamInfo()
            {
                modelStreamName = sgExportSettings.ModelStreamName,
                name = sgExportSettings.ModelStreamName,
                sceneId = lanravan.Guid.Convert(sgExportSettings.SceneGraphId),
                sceneVersion = lanravan.Guid.Convert(sgExportSettings.SceneGraphVer),
            };

            Dictionary<ExportParameterCategory, List<ExportParameter>> mappings = new Dictionary<ExportParameterCategory, List<ExportParameter>>();
            foreach (var map in sgExportSettings.ParameterMapList)
            {
                ExportParameterCategory pmCat = new ExportParameterCategory(map.CategoryName);
                List<ExportParameter> pmParams = map.ParamSetList.Select(pset => new ExportParameter(pset.ParamKey, pset.ExportVal, pset.CreateTag)).ToList();

                mappings.Add(pmCat, pmParams);
            }

            // Stored values other than Selected or Config come back as None.
            EnumExportParameters eeParam = EnumExportParameters.None;
            switch (sgExportSettings.ExportParameters)
            {
                case lanravan.SceneGraphExportSettings.Types.ExportParameters.None:
                    eeParam = EnumExportParameters.None;
                    break;
                case lanravan.SceneGraphExportSettings.Types.ExportParameters.Selected:
                    eeParam = EnumExportParameters.Selected;
                    break;
                case lanravan.SceneGraphExportSettings.Types.ExportParameters.Config:
                    eeParam = EnumExportParameters.Config;
                    break;
            }

            var useDefaultTags = true;
            var defaultTags = new Dictionary<EnumDefaultTag, bool>() {
                { EnumDefaultTag.Material, true },
                { EnumDefaultTag.Physical, true },
                { EnumDefaultTag.RevitFamily, true },
                { EnumDefaultTag.RevitFunction, true }
            };
            // Any excluded entry turns UseDefaultTags off, even one whose name matches none of the
            // cases. Example: a stored list {"Material"} gives UseDefaultTags false with only
            // Material set to false.
            if (sgExportSettings.ExcludedTagCount > 0)
            {
                useDefaultTags = false;
                var excludedTagsList = sgExportSettings.ExcludedTagList;
                for (int i = 0; i < sgExportSettings.ExcludedTagCount; ++i)
                {
                    string excludedDefaultTag = excludedTagsList[i].ToLower();
                    switch (excludedDefaultTag)
                    {
                        case "material":
                            defaultTags[EnumDefaultTag.Material] = false;
                            break;
                        case "physical":
                            defaultTags[EnumDefaultTag.Physical] = false;
                            break;
                        case "revitfamily":
                            defaultTags[EnumDefaultTag.RevitFamily] = false;
                            break;
                        case "revitfunction":
                            defaultTags[EnumDefaultTag.RevitFunction] = false;
                            break;
                    }
                }
            }
            
            // An unrecognised level of detail stays High.
            EnumExportLevelOfDetail lod = EnumExportLevelOfDetail.High;
            switch (sgExportSettings.ExportLod)
            {
                case lanravan.SceneGraphExportSettings.Types.ExportLOD.High:
                    lod = EnumExportLevelOfDetail.High;
                    break;
                case lanravan.SceneGraphExportSettings.Types.ExportLOD.Medium:
                    lod = EnumExportLevelOfDetail.Medium;
                    break;
                case lanravan.SceneGraphExportSettings.Types.ExportLOD.Low:
                    lod = EnumExportLevelOfDetail.Low;
                    break;
            }

            // The result always targets an existing project. DocumentToStreamMap is keyed by the
            // stored FileName. The forward conversion takes FileName from the stream's
            // sourceFileName, not from the map key it looked up.
            ExportSettings exportSettings = new ExportSettings()
            {
                ExportTo = EnumExportTo.Existing,
                ProjectId = lanravan.Guid.Convert(sgExportSettings.ProjectId),
                ProjectVersionId = lanravan.Guid.Convert(sgExportSettings.ProjectVersionId),
                ProjectName = sgExportSettings.ProjectName,
                ActiveDocument = new ExportFile (
                    sgExportSettings.FileName,
                    sgExportSettings.FilePath,
                    null // not required for last export information
                    ),
                LinkedDocuments = null,
                DataStreams = new List<DataStreamInfo>() { dataStreamInfo },
                DocumentToStreamMap = new Dictionary<string, DataStreamInfo>(){ 
                    { sgExportSettings.FileName,  dataStreamInfo }
                },
                ExportParameters = eeParam,
                ParameterMap = mappings,
                UseDefaultTags = useDefaultTags,
                DefaultTags = defaultTags,
                ExportLod = lod
            };

            return exportSettings;
        }

        /// <summary>
        /// creates new ProjectSGLinkSet with the given name
        /// </summary>
        /// <param name="name">name of new ProjectSGLinkSet</param>
        /// <returns></returns>
        internal lanravan.ProjectSGLinkSet CreateNewProjectSGLinkSet(String name)
        {
            lanravan.ProjectSGLinkSet.Builder pBProjSGSet = lanravan.ProjectSGLinkSet.CreateBuilder();
            pBProjSGSet.Name = name;
            return pBProjSGSet.Build();
        }

        /// <summary>
        /// creates new ProjectSGLink with the given name
        ///     generates random guids for Model Stream id (id is actually scenegraph id?) and version
        /// The version is for tracking history. It increments each time the model is updated.
        ///     the id is an id for the model stream. for any given numeric version the id remains constant.
        /// Thus if ModelStream1 Version1 points to ModelID1, ModelStream1 VersionN points to ModelIDN
        /// </summary>
        /// <param name="name">name of new ProjectSGLink</param>
        /// <returns></returns>
        internal lanravan.ProjectSGLink CreateNewProjectSGLink(String name)
        {
            lanravan.ProjectSGLink.Builder pBProjSG = lanravan.ProjectSGLink.CreateBuilder();
            pBProjSG.Name = name;
            // The id and the version are both fresh random guids, so a new link never matches an
            // existing scene graph.
            pBProjSG.SceneGraphId = lanravan.Guid.Convert(System.Guid.NewGuid());
            pBProjSG.SceneGraphVersion = lanravan.Guid.Convert(System.Guid.NewGuid());

            return pBProjSG.Build();
        }

        /// <summary>
        /// update the given project's ProjectSGLinkSet with the given projectSGLinkSet
        /// </summary>
        /// <param name="project"></param>
        /// <param name="projectSGLinkSet"></param>
        internal void UpdateProjectSGLinkSet(ref lanravan.Project project, lanravan.ProjectSGLinkSet projectSGLinkSet)
        {
            // Protobuf messages cannot be modified in place. The project is rebuilt and handed
            // back through ref, and any other reference still holds the old message.
            lanravan.Project.Builder pBProj = project.ToBuilder();
            pBProj.ProjectSgLinkSet = projectSGLinkSet;
            project = pBProj.Build();
        }

        /// <summary>
        /// Parse the ProjSGLinkSet from the project object then update the project with it
        /// If cannot find any, create the default scene graph link set
        /// </summary>
        /// <param name="project">project whose linkset to load</param>
        internal void LoadProjectSGLinkSet(ref lanravan.Project project)
        {
            lanravan.Project.Builder pBProj = project.ToBuilder();
            pBProj.ProjectSgLinkSet = GetProjectSgLinkSet(project);
            project = pBProj.Build();
        }

        /// <summary>
        /// Gets the ProjectSGLinkSet by passing the given project to PersistenceManager_DLL
        /// </summary>
        /// <returns></returns>
        private lanravan.ProjectSGLinkSet GetProjectSgLinkSet(lanravan.Project project)
        {
            string cachePath = VeoCachePath;
            lanravan.ProjectSGLinkSet sgLinkSet = null;

            using (var pm = new PersistenceManagerInterop(cachePath, _veoUser))
            {
                using (var cm = new CommandManagerInterop(pm))
                {
                    // A null result is turned into an exception so it reaches the same message box
                    // as other failures. Both lead to a null return. The usings still dispose both
                    // interop managers.
                    try
                    {
                        // The interop call receives the serialized project and its byte length.
                        var bytes = project.ToByteArray();
                        sgLinkSet = cm.GetProjectSGLinkSet(bytes, bytes.Length);

                        if (sgLinkSet == null)
                        {
                            throw new System.Exception("CommandManagerInterop.GetProjectSGLinkSet() failed");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            return sgLinkSet;
        }

        /// <summary>
        /// get a list of project link group
        /// </summary>
        /// <returns></returns>
        internal List<lanravan.ProjectSGLinkSet> GetProjectSgLinkGroups(lanravan.ProjectSGLinkSet projectSgLinkSet)
        {
            List<lanravan.ProjectSGLinkSet> plinkgroup = new List<lanravan.ProjectSGLinkSet>();

            for (int i = 0; i < projectSgLinkSet.LinkGroupCount; i++)
            {
                plinkgroup.Add(projectSgLinkSet.GetLinkGroup(i));
            }

            return plinkgroup;
        }

        /// <summary>
        /// gets a list ProjectSGLinks for the given ProjectSGLinkSet
        /// </summary>
        /// <param name="projectLinkSet"></param>
        /// <returns></returns>
        internal List<lanravan.ProjectSGLink> GetProjectSgLinkList(lanravan.ProjectSGLinkSet projectLinkSet)
        {
            List<lanravan.ProjectSGLink> plink = new List<lanravan.ProjectSGLink>();

            for (int i = 0; i < projectLinkSet.LinkCount; i++)
            {
                plink.Add(projectLinkSet.GetLink(i));
            }

            return plink;
        }

        /// <summary>
        /// Called when we are launching export dialog and prior to that when the project is first initialized
        /// This function is called as soon as data management window is displayed so query latest version should be okay.
        /// However, other locations should also make sure to use the latest version.
        /// </summary>
        /// <param name="sceneGraph"></param>
        /// <returns></returns>
        internal lanravan.ProjectSGLink GetLatestModelStream(lanravan.ProjectSGLink sceneGraph)
        {
            string name;
            System.DateTime revisionDate;
            Guid latestVersion = pmSQL.GetLatestVersionOfSceneGraph(lanravan.Guid.Convert(sceneGraph.SceneGraphId), VeoUser, out name, out revisionDate);

            // An empty latest version leaves the link unchanged. Otherwise a copy pointing at the
            // newest version is returned.
            if (latestVersion != Guid.Empty)
            {
                lanravan.ProjectSGLink.Builder builder = sceneGraph.ToBuilder();
                builder.SceneGraphVersion = lanravan.Guid.Convert(latestVersion);
                return builder.Build();
            }
            return sceneGraph;
        }

        internal IEnumerable<StreamRevisionInfo> GetModelStreamHistory(lanravan.ProjectSGLink projectSGLink)
        {
            List<StreamRevisionInfo> resultList = new List<StreamRevisionInfo>();

            Guid id = lanravan.Guid.Convert(projectSGLink.SceneGraphId);

            //important to get latest version because this is first called in dataManagementWindow
            string name;
            DateTime revisionDate;
            // History always starts from the newest stored version, whatever version the link
            // points at.
            Guid versionId = pmSQL.GetLatestVersionOfSceneGraph(lanravan.Guid.Convert(projectSGLink.SceneGraphId), VeoUser, out name, out revisionDate);

            // If that version is not in the cache the history is empty, not an error.
            if (!pmSQL.ContainsSceneGraph(id, versionId, VeoUser))
                return resultList;

            List<Guid> revHistoryNewestToOldest = pmSQL.GetVersionHistoryOldestToNewest(id, versionId, VeoUser);

            foreach (Guid version in revHistoryNewestToOldest)
            {
                // Empty version ids in the chain are skipped.
                if (version == Guid.Empty)
                    continue;

                DateTime revisionDateTime = new DateTime();
                Guid createdByUserId = Guid.Empty;
                string createdBy = "", sourceFileName = "", revisionNote = "";

                PersistenceManagerResult r = pmSQL.GetModelStreamRevisionInfo(id, version, VeoUser, out revisionDateTime, out createdByUserId, 
                    out createdBy, out sourceFileName, out revisionNote);

                // A single failed lookup throws and discards the whole history.
                if (!r.Success)
                {
                    throw new Exception(string.Format("GetModelStreamRevisionInfo failed for ModelStream {0} {1} reason: {2}",
                        id, version, r.Message));
                }

                StreamRevisionInfo si = new StreamRevisionInfo()
                {
                    CreatedBy = createdBy,
                    CreatedByUserId = createdByUserId,
                    RevisionDate = revisionDateTime.ToLocalTime(),
                    RevisionNote = revisionNote,
                    SceneId = id,
                    SourceFileName = sourceFileName,
                    VersionId = version,
                    IsNewRevision = false
                };

                resultList.Add(si);
            }

            // Stored times are converted to local time. The list is returned newest first,
            // whatever order the version chain came in.
            return resultList.OrderByDescending(a => a.RevisionDate);
        }
        #endregion Scene Graph

        #endregion
    }
}
