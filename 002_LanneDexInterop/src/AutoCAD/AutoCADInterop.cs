/*
 * Concrete AutoCAD interop; every behaviour comes unchanged from AutoCADInteropBase.
 */
#region Namespaces
#endregion // Namespaces


namespace LanneDex.Interop.AutoCAD
{
    public class AutoCADInterop : AutoCADInteropBase
    {
    }
}
