/*
 * Adds two shared text parameters as instance parameters to every category in the active document
 * that allows bound parameters. It temporarily points the application at its own shared parameter
 * file beside the executing assembly, and creates the file, group and definitions as needed. Each
 * binding is inserted in its own transaction, and a message box reports any that failed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

using Autodesk.Revit.UI;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;

using System.Reflection;

namespace ZenleNia
{
    class VEOParameterHelper
    {
        public static readonly string PARAMETER_NAME_USER_TAG_VALUE = "VEO_Tag";
        public static readonly string PARAMETER_NAME_NAME_OVERRIDE = "VEO_NameOverride";
        private static readonly string PARAMETER_NAME_PROJECT_GUID = "VEO_ProjectId";
        private static readonly string PARAMETER_NAME_PROJECT_VERSION = "VEO_VersionId";
        private static readonly string SHARED_PARAMETER_GROUP_NAME = "VEO_Definition_Group";
        private static readonly string SHARED_PARAMETER_FILE_NAME = "VEO_SharedParameterFile.txt";

        private UIApplication uiApp;
        private Autodesk.Revit.ApplicationServices.Application application;
        private String executingDir;

        public VEOParameterHelper(UIApplication application)
        {
            uiApp = application;
            this.application = application.Application;
            // The shared parameter file is kept in this assembly's directory.
            String exeAssemblyPath = Assembly.GetExecutingAssembly().Location;
            executingDir = Path.GetDirectoryName(exeAssemblyPath);
        }

        internal void AddVEOParameters()
        {
            // The user's shared parameter file setting is saved here, replaced with the exporter's
            // file, and put back at the end.
            String originalSharedParamFileName = application.SharedParametersFilename;

            // create shared parameter file if missing
            String sharedPramFile = Path.Combine(executingDir, SHARED_PARAMETER_FILE_NAME);
            // An empty file is created when none exists, so there is a file to open and write
            // definitions into.
            if (!File.Exists(sharedPramFile))
            {
                FileStream fs = File.Create(sharedPramFile);
                fs.Close();
            }
            application.SharedParametersFilename = sharedPramFile;

            DefinitionFile dfile = application.OpenSharedParameterFile();
            Definition[] definitions = GetOrCreateDefinitions(dfile, SHARED_PARAMETER_GROUP_NAME,
                                                new String[] {
                                                PARAMETER_NAME_NAME_OVERRIDE,
                                                PARAMETER_NAME_USER_TAG_VALUE
                                            });

            // Every category that allows bound parameters is included, so the binding covers all
            // such elements.
            CategorySet cset = application.Create.NewCategorySet();
            Categories cats = uiApp.ActiveUIDocument.Document.Settings.Categories;
            foreach (Category c in cats)
            {
                if (c.AllowsBoundParameters)
                {
                    cset.Insert(c);
                }
            }

            Autodesk.Revit.DB.Binding instanceBinding = application.Create.NewInstanceBinding(cset);
            BindingMap bm = uiApp.ActiveUIDocument.Document.ParameterBindings;

            List<Definition> defsThatFailedInsertion = new List<Definition>();
            // Each definition gets its own transaction, so one failure does not undo the other. A
            // false from Insert counts as a failure. If an exception stops the transaction before
            // commit, finally rolls it back and records the definition, and the exception leaves
            // this method.
            foreach (Definition d in definitions)
            {
                Transaction tx = new Transaction(uiApp.ActiveUIDocument.Document);
                try
                {
                    tx.Start("Add VEO Parameters");
                    if (!bm.Insert(d, instanceBinding, BuiltInParameterGroup.PG_TEXT))
                    {
                        defsThatFailedInsertion.Add(d);
                    }
                    tx.Commit();
                }
                finally
                {
                    if (tx.HasStarted() && !tx.HasEnded())
                    {
                        tx.RollBack();
                        defsThatFailedInsertion.Add(d);
                    }
                }
            }

            if (defsThatFailedInsertion.Count == 0)
            {
                MessageBox.Show("All VEO parameters are accessible in the Text group of Instance Properties.", "VEO Exporter", MessageBoxButtons.OK);
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                foreach (Definition d in defsThatFailedInsertion)
                {
                    sb.AppendLine("\t" + d.Name);
                }
                MessageBox.Show("Not all VEO parameters were successfully added. The following parameters failed:\n" +
                                sb.ToString() +
                                "It is possible that these VEO parameters have already been added to some of the objects. Please contact MITAREL support for further help.",
                                "VEO Exporter", MessageBoxButtons.OK);
            }

            application.SharedParametersFilename = originalSharedParamFileName;
        }

        /// <summary>
        /// Looks up the group and each name, creating only what is missing, as Text. Repeated runs
        /// reuse the file's definitions, and the returned array keeps the order of defNames.
        /// </summary>
        private Definition[] GetOrCreateDefinitions(DefinitionFile defFile, String defGroupName, String[] defNames)
        {
            DefinitionGroups dgroups = defFile.Groups;
            DefinitionGroup dgrp = dgroups[defGroupName];
            if (dgrp == null)
            {
                dgrp = dgroups.Create(defGroupName);
            }
            Definitions defs = dgrp.Definitions;
            Definition[] rtn = new Definition[defNames.Length];
            for (int i = 0; i < rtn.Length; i++)
            {
                String defName = defNames[i];
                Definition d = defs[defName];
                if (d == null)
                {
                    d = defs.Create(defName, ParameterType.Text);
                }
                rtn[i] = d;
            }
            return rtn;
        }
    }
}
