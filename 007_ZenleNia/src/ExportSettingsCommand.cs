/*
 * Revit command that opens the VEO export settings window. It records the command data in the
 * RevitCommandData singleton and runs the Revit launch check followed by the VEO launch check.
 * When both pass, it shows VEOExportSettingsWindow modally over the RevitInterop and VEOInterop
 * objects from those checks. A failed Revit check cancels the command; a failed VEO check is only
 * logged and the command still returns Succeeded.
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
using System.Reflection;
using ExportUI;

namespace ZenleNia
{
    [Transaction(TransactionMode.Manual)]
    [Regeneration(RegenerationOption.Manual)]
    public class ExportSettingsCommand : IExternalCommand
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements) {
            string status = "";

            // Give the singleton a reference to the current command data
            RevitCommandData.Instance.CommandData = commandData;

            RevitInterop revit = new RevitInterop();
            Guid projectId = Guid.Empty;

            if (!revit.PreLaunchCheck(out status, out projectId)) {
                return Result.Cancelled;
            }

            VEOInterop veo = VEOInterop.Instance;
            if (veo.PreLaunchCheck(out status)) {
                logger.Debug("VEOInterop PreLaunchCheck passed");
                VEOExportUI _caller = new VEOExportUI(new ZenleNia.Interop.VEO.RevitExporter(), revit);


                // The settings window receives the same interop objects that passed the checks;
                // ShowDialog keeps the command open until it closes.
                VEOExportSettingsWindow exportSettings = new VEOExportSettingsWindow(revit, veo);
                exportSettings.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                exportSettings.Topmost = true;
                exportSettings.ShowDialog();
                logger.Info("ExportSettings command ending normally");
            } else {
                logger.Error("ExportSettings command ending with VEOInterop PreLaunchCheck failed");
            }
            return Result.Succeeded;
        }
    }
}
