// Stand-in for Revit's API (Autodesk.Revit.UI and .UI.Selection, RevitAPIUI.dll in Revit), the
// API of Revit, a host program these machines lack. The ribbon keeps the tabs, panels and buttons
// made on it; the selection belongs to the document, so every UIDocument of it sees the same one.
// PushButton.LargeImage is a WPF ImageSource as in Revit; it is kept in an object field so that
// the class itself loads where WPF does not (Mono).
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }
    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public class ExternalCommandData
    {
        public UIApplication Application { get; set; }
    }

    /// <summary>The active UI document is kept by the Application, so every UIApplication on it sees it.</summary>
    public class UIApplication
    {
        public UIApplication(Application application) { Application = application; }
        public Application Application { get; }
        public UIDocument ActiveUIDocument { get => Application.activeUIDocument; set => Application.activeUIDocument = value; }
    }

    public class UIDocument
    {
        public UIDocument(Document document) { Document = document; }
        public Document Document { get; }
        public Selection.Selection Selection => new Selection.Selection(Document);
    }

    public class UIControlledApplication
    {
        readonly Dictionary<string, List<RibbonPanel>> tabs = new Dictionary<string, List<RibbonPanel>>();
        public UIControlledApplication(ControlledApplication controlledApplication) { ControlledApplication = controlledApplication; }
        public ControlledApplication ControlledApplication { get; }
        public void CreateRibbonTab(string tabName) => tabs.Add(tabName, new List<RibbonPanel>());
        public RibbonPanel CreateRibbonPanel(string tabName, string panelName)
        {
            var panel = new RibbonPanel(panelName);
            tabs[tabName].Add(panel);
            return panel;
        }
        /// <summary>The tabs made so far, for the host to show (Revit's API has no such member).</summary>
        public IEnumerable<string> TabNames => tabs.Keys;
        public List<RibbonPanel> GetRibbonPanels(string tabName) => tabs[tabName].ToList();
    }

    public class RibbonPanel
    {
        readonly List<RibbonItem> items = new List<RibbonItem>();
        internal RibbonPanel(string name) { Name = name; }
        public string Name { get; }
        public RibbonItem AddItem(RibbonItemData itemData)
        {
            var item = new PushButton((PushButtonData)itemData);
            items.Add(item);
            return item;
        }
        public IList<RibbonItem> GetItems() => items.ToList();
    }

    public abstract class RibbonItemData
    {
        internal RibbonItemData(string name, string text) { Name = name; Text = text; }
        public string Name { get; }
        public string Text { get; }
    }
    public class PushButtonData : RibbonItemData
    {
        public PushButtonData(string name, string text, string assemblyName, string className) : base(name, text)
        {
            AssemblyName = assemblyName; ClassName = className;
        }
        public string AssemblyName { get; }
        public string ClassName { get; }
    }

    public abstract class RibbonItem
    {
        internal RibbonItem(string name, string itemText) { Name = name; ItemText = itemText; }
        public string Name { get; }
        public string ItemText { get; }
        public string ToolTip { get; set; }
    }
    public class PushButton : RibbonItem
    {
        object largeImage;
        internal PushButton(PushButtonData data) : base(data.Name, data.Text) { AssemblyName = data.AssemblyName; ClassName = data.ClassName; }
        public string AssemblyName { get; }
        public string ClassName { get; }
        public System.Windows.Media.ImageSource LargeImage { get => (System.Windows.Media.ImageSource)largeImage; set => largeImage = value; }
    }
}

namespace Autodesk.Revit.UI.Selection
{
    /// <summary>The selection of a document (its Elements may be changed).</summary>
    public class Selection
    {
        readonly Document document;
        internal Selection(Document document) { this.document = document; }
        public SelElementSet Elements => document.selection;
    }
    public class SelElementSet : ElementSet { internal SelElementSet() { } }
}
