/*
 * Revit command that opens the customized export dialog. After storing the command data in the
 * RevitCommandData singleton and passing the Revit and VEO launch checks, it creates a VEOExportUI
 * instance that serves as the dialog's caller. It then runs ExportNowCheck for the project id
 * returned by the Revit check and shows VEOExportCustomized modally. A failed Revit check cancels
 * the command; a failed VEO check is only logged.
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
using log4net;

namespace ZenleNia
{
    [Transaction(TransactionMode.Manual)]
    [Regeneration(RegenerationOption.Manual)]
    public class ExportCustomized : IExternalCommand
    {
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            string status = "";

            // Give the singleton a reference to the current command data
            RevitCommandData.Instance.CommandData = commandData;

            RevitInterop revit = new RevitInterop();
            Guid projectId = Guid.Empty;

            // Supplies projectId, which is passed on to ExportNowCheck below.
            if (!revit.PreLaunchCheck(out status, out projectId)) {
                return Result.Cancelled;
            }

            VEOInterop veo = VEOInterop.Instance;
            if (veo.PreLaunchCheck(out status)) {
                logger.Debug("VEOInterop PreLaunchCheck passed");
                // Not shown itself; it is handed to the customized dialog as its caller.
                VEOExportUI _caller = new VEOExportUI(new ZenleNia.Interop.VEO.RevitExporter(), revit);
                // Its result and status are not used; the customized dialog opens either way.
                veo.ExportNowCheck(projectId, out status);
                VEOExportCustomized exportDialog = new VEOExportCustomized(_caller);
                exportDialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                exportDialog.Topmost = true;
                exportDialog.ShowDialog();
                logger.Info("ExportCustomized command ending normally");
            } else {
                logger.Error("ExportCustomized command ending with VEOInterop PreLaunchCheck failed");
            }
            // Succeeded is returned whether or not the VEO check passed.
            return Result.Succeeded;
        }
    }
}
