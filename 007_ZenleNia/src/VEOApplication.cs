/*
 * Revit application entry that holds plugin-wide state for the VEO viewer. At startup it stores
 * itself as the singleton Instance, subscribes two empty document event handlers and builds the
 * VEO ribbon tab. Commands then use Instance to resolve the current user and the viewer's cache
 * folder. Each resolution tries the running viewer over IPC first, then falls back to local
 * sources: the user cache, or the settings file in the registry-listed install folder. The viewer
 * connection is opened lazily, kept in veoConnection and reused until closed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;

using ExportUI.Interop;
using CyreDor.Persistence;

using ZenleNia.Interop.Revit;
using System.Threading;

namespace ZenleNia {
    public class VEOApplication : IExternalApplication {

        /// <summary>
        /// Set by OnStartup to the object Revit creates, or by Init when nothing has set it yet;
        /// LaunchVEO reads it for the viewer executable name.
        /// </summary>
        internal static VEOApplication Instance;

               
        /// <summary>
        /// Creates an instance only when none exists, so after OnStartup it returns the one Revit
        /// created.
        /// </summary>
        public static VEOApplication Init() {
            // This sets up a singleton instance of the this class
            if (Instance == null) { Instance = new VEOApplication(); }
            return Instance;
        }

        // ExternalApplication virtual method in VEOApplication
        public Result OnStartup(UIControlledApplication application) {
            // Assigned before the handlers and tab are set up, so Instance is available by the
            // time any command runs.
            VEOApplication.Instance = this;

            // Add event handlers...
            application.ControlledApplication.DocumentOpening += new EventHandler<DocumentOpeningEventArgs>(HandleDocumentOpening);
            application.ControlledApplication.DocumentCreating += new EventHandler<DocumentCreatingEventArgs>(HandleDocumentCreating);

            // Add tab in Revit which exposes plugin functionality
            using (RevitInterop revit = new RevitInterop()) {
                revit.CreateVEOTab(application);
            }
            return Result.Succeeded;
        }

        // ExternalApplication virtual method in VEOApplication
        public Result OnShutdown(UIControlledApplication application) {
            return Result.Succeeded;
        }

        /// <summary>
        /// Value-type option set; fields are assigned in place through this member, and any copy
        /// taken from it does not see later changes.
        /// </summary>
        internal VeoOptionSet Options;
        internal OptionsForm optionsForm;

        /// <summary>
        /// Maintains the connection (IPC) with the viewer
        /// </summary>
        internal ViewerClientMessenger veoConnection;

        /// <summary>
        /// Appended directly to the registry install folder, which therefore must end in a
        /// separator.
        /// </summary>
        internal String VIEWER_APP_NAME = "VEO.exe";
        internal static String ExecutingAssemblyPath = Assembly.GetExecutingAssembly().Location;

        // To be used as a hook for future document processing tasks
        private void HandleDocumentOpening(Object sender, DocumentOpeningEventArgs args) {
        }

        // To be used as a hook for future document processing tasks
        private void HandleDocumentCreating(Object sender, DocumentCreatingEventArgs args) {
        }

        /// <summary>
        /// Once set, as SetUser does, GetUser returns it immediately; users from the viewer or the
        /// local cache are not stored here.
        /// </summary>
        internal User veoUser = null;
        internal bool userIsOnline;

        /// <summary>
        /// Returns the cached user, else a user from a running viewer when both its user and firm
        /// ids are non-empty, else a user from the local login cache. A user is found in that cache
        /// only if the login in Options logged into VEO locally before.
        /// </summary>
        public bool GetUser(PersistenceManager_SQL pm, out User user) {
            if (veoUser != null) {
                user = veoUser;
                return true;
            }

            string status = "";
            // Launching is disabled, so a viewer that is not running sends control straight to the
            // local-cache path.
            if (OpenConnectionToViewer(ref status, false)) {
                user = veoConnection.RequestUser(out userIsOnline);
                if (user.UserId != Guid.Empty && user.FirmId != Guid.Empty) {
                    return true;
                }
            }

            // Discards any viewer reply with an empty id so that reply is never returned.
            user = new User();
            if (string.IsNullOrEmpty(Options.User)) {
                MessageBox.Show("Please provide a VEO login in the Options panel or run VEO.", "No Login Information",
                    MessageBoxButtons.OK);
                return false;
            }
            // User and firm are lowercased but the password is hashed as typed, so only the name
            // fields ignore case.
            int hash = User.SimpleHash(Options.User.ToLower(), Options.Firm.ToLower(), Options.Password);
            bool found = pm.UserHasLoggedInBefore(hash, ref user);
            if (!found) {
                MessageBox.Show("Could not verify user from local cache. User must have previously logged in to the local VEO installation.",
                    "Invalid Login",
                    MessageBoxButtons.OK);
            }
            // Assigned even when the lookup failed, so the returned user always carries the
            // lowercased login name.
            user.UserName = Options.User.ToLower();
            return found;
        }

        /// <summary>
        /// Puts a fixed placeholder identity into veoUser, which every later GetUser call then
        /// returns.
        /// </summary>
        public void SetUser() {
            User user = new User();
            user.UserId = new Guid("99999999-9999-9999-9999-999999999999");
            user.FirmId = new Guid("99999999-9999-9999-9999-999999999999");
            user.UserName = "Telrevex User";
            this.veoUser = user;
        }

        internal string cachePath;
        /// <summary>
        /// Set only by SetCacheLocation; while it is false, GetCacheLocation repeats its full
        /// lookup on every call.
        /// </summary>
        internal bool cachePathIsKnown = false;

        /// <summary>
        /// Tries the viewer over IPC, then the VEO_Settings.ini file in the registry install
        /// folder. On success path receives the folder; on failure it receives the accumulated
        /// error lines instead and false is returned.
        /// </summary>
        public bool GetCacheLocation(ref string path) {
            String cache_path = null;
            String errorTrace = null;

            if (cachePathIsKnown) {
                path = cachePath;
                return true;
            }

            // Try to obtain the cache folder via IPC with viewer
            if (veoConnection == null) {
                string message = "";
                Instance.OpenConnectionToViewer(ref message, false);
            } else if (veoConnection != null) {
                try {
                    cache_path = veoConnection.RequestCachePath();
                } catch (Exception) {
                    // Appending to a null string starts the trace with this line.
                    errorTrace += "-VEO failed communicating its cache location to the Plugin\n";
                    cache_path = null;
                }
            }

            // Get the installation folder for VEO from the Registry
            if (cache_path == null) {
                String installationFolder = LaunchVEO.GetVEOPath();
                if (installationFolder == null) {
                    errorTrace += "-No Windows installation of VEO found\n";
                } else {
                    // There is an installed VEO, at least one time at the specified folder
                    String settingsPath = installationFolder + "VEO_Settings.ini";
                    try {
                        List<String> settingsLines = new List<string>();
                        using (StreamReader inputStream = new StreamReader(new FileStream(settingsPath, FileMode.Open,
                            FileAccess.Read))) {
                            while (inputStream.Peek() >= 0) {
                                settingsLines.Add(inputStream.ReadLine());
                            }
                        }
                        // The first line containing CacheSetting decides, using the text after its
                        // last '='. For example, CacheSetting=PATH together with CachePath =
                        // D:\cache yields D:\cache/. A value other than PATH, DEFAULT or PORTABLE
                        // moves on to the next CacheSetting line.
                        foreach (String line in settingsLines) {
                            if (line.Contains("CacheSetting")) {
                                String param = line.Substring(line.LastIndexOf('=') + 1).Trim();
                                if (param.Equals("PATH")) {
                                    foreach (String line2 in settingsLines) {
                                        if (line2.Contains("CachePath")) {
                                            cache_path = line2.Substring(line2.LastIndexOf('=') + 1).Trim();
                                            // Guarantees a trailing separator so callers can
                                            // append file names directly.
                                            if (!(cache_path.EndsWith("/") || cache_path.EndsWith("\\"))) {
                                                cache_path += "/";
                                            }
                                            break;
                                        }
                                    }
                                    // Stops after PATH even when no CachePath line exists, leaving
                                    // cache_path null.
                                    break;
                                } else if (param.Equals("DEFAULT")) {
                                    cache_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                                        + "\\VEO_Cache\\";
                                    break;
                                } else if (param.Equals("PORTABLE")) {
                                    cache_path = installationFolder + "VEO_Cache\\";
                                    break;
                                }
                            }
                        }
                    } catch (Exception) {
                        errorTrace += "-VEO is installed, plugin failed parsing the cache location from "
                            + settingsPath + "\n";
                    }
                }
            }

            if (cache_path == null) {
                cache_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\VEO_Cache\\";
                errorTrace += "-Could not verify the default cache folder contained VEO data\n";
                cache_path = null;
            }

            // Only the error trace reaches the caller here.
            if (cache_path == null) {
                path = errorTrace;
                return false;
            }

            // Stored for reuse, but cachePathIsKnown is left as it was, so the short-cut at the
            // top still depends on SetCacheLocation.
            cachePath = cache_path;
            path = cachePath;
            return true;
        }

        /// <summary>
        /// Keeps the first known folder unless overridePrevious is true, and shows the new folder
        /// in the options form when that form exists.
        /// </summary>
        public void SetCacheLocation(String cacheFolderPath, bool overridePrevious) {
            if (overridePrevious || !cachePathIsKnown) {
                cachePath = cacheFolderPath;
                cachePathIsKnown = true;
                if (optionsForm != null) {
                    optionsForm.DisplayCacheLocation(cacheFolderPath);
                }
            }
        }

        #region VEO Startup Prepwork

        /// <summary>
        /// Sets the name, detail and property-export defaults, leaving the login fields of Options
        /// untouched.
        /// </summary>
        private void SetStartingOptions() {
            Options.NameOption = EXPORT_NAME.FILE_NAME;
            Options.DetailOption = EXPORT_DETAILS.FINE;
            Options.ExportObjectProperties = false;
        }

        /// <summary>
        /// Reuses an existing messenger, else creates one and keeps it only if it connects. When
        /// allowed, it launches the viewer and polls three times at 3-second intervals, blocking
        /// the caller for up to about 9 seconds. Every failing path clears veoConnection, so a
        /// non-null value always came from a successful open.
        /// </summary>
        public bool OpenConnectionToViewer(ref String message, bool launchViewerIfNotRunning) {
            if (veoConnection != null) {
                message = "Already connected to VEO.";
                return true;
            }
            veoConnection = new ViewerClientMessenger();
            if (veoConnection.IsOpen()) {
                message = "Successfully connected to VEO.";
                return true;
            }
            if (!launchViewerIfNotRunning) {
                message = "No connection made.  Is VEO running?";
                veoConnection = null;
                return false;
            }

            // Returns once the launch thread has started; the polling below waits for the viewer
            // to accept the connection.
            if (!LaunchVEO.RunViewerLaunchThread()) {
                message = "Failed to launch VEO during connection attempt.";
                veoConnection = null;
                return false;
            }
            for (int retry = 0; retry < 3; retry++) {
                Thread.Sleep(3000);
                if (veoConnection.IsOpen()) {
                    message = "Successfully launched and connected to VEO.";
                    return true;
                }
            }
            message = "Could not connect to VEO.";
            veoConnection = null;
            return false;
        }

        /// <summary>
        /// Disposing and clearing the field lets the next OpenConnectionToViewer call create a
        /// fresh messenger.
        /// </summary>
        public void CloseConnectionToViewer() {
            if (veoConnection != null) {
                veoConnection.Dispose();
                veoConnection = null;
            }
        }
        #endregion VEO Startup Prepwork
    }
}
