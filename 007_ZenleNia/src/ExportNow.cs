/*
 * Revit command for a one-step export of the current project. After the Revit and VEO launch
 * checks pass, it picks a window to show. VEOExportNow is used only when ExportNowCheck succeeds
 * for the project id and the options view model says to use the current project. In every other
 * case it falls back to the customized export dialog. Without confirmation, the export-now window
 * is shown modelessly and the export runs at once from this command.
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
    public class ExportNow : IExternalCommand
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            string status = "";

            // Give the singleton a reference to the current command data
            RevitCommandData.Instance.CommandData = commandData;

            RevitInterop revit = new RevitInterop();
            Guid projectId = Guid.Empty;

            // projectId from this check feeds ExportNowCheck below; a failed check cancels the
            // command.
            if (!revit.PreLaunchCheck(out status, out projectId)) {
                return Result.Cancelled;
            }

            VEOInterop veo = VEOInterop.Instance;
            if (veo.PreLaunchCheck(out status)) {
                logger.Debug("VEOInterop PreLaunchCheck passed");

                // Supply the interop's with required information
                VEOExportUI _caller = new VEOExportUI(new ZenleNia.Interop.VEO.RevitExporter(), revit);

                Window window = null;
                // Because of the && order, ExportNowCheck always runs, even when
                // UseCurrentProjectForExport is off.
                if (veo.ExportNowCheck(projectId, out status) && VEOExportUI.OptionsTabVM.UseCurrentProjectForExport) {
                    window = new VEOExportNow(_caller, VEOExportUI.OptionsTabVM.ConfirmOnExportNow, true);
                } else {
                    window = new VEOExportCustomized(_caller);
                }
                window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                window.Topmost = true;
                // Without confirmation the window is shown non-modally so DoExport can start
                // immediately on this thread while the window is visible. In all other cases the
                // user drives the window through ShowDialog.
                if (window is VEOExportNow && !VEOExportUI.OptionsTabVM.ConfirmOnExportNow) {
                    window.Show();
                    _caller.DoExport(window as VEOExportNow);
                } else {
                    window.ShowDialog();
                }
                logger.Info("ExportNow command ending normally");
            } else {
                logger.Error("ExportNow command ending with VEOInterop PreLaunchCheck failed");
            }
            // Succeeded is returned even when the VEO check fails; that case is only logged.
            return Result.Succeeded;
        }
    }
}
