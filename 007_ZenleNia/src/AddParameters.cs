/*
 * Revit command that builds a VEOParameterHelper on the running application and calls
 * AddVEOParameters on it. It then returns Result.Succeeded without inspecting any outcome from the
 * helper, so Revit reports success whatever the helper did.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using System.Windows;
using System.Reflection;
using ExportUI;
using log4net;

namespace ZenleNia
{
    [Transaction(TransactionMode.Manual)]
    [Regeneration(RegenerationOption.Manual)]
    public class AddParameters : IExternalCommand
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            VEOParameterHelper vph = new VEOParameterHelper(commandData.Application);
            vph.AddVEOParameters();

            return Result.Succeeded;
        }
    }
}
