using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.UI;

namespace ZenleNia
{
    /// <summary>
    /// The command data of the command Revit last ran; every command's Execute stores it here
    /// first, and the interop classes read the applications from it (null before any command).
    /// </summary>
    public class RevitCommandData
    {
        public static RevitCommandData Instance { get; } = new RevitCommandData();

        public ExternalCommandData CommandData { get; set; }

        public UIApplication UIApplication => CommandData?.Application;

        public Application Application => UIApplication?.Application;
    }
}
