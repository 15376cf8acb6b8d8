/*
 * Connects a running Revit session to the exporter's IApplicationInterop contract. It maps
 * ExportFile path records to open Revit documents, reads and writes project and scene ids through
 * VEOMetaData, lists categories and parameters for the export UI, and builds the ribbon buttons.
 * Most queries first resolve an ExportFile to a Document by exact path match among App.Documents,
 * so a file that is not open gives null or an empty result. App and UIApplication are read from
 * RevitCommandData.Instance on each access, so that instance or the setters must be filled before
 * any query runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;
using ZenleNia.Interop.VEO;
using Application = Autodesk.Revit.ApplicationServices.Application;
using Color = System.Windows.Media.Color;
using Element = Autodesk.Revit.DB.Element;

namespace ZenleNia.Interop.Revit
{
    public abstract class RevitInteropBase: IDisposable, IApplicationInterop
    {
        /// <summary>
        /// Last application seen through App; a fallback for when RevitCommandData.Instance has
        /// none.
        /// </summary>
        private Application _app;

        private UIApplication _uiapp;

        protected Application App
        {
            get
            {
                // Prefers the current RevitCommandData application and caches it, so a later null
                // there still returns the last known or explicitly set value.
                if (RevitCommandData.Instance.Application != null)
                {
                    _app = RevitCommandData.Instance.Application;
                }
                return _app;
            }

            set
            {
                _app = value;
            }
        }

        protected UIApplication UIApplication
        {
            get
            {
                // Same caching rule as App: a non-null value from RevitCommandData overwrites the
                // cache, a null one leaves the previous value in place.
                if(RevitCommandData.Instance.UIApplication!=null)
                {
                    _uiapp = RevitCommandData.Instance.UIApplication;
                }
                return _uiapp;
            }

            set
            {
                _uiapp = value;
            }
        }

        public bool PreLaunchCheck(out string errorMsg, out Guid projectId)
        {
            var activeFile = GetActiveFile();
            // Path.GetFileName of an empty PathName is also empty, so an empty name or path is
            // treated as a model that has not been saved yet.
            if (activeFile.FileName == "" || activeFile.FilePath == "")
            {
                MessageBox.Show("Please save the model file first.", "VEO Exporter");
                errorMsg = "Model needs to be saved first";
                projectId = Guid.Empty;
                return false;
            }

            // The project id comes from the active document's metadata; it can be Guid.Empty even
            // though the check passes.
            projectId = GetVeoProjectIdFromFile(activeFile);
            errorMsg = "No error found";
            return true;
        }

        public virtual ApplicationHostInfo GetAppHostInfo()
        {
            // All three values come from the cached Revit Application, so App must be set before
            // this is called.
            var apphostinfo = new ApplicationHostInfo
            {
                HostApplication = App.VersionName,
                HostApplicationType = App.Product.ToString(),
                HostApplicationVersion = App.VersionBuild
                
            };
            return apphostinfo;
        }

        public virtual Document GetDocumentFromExportFile(ExportFile exportFile)
        {
            // Matching is plain string equality on the full PathName, which is case-sensitive; the
            // first match wins, and no match gives null.
            var allDocs = App.Documents.Cast<Document>().ToList();
            return allDocs.FirstOrDefault(a => a.PathName == exportFile.FilePath);
        }

        public virtual List<Document> GetDocumentListFromExportFiles(List<ExportFile> exportFiles)
        {
            var allDocs = new List<Document>();
            // One entry per input, in input order; a file that is not open adds a null, so the
            // output always has the same length as the input.
            foreach (var f in exportFiles)
            {
                allDocs.Add(GetDocumentFromExportFile(f));
            }

            return allDocs;
        }

        public virtual List<ExportFile> GetLinkedFiles()
        {
            // The active file is resolved back to its Document and rebuilt with the false flag, so
            // the linked-file lookup runs on the same path as any other file; an active document
            // not found by path makes doc null here.
            var doc = GetDocumentFromExportFile(GetActiveFile());
            var exportFile = new ExportFile(Path.GetFileName(doc.PathName), doc.PathName, false);
            return GetLinkedExportFiles(exportFile);
        }

        public virtual List<ExportFile> GetLinkedExportFiles(ExportFile exportFile)
        {
            var document = GetDocumentFromExportFile(exportFile);
            // These are link type elements of the given document, not Document objects; they are
            // matched to open files only by name below.
            var documentList = GetLinkedDocuments(document);
            var openFiles = GetOpenFiles();

            var outFileList = new List<ExportFile>();

            foreach (var link in documentList)
            {
                // A link is kept only if some open document's file name equals the link element's
                // Name exactly. For example, a link element named B.rvt is matched with an open
                // file at C:\x\B.rvt, while links that are not open are dropped.
                var localFile = openFiles.FirstOrDefault(a => a.FileName.Equals(link.Name));
                if(localFile != null)
                {
                    var outFile = new ExportFile(Path.GetFileName(localFile.FilePath), localFile.FilePath, false);
                    outFileList.Add(outFile);
                }
            }

            return outFileList;
        }

        public virtual List<ExportFile> GetOpenFiles()
        {
            var outFileList = new List<ExportFile>();

            var allDocs = App.Documents.Cast<Document>().ToList();
            foreach (var d in allDocs)
            {
                // Uses the two-argument ExportFile constructor, unlike GetActiveFile (true) and
                // the linked-file paths (false).
                var outFile = new ExportFile(Path.GetFileName(d.PathName), d.PathName);
                outFileList.Add(outFile);
            }

            return outFileList;
        }

        public virtual bool IsFileReadOnly(ExportFile exportFile)
        {
            var document = GetDocumentFromExportFile(exportFile);
            // Both Document flags must be set for the file to count as read-only.
            return document.IsReadOnly && document.IsReadOnlyFile;
        }

        /// <summary>
        /// Every category in the document's settings, with no instance or geometry check and no
        /// special entry, sorted case-insensitively by name.
        /// </summary>
        public List<ExportParameterCategory> GetCompleteDocParameterCategoryList(ExportFile exportFile)
        {
            var document = GetDocumentFromExportFile(exportFile);
            var categories = document.Settings.Categories;

            var catList = new List<ExportParameterCategory>();
            foreach (Category c in categories)
            {
                catList.Add(new ExportParameterCategory(c.Name));
            }

            catList.Sort((p1, p2) => string.Compare(p1.CategoryName, p2.CategoryName,
                StringComparison.OrdinalIgnoreCase));

            return catList;
        }

        public Guid GetVeoProjectIdFromFile(ExportFile exportFile)
        {
            var document = GetDocumentFromExportFile(exportFile);
            // Guid.Empty means either that the file is not open or that VEOMetaData found no id.
            if(document == null)
            {
                return Guid.Empty;
            }
            return GetRevitProjectId(document);
        }

        public Guid GetRevitProjectId(Document doc)
        {
            // A new VEOMetaData is created on each call; none is kept between calls.
            var m = new VEOMetaData();
            return m.GetProjectId(doc);
        }

        public bool SetVeoProjectIdToFile(ExportFile exportFile, Guid pid)
        {
            return true;
        }

        public bool SetFileSceneId(ExportFile exportFile, Guid sceneId, Guid projectId)
        {
            // Returns false without writing anything when the file is not among the open
            // documents.
            var document = GetDocumentFromExportFile(exportFile);
            if (document == null)
            {
                return false;
            }
            return SetFileSceneId(document, sceneId, projectId);
        }

        public bool SetFileSceneId(Document document, Guid sceneId, Guid projectId)
        {
            var m = new VEOMetaData();
            // Whether the write succeeded is reported only by VEOMetaData's return value.
            return m.SetSceneId(document, sceneId, projectId);
        }

        public Guid GetFileSceneId(ExportFile exportFile)
        {
            var document = GetDocumentFromExportFile(exportFile);
            if (document == null)
            {
                return Guid.Empty;
            }
            return GetFileSceneId(document);
        }

        public Guid GetFileSceneId(Document document)
        {
            var m = new VEOMetaData();
            return m.GetSceneId(document);
        }

        public virtual ExportFile GetActiveFile()
        {
            // Needs an active UI document; the returned record is the only one built with the true
            // flag.
            var doc = UIApplication.ActiveUIDocument.Document;
            var exportFile = new ExportFile(Path.GetFileName(doc.PathName), doc.PathName, true);
            return exportFile;
        }

        public virtual List<Element> GetLinkedDocuments(Document document)
        {
            // Filter Linked Document of model
            var collector = new FilteredElementCollector(document);
            // Restricted to element types in the Revit links category, so each linked model
            // appears once per link type, not once per placed instance.
            var documentList = collector.WhereElementIsElementType().OfCategory(BuiltInCategory.OST_RvtLinks).ToList();
            return documentList;
        }

        public List<ExportParameterCategory> GetDocParameterCategoryList(ExportFile exportFile,
            EnumExportOption expOpt)
        {
            var catList = new List<ExportParameterCategory>();
            var document = GetDocumentFromExportFile(exportFile);

            var isExportSelectedOnly = expOpt == EnumExportOption.Selected;
            // Selected mode takes categories from the current UI selection; any other option scans
            // every category in the document.
            if (isExportSelectedOnly)
            {
                var selection = UIApplication.ActiveUIDocument.Selection;
                var classFilter = selection.Elements;
                // One entry is added per selected element, with no duplicate check, so two
                // selected walls add the wall category twice.
                if (classFilter.Size != 0)
                {
                    foreach (Element e in classFilter)
                    {
                        catList.Add(new ExportParameterCategory(e.Category.Name));
                    }
                }
            }
            else
            {
                var categories = document.Settings.Categories;

                foreach (Category c in categories)
                {
                    var filter = new ElementCategoryFilter(c.Id);


                    var collector = new FilteredElementCollector(document);
                    // Only non-type elements (placed instances) count toward deciding whether a
                    // category is offered.
                    var instances = collector.WherePasses(filter).WhereElementIsNotElementType().ToElements();

                    if (instances.Count > 0)
                    {
                        // Only the first instance is tested: the category is listed when
                        // ExportRevitToM6 reports geometry for it, so a category whose first
                        // instance has no geometry is left out.
                        var instance = instances.FirstOrDefault();
                        // A fresh default geometry options object is created for each category
                        // tested.
                        var opt = App.Create.NewGeometryOptions();

                        IEnumerable<GeometryObject> geoObjs;
                        if (ExportRevitToM6.GetElemGeometryObjects(instance, opt, out geoObjs))
                        {
                            catList.Add(new ExportParameterCategory(c.Name));
                        }
                    }
                }
            }

            catList.Sort((p1, p2) => string.Compare(p1.CategoryName, p2.CategoryName,
                StringComparison.OrdinalIgnoreCase));

            // Inserted after sorting so the special category always stays first, whatever its
            // name.
            catList.Insert(0, ExportParameterCategory.SPECIAL_REVIT_CAT);
            return catList;
        }

        public List<ExportParameter> GetDocParameterList(ExportFile exportFile,
            ExportParameterCategory exportParameterCategory)
        {
            // The special category has a fixed parameter list and skips all document queries.
            if (exportParameterCategory.Equals(ExportParameterCategory.SPECIAL_REVIT_CAT))
            {
                return ExportParameterCategory.SPECIAL_REVIT_CAT.ParametersInCategory;
            }

            var parList = new List<ExportParameter>();
            var document = GetDocumentFromExportFile(exportFile);


            var clsName = exportParameterCategory.CategoryName;

            Category category = null;
            var categories = document.Settings.Categories;
            // The category is found by exact, case-sensitive name; the first match is used.
            foreach (Category c in categories)
            {
                if (c.Name.Equals(clsName))
                {
                    category = c;
                    break;
                }
            }

            if (category == null)
            {
                // An unknown category name gives an empty list without a message.
                return parList;
            }

            var filter = new ElementCategoryFilter(category.Id);

            var collector = new FilteredElementCollector(document);
            var instances = collector.WherePasses(filter).WhereElementIsNotElementType().ToElements();

            // With no instances the message is shown, the block below is skipped, and an empty
            // list is returned.
            if (instances.Count <= 0)
            {
                MessageBox.Show("No instance of " + clsName + " is found in current model.", "VEO Exporter");
            }

            collector = new FilteredElementCollector(document);
            var types = collector.WherePasses(filter).WhereElementIsElementType().ToElements();

            // Type parameters are gathered only when the category has both placed instances and
            // types.
            if (instances.Count > 0 && types.Count > 0)
            {
                foreach (var typeElement in types)
                {
                    var parSet = typeElement.Parameters;
                    // Every type parameter is taken, and duplicates are removed through
                    // List.Contains, so the result depends on ExportParameter's equality. The
                    // VEO_Tag and VEO_NameOverride exclusion below does not apply here.
                    foreach (Parameter p in parSet)
                    {
                        var expPar = new ExportParameter(exportParameterCategory,
                            p.Definition.Name, false, false);
                        if (!parList.Contains(expPar))
                        {
                            parList.Add(expPar);
                        }
                    }

                    // Family types find their instances with a document-wide FamilyInstanceFilter;
                    // other types are matched against the instances already collected.
                    if (typeElement is FamilySymbol)
                    {
                        var filt = new FamilyInstanceFilter(document, typeElement.Id);
                        collector = new FilteredElementCollector(document);
                        var insList = collector.WherePasses(filt).ToElements();
                        if (insList.Count > 0)
                        {
                            // Instance parameters come from the first placed instance of this type
                            // only. For example, a type with three instances contributes the
                            // parameter names of one instance.
                            var ins = insList.First();
                            var paraSet = ins.Parameters;
                            foreach (Parameter p in paraSet)
                            {
                                var expPar = new ExportParameter(exportParameterCategory,
                                    p.Definition.Name, false, false);
                                // The two VEO parameters are skipped at instance level, so they
                                // never appear as instance parameters in the export list.
                                if (p.Definition.Name.Equals("VEO_Tag") ||
                                    p.Definition.Name.Equals("VEO_NameOverride"))
                                {
                                    continue;
                                }

                                if (!parList.Contains(expPar))
                                {
                                    parList.Add(expPar);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reuses the category's instance list and compares each element's type id
                        // with this type's id.
                        var instList = instances.Where(e => e.GetTypeId() == typeElement.Id).ToList();
                        if (instList.Count > 0)
                        {
                            var ins = instList.First();
                            var paraSet = ins.Parameters;
                            foreach (Parameter p in paraSet)
                            {
                                var expPar = new ExportParameter(exportParameterCategory,
                                    p.Definition.Name, false, false);
                                // Same exclusion as the family branch, so both kinds of type give
                                // the same filtering.
                                if (p.Definition.Name.Equals("VEO_Tag") ||
                                    p.Definition.Name.Equals("VEO_NameOverride"))
                                {
                                    continue;
                                }

                                if (!parList.Contains(expPar))
                                {
                                    parList.Add(expPar);
                                }
                            }
                        }
                    }
                }
            }

            // The final order is by ParamKey, case-insensitive, whatever order types and instances
            // were visited in.
            parList.Sort((p1, p2) => string.Compare(p1.ParamKey, p2.ParamKey,
                StringComparison.OrdinalIgnoreCase));

            return parList;
        }

        public virtual void CreateVEOTab(UIControlledApplication application)
        {
            // Add a new ribbon Tab name: VEO
            application.CreateRibbonTab("VEO");

            // Add a new ribbon panel named Export
            var importPanel = application.CreateRibbonPanel("VEO", "Export");

            // The className strings must name command types in this executing assembly, because
            // CreatePushButton binds each button to that assembly's file path.
            CreatePushButton(importPanel, "Export Now", "ZenleNia.ExportNow",
                ExportUI.Properties.Resources.exportall.ToBitmapImage(32, 32),
                "Simple, one-click export from Revit to VEO.");
            CreatePushButton(importPanel, "Customized Export", "ZenleNia.ExportCustomized",
                ExportUI.Properties.Resources.exportselected.ToBitmapImage(32, 32),
                "Customized export for advanced users.");

            // Add a new ribbon panel named Settings
            var pannelName = "Settings";
            // Both panels are added to the same VEO tab created at the start of this method.
            var settingsPanel = application.CreateRibbonPanel("VEO", pannelName);

            CreatePushButton(settingsPanel, "Settings", "ZenleNia.ExportSettingsCommand",
                ExportUI.Properties.Resources.gears.ToBitmapImage(32, 32), "Configure VEO Export Settings.");

            CreatePushButton(settingsPanel, "Add VEO Parameters", "ZenleNia.AddParameters",
                ExportUI.Properties.Resources.parameters.ToBitmapImage(32, 32),
                "Add 2 VEO Parameters (\"VEO_Tag\" and \"VEO_NameOveride\") to all applicable Revit categories. If " +
                "these parameters are used, the values will be exported and tagged in VEO automatically.");
        }

        public virtual void CreatePushButton(RibbonPanel rbpanel, string name, string className,
            System.Windows.Media.Imaging.BitmapImage btnImage, string tooltip)
        {
            // The display name is also used as the button's internal name, so names must be unique
            // within a panel.
            var a = new PushButtonData(name, name, Assembly.GetExecutingAssembly().Location, className);

            var item = rbpanel.AddItem(a);
            // AddItem returns a RibbonItem; if it is not a PushButton, the image and tooltip are
            // not set.
            var pushButton = item as PushButton;
            if (pushButton != null)
            {
                pushButton.LargeImage = btnImage;
                pushButton.ToolTip = tooltip;
                // The view note is added after every caller-supplied tooltip.
                pushButton.ToolTip += "\n\nThis function may be disabled by Revit in certain views, please switch to another view and try again.";
            }
        }

        /// <summary>
        /// Nothing is held that needs releasing; virtual so subclasses can add cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
