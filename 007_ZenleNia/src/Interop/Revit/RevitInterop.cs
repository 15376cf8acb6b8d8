/*
 * Empty concrete subclass that gives RevitInteropBase's Revit behaviour a constructible type.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ExportUI.Base;
using Color = System.Windows.Media.Color;

namespace ZenleNia.Interop.Revit
{
    public class RevitInterop : RevitInteropBase
    {       
    }
}
