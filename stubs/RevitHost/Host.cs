// Plays Revit's part for the VEO exporter add-in (007_ZenleNia); Revit is a host program these
// machines lack. As Revit would: reads the add-in manifest, loads the add-in from the manifest's
// folder, opens a small model (SmallModel, built with the Revit API stand-in), calls the
// application's OnStartup with a stand-in UIControlledApplication, shows the tab, panels and
// buttons it made, then runs the command named on the command line against the model.
//   xvfb-run -a mono RevitHost.exe MANIFEST.addin [COMMAND]
// Nobody clicks under xvfb: message boxes are printed and answered OK. Where the add-in needs WPF,
// which Mono lacks, the host says so and stops.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace RevitHost
{
    public static class Host
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: RevitHost.exe MANIFEST.addin [COMMAND]");
                return 2;
            }
            string manifest = Path.GetFullPath(args[0]), folder = Path.GetDirectoryName(manifest);
            var addIns = XDocument.Load(manifest).Root.Elements("AddIn")
                .Select(a => (type: (string)a.Attribute("Type"), text: (string)a.Element("Text") ?? (string)a.Element("Name"),
                    assembly: Path.Combine(folder, (string)a.Element("Assembly")), className: (string)a.Element("FullClassName"))).ToList();

            var model = new SmallModel();
            Console.WriteLine("Model " + model.Document.PathName + ":");
            foreach (Element e in new FilteredElementCollector(model.Document).WhereElementIsNotElementType().Where(e => e.Geometry != null))
                Console.WriteLine("  " + e.Category.Name + ": " + e.Name + " (" + e.GetType().Name + ") on " + e.Level.Name);

            var ui = new UIControlledApplication(new ControlledApplication());
            foreach (var a in addIns.Where(a => a.type == "Application"))
            {
                Console.WriteLine("Loading " + a.text + ": " + a.className + " from " + a.assembly);
                var application = (IExternalApplication)Assembly.LoadFrom(a.assembly).CreateInstance(a.className);
                Run(a.className + ".OnStartup", () => "OnStartup: " + application.OnStartup(ui));
            }
            if (!ui.TabNames.Any())
                Console.WriteLine("No ribbon tab was made.");
            foreach (string tab in ui.TabNames)
            {
                Console.WriteLine("Tab " + tab);
                foreach (RibbonPanel panel in ui.GetRibbonPanels(tab))
                {
                    Console.WriteLine("  Panel " + panel.Name);
                    foreach (PushButton b in panel.GetItems())
                        Console.WriteLine("    Button \"" + b.ItemText + "\" -> " + b.ClassName + ": " + b.ToolTip.Split('\n')[0]);
                }
            }
            var commands = addIns.Where(a => a.type == "Command").Select(a => (text: a.text, assembly: a.assembly, className: a.className)).Concat(ui.TabNames
                .SelectMany(ui.GetRibbonPanels).SelectMany(p => p.GetItems()).OfType<PushButton>().Select(b => (text: b.ItemText, assembly: b.AssemblyName, className: b.ClassName))).ToList();
            Console.WriteLine("Commands of the manifest and the ribbon: " + string.Join(", ", commands.Select(c => c.className)));
            if (args.Length < 2)
                return 0;

            // A command is one the manifest or the ribbon names; failing that (the ribbon could not be
            // made), a public command class of the loaded add-in.
            string name = args[1];
            bool Named(string className) => className == name || className.EndsWith("." + name);
            var command = commands.FirstOrDefault(c => Named(c.className));
            Type type = command.className != null ? Assembly.LoadFrom(command.assembly).GetType(command.className)
                : AppDomain.CurrentDomain.GetAssemblies().Where(x => addIns.Any(a => a.assembly == x.Location)).SelectMany(x => x.GetExportedTypes())
                    .FirstOrDefault(t => typeof(IExternalCommand).IsAssignableFrom(t) && Named(t.FullName));
            if (type == null)
            {
                Console.WriteLine("No command " + name + ".");
                return 2;
            }
            Console.WriteLine("Running " + type.FullName + (command.className != null ? "" : " (a command of the add-in that neither the manifest nor the ribbon made here names)"));
            var data = model.CommandData;
            string message = "";
            using (AnswerDialogs(box => { Console.WriteLine("  message box \"" + box.Text + "\": " + MessageText(box) + " -> OK"); box.DialogResult = DialogResult.OK; }))
                if (!Run(type.FullName + ".Execute", () => "Result: " + ((IExternalCommand)Activator.CreateInstance(type)).Execute(data, ref message, new ElementSet()) + (message == "" ? "" : ", message: " + message)))
                    return 3;
            Console.WriteLine("Parameters of " + model.Wall1.Name + " (" + model.Wall1.Category.Name + ") now: "
                + string.Join(", ", model.Wall1.Parameters.Cast<Parameter>().Select(p => p.Definition.Name)));
            Console.WriteLine("Shared parameter file of the application: " + (model.Application.SharedParametersFilename == "" ? "(none)" : model.Application.SharedParametersFilename));
            return 0;
        }

        /// <summary>Runs a call of the add-in; false, with the reason, when it needs WPF.</summary>
        static bool Run(string what, Func<string> call)
        {
            try
            {
                Console.WriteLine(call());
                return true;
            }
            catch (Exception e) when (e is FileNotFoundException || e is TypeLoadException)
            {
                if (!new[] { "PresentationCore", "PresentationFramework", "WindowsBase", "System.Xaml" }.Any(e.Message.Contains))
                    throw;
                Console.WriteLine(what + " reached code that needs WPF, which Mono does not have ("
                    + e.Message + "); it stops there.");
                return false;
            }
        }

        /// <summary>
        /// Hands every modal WinForms dialog that is open while the returned timer runs to answer,
        /// on the UI thread, until it closes. Start it before the call that opens the dialog.
        /// </summary>
        public static System.Windows.Forms.Timer AnswerDialogs(Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) => { foreach (Form f in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) answer(f); };
            timer.Start();
            return timer;
        }

        /// <summary>The text of a MessageBox (Mono's MessageBoxForm keeps it in msgbox_text).</summary>
        public static string MessageText(Form box)
            => box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string;
    }
}
