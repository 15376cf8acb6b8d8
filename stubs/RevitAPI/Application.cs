// Stand-in for Revit's API (Autodesk.Revit.ApplicationServices, .Creation and .Attributes), the
// API of Revit, a host program these machines lack. The application holds the open documents,
// the active UI document (for every UIApplication made on it) and the shared parameter file path.
using System;
using System.IO;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;

namespace Autodesk.Revit.ApplicationServices
{
    public enum ProductType { Unknown, Revit, Architecture, Structure, MEP }

    public class Application
    {
        internal UIDocument activeUIDocument;
        public Autodesk.Revit.Creation.Application Create { get; } = new Autodesk.Revit.Creation.Application();
        public DocumentSet Documents { get; } = new DocumentSet();
        public string VersionName { get; set; } = "Autodesk Revit 2015";
        public string VersionNumber { get; set; } = "2015";
        public string VersionBuild { get; set; } = "";
        public ProductType Product { get; set; } = ProductType.Revit;
        public string SharedParametersFilename { get; set; } = "";
        /// <summary>Null when no shared parameter file is set or the file does not exist.</summary>
        public DefinitionFile OpenSharedParameterFile()
            => string.IsNullOrEmpty(SharedParametersFilename) || !File.Exists(SharedParametersFilename) ? null : new DefinitionFile(SharedParametersFilename);
    }

    /// <summary>Revit raises these events when it opens or creates a document; the stand-in opens none.</summary>
    public class ControlledApplication
    {
#pragma warning disable CS0067
        public event EventHandler<DocumentOpeningEventArgs> DocumentOpening;
        public event EventHandler<DocumentCreatingEventArgs> DocumentCreating;
#pragma warning restore CS0067
    }
}

namespace Autodesk.Revit.Creation
{
    public class Application
    {
        internal Application() { }
        public CategorySet NewCategorySet() => new CategorySet();
        public InstanceBinding NewInstanceBinding(CategorySet categorySet) => new InstanceBinding(categorySet);
        public Options NewGeometryOptions() => new Options();
    }
}

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode { Manual }
    public enum RegenerationOption { Manual }

    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute
    {
        public TransactionAttribute(TransactionMode mode) { }
    }
    [AttributeUsage(AttributeTargets.Class)]
    public class RegenerationAttribute : Attribute
    {
        public RegenerationAttribute(RegenerationOption option) { }
    }
}
