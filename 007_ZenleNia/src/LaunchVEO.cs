/*
 * Revit command that starts the external VEO viewer, plus helpers used elsewhere. GetVEOPath reads
 * the install folder from the machine registry, and RunViewerLaunchThread checks that the folder
 * exists before starting the viewer process on a new thread. That thread waits for the viewer to
 * exit, so the Revit command returns as soon as the thread has started. Errors are reported
 * through message boxes or the command's message text.
 */
using System;

using System.IO;

using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

using System.Diagnostics;
using System.Threading;

using Microsoft.Win32;
using System.Windows.Forms;

namespace ZenleNia
{
    [Transaction(TransactionMode.Manual)]
        
    class LaunchVEO: IExternalCommand
	{

        /// <summary>
        /// Fails when the launch helper returns false; an exception's full text is copied into
        /// message, which Revit shows for a failed command.
        /// </summary>
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            try {
                if (!RunViewerLaunchThread()) {
                    return Result.Failed;
                }
            } catch (Exception e) {
                message = e.ToString();
                return Result.Failed;
            }

            return Result.Succeeded;
        }

        /// <summary>
        /// Returns the registry value Location, or null when neither key exists or reading fails. A
        /// key without that value makes ToString throw, which is caught here and also yields null.
        /// </summary>
        internal static String GetVEOPath() {
            Microsoft.Win32.RegistryKey key;
            try {
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\MITAREL\\VEO", false);
                if (key == null) {
                    // Second try under Wow6432Node, the registry view used by 32-bit installs on
                    // 64-bit Windows.
                    key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Wow6432Node\\MITAREL\\VEO", false);
                }

                if (key != null) {
                    return key.GetValue("Location").ToString();
                }
            } catch (Exception e) {
                Console.WriteLine(e);
            }

            return null;
        }
        /// <summary>
        /// Returns true once the launch thread has been started, before the viewer is known to be
        /// running. It returns false with no message when no install is registered, and with a
        /// message box when the folder is missing or an exception occurs.
        /// </summary>
        public static bool RunViewerLaunchThread() {
            try {
                String PATH = GetVEOPath();

                if (PATH == null) {
                    return false;
                }

                String message;
                if (Directory.Exists(PATH)) {
                    // The constructor starts the thread itself; the object is not kept.
                    ViewerLaunchThread vlt = new ViewerLaunchThread(PATH);
                } else {
                    message = "VEO is installed, but its install directory does not exist:\n";
                    MessageBox.Show(message+PATH);
                    return false;
                }
            } catch (Exception e) {
                MessageBox.Show(e.ToString());
                return false;
            }
            return true;
        }

        private class ViewerLaunchThread {

            String path;

            /// <summary>
            /// Starts a new thread that runs LaunchViewerThreadRun against the stored path.
            /// </summary>
            public ViewerLaunchThread(String path) {
                this.path = path;
                Thread thread = new Thread(new ThreadStart(LaunchViewerThreadRun));
                thread.Start();
            }

            /// <summary>
            /// Runs on its own thread and blocks in WaitForExit until the viewer closes, so this
            /// thread lives as long as the viewer. Failures here are shown in a message box rather
            /// than reported to the caller.
            /// </summary>
            private void LaunchViewerThreadRun() {
              try {
                Process proc = new Process();
                // VEOApplication.Instance must already be set, or this throws, and the message box
                // shows the exception.
                proc.StartInfo.FileName = path + VEOApplication.Instance.VIEWER_APP_NAME;
                // The executable name is appended without a separator, so the registry path must
                // end in one, for example a folder ending in a backslash plus VEO.exe.
                proc.StartInfo.Arguments = "";
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.WorkingDirectory = path;
                proc.Start();
                proc.WaitForExit();
              } catch (Exception e) {
                MessageBox.Show(e.ToString());
              }
            }
        }
    }
}
