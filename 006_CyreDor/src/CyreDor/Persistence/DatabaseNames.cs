namespace CyreDor.Persistence
{
    /// <summary>
    /// File names of the cache databases, appended to the cache directory as they are. Firm,
    /// project and scene graph names are prefixes: the id follows with '-' replaced by '_'. The
    /// native CyreDor_cpp_Interop library uses the same names.
    /// </summary>
    public class DatabaseNames
    {
        public static string Master()
        {
            return "VEOMaster";
        }
        public static string FirmDirectory()
        {
            return "FirmDirectory_";
        }
        public static string Project()
        {
            return "Project_";
        }
        public static string SceneGraph()
        {
            return "SceneGraph_";
        }
    }
}
