/*
 * Revit command that opens the full-model export window. It first records the command data in the
 * shared RevitCommandData singleton, then runs the Revit-side launch check and the VEO-side launch
 * check in that order. Only when both checks pass does it show VEOExportUI modally with the All
 * export option. A failed Revit check cancels the command, while a failed VEO check is only logged
 * and the command still reports success.
 */
using System;

using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;

using ZenleNia.Interop.Revit;
using ZenleNia.Interop.VEO;

using ExportUI.Interop;
using System.Windows;
using ExportUI.Base;
using ExportUI;
using System.Reflection;
using log4net;

namespace ZenleNia
{
    [Transaction(TransactionMode.Manual)]
    [Regeneration(RegenerationOption.Manual)]
    public class ExportAll : IExternalCommand
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            string status = "";

            // Give the singleton a reference to the current command data
            RevitCommandData.Instance.CommandData = commandData;

            RevitInterop revit = new RevitInterop();
            Guid projectId = Guid.Empty;

            // The status text is discarded and projectId goes unused here; a failed check ends the
            // command as Cancelled.
            if (!revit.PreLaunchCheck(out status, out projectId)) {
                return Result.Cancelled;
            }

            VEOInterop veo = VEOInterop.Instance;
            if (veo.PreLaunchCheck(out status)) {
                logger.Debug("VEOInterop PreLaunchCheck passed");
                // Built with a new RevitExporter and the same RevitInterop that passed the check;
                // ShowDialog blocks the command until the window closes.
                Window window = new VEOExportUI(new ZenleNia.Interop.VEO.RevitExporter(), revit, EnumExportOption.All);
                window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                window.Topmost = true;
                window.ShowDialog();
                logger.Info("ExportAll command ending normally");
            } else {
                logger.Error("ExportAll command ending with VEOInterop PreLaunchCheck failed");
            }
            // Succeeded is returned on both branches of the VEO check.
            return Result.Succeeded;
        }
    }
}
