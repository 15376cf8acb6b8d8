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
        private static RevitCommandData instance = new RevitCommandData();

        public static RevitCommandData Instance
        {
            get
            {
                return instance;
            }
        }

        public ExternalCommandData CommandData { get; set; }

        public UIApplication UIApplication
        {
            get
            {
                if (CommandData == null)
                {
                    return null;
                }
                return CommandData.Application;
            }
        }

        public Application Application
        {
            get
            {
                if (UIApplication == null)
                {
                    return null;
                }
                return UIApplication.Application;
            }
        }
    }
}
