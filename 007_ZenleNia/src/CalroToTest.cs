/*
 * Revit command declared with manual transaction and regeneration modes whose Execute does no work
 * and always returns Result.Succeeded, leaving the document untouched.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;


using Microsoft.Win32;
using System.Windows.Forms;

namespace ZenleNia
{
    [Transaction(TransactionMode.Manual)]
    [Regeneration(RegenerationOption.Manual)]
    public class CalroToTest : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            return Result.Succeeded;
        }
    }
}
