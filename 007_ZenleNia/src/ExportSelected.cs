/*
 * Revit command that exports only the elements selected in the active document. It stores the
 * command data in the RevitCommandData singleton, then reads the current selection through it. If
 * nothing is selected it stops with a message before any launch check. Otherwise it runs the Revit
 * and VEO launch checks and shows VEOExportUI modally with the Selected export option. A failed
 * Revit check or an empty selection cancels the command; a failed VEO check is only logged.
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
    public class ExportSelected : IExternalCommand
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            string status = "";

            // Give the singleton a reference to the current command data
            RevitCommandData.Instance.CommandData = commandData;

            // Read through the singleton right after it was assigned above, so the selection
            // belongs to the document of this invocation.
            Selection selection = RevitCommandData.Instance.UIApplication.ActiveUIDocument.Selection;
            // Checked before the launch checks, so an empty selection costs no interop work and
            // ends as Cancelled.
            if (selection.Elements.IsEmpty) {
                System.Windows.Forms.MessageBox.Show("No objects selected", "VEO Exporter");
                return Result.Cancelled;
            }

            RevitInterop revit = new RevitInterop();
            Guid projectId = Guid.Empty;

            if (!revit.PreLaunchCheck(out status, out projectId)) {
                return Result.Cancelled;
            }

            VEOInterop veo = VEOInterop.Instance;
            if (veo.PreLaunchCheck(out status)) {
                logger.Debug("VEOInterop PreLaunchCheck passed");
                // The Selected option tells the export window to limit itself to the selection
                // checked above.
                Window window = new VEOExportUI(new ZenleNia.Interop.VEO.RevitExporter(), revit, EnumExportOption.Selected);
                window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                window.Topmost = true;
                window.ShowDialog();
                logger.Info("ExportSelected command ending normally");
            } else {
                logger.Error("ExportSelected command ending with VEOInterop PreLaunchCheck failed");
            }
            // Succeeded is returned whether or not the VEO check passed.
            return Result.Succeeded;
        }
    }
}
