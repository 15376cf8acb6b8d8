/*
 * Answers an export UI's IApplicationInterop queries for AutoCAD: host information, the active
 * file, and document parameter categories and names. Categories and parameter names come from a
 * category-to-names map that a caller installs with SetCategoryToParameterNames; until then both
 * lists come back empty. The active file is built from FileName and FilePath, which the caller
 * sets first. Most other members return fixed values or empty lists, and the virtual ones can be
 * overridden.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ExportUI.Interop;
using ExportUI.Base;

using LanneDex.Interop.RALDEVAN;

#endregion // Namespaces

namespace LanneDex.Interop.AutoCAD
{
    public abstract class AutoCADInteropBase : IApplicationInterop, IDisposable
    {
        #region AutoCAD version name
        /// <summary>
        /// Reported as HostApplicationVersion by GetAppHostInfo; stays empty unless a caller
        /// assigns it.
        /// </summary>
        public string AutoCADversion = string.Empty;
        #endregion //AutoCAD version name


        #region Properties

        public virtual string FileName { get; set; }
        public virtual string FilePath { get; set; }

        #endregion Properties

        /// <summary>
        /// Keys are category names and values are the parameter names under each; it starts empty
        /// and SetCategoryToParameterNames replaces it whole rather than merging.
        /// </summary>
        private Dictionary<string, List<string>> categoryToParameterNames = new Dictionary<string, List<string>>();

        /// <summary>
        /// Always returns true, with errorMsg set to the fixed text and projectId as Guid.Empty.
        /// </summary>
        public bool PreLaunchCheck(out string errorMsg, out Guid projectId)
        {
            errorMsg = "Not implemented";
            projectId = Guid.Empty;

            return true;
        }


        #region IApplicationInterop members

        public virtual ApplicationHostInfo GetAppHostInfo()
        {
            ApplicationHostInfo hostInfo = new ApplicationHostInfo()
            {
                HostApplication = "AutoCAD",
                HostApplicationVersion = AutoCADversion
            };
            return hostInfo;
        }

        /// <summary>
        /// Passes a fresh, empty ExportFile as the calling file, so an override of
        /// GetLinkedExportFiles receives no name or path.
        /// </summary>
        public virtual List<ExportFile> GetLinkedFiles()
        {
            ExportFile callingFile     = new ExportFile();
            return GetLinkedExportFiles(callingFile);
        }
        public virtual List<ExportFile> GetLinkedExportFiles(ExportFile exportFile)
        {
            List<ExportFile> exportFiles = new List<ExportFile>();

            return exportFiles;
        }

        public virtual List<ExportFile> GetOpenFiles()
        {
            List<ExportFile> exportFiles = new List<ExportFile>();
            return exportFiles;
        }

        public virtual ExportFile GetActiveFile()
        {
            // Both values are null until a caller sets the properties; nothing here checks them.
            ExportFile exportFile = new ExportFile(FileName , FilePath);

            return exportFile;
        }


        /// <summary>
        /// Does not read the category map, so it stays empty even after
        /// SetCategoryToParameterNames.
        /// </summary>
        public List<ExportParameterCategory> GetCompleteDocParameterCategoryList(ExportFile exportFile)
        {
            List<ExportParameterCategory> eParamCatList = new List<ExportParameterCategory>();

            return eParamCatList;
        }

        public List<ExportParameterCategory> GetDocParameterCategoryList(ExportFile exportFile, EnumExportOption expOpt)
        {
            // One category per map key, in the dictionary's enumeration order; exportFile and
            // expOpt do not change the result.
            List<ExportParameterCategory> exportParameterCategoryList = new List<ExportParameterCategory>();

            // get the categories from the map above
            foreach (var name in categoryToParameterNames.Keys)
                exportParameterCategoryList.Add(new ExportParameterCategory(name));

            return exportParameterCategoryList;
        }

        // allows setting of categoryToParameterNames
        public void SetCategoryToParameterNames(Dictionary<string, List<string>> map)
        {
            // Keeps the caller's dictionary by reference, so later edits to it show up in both
            // readers; map must not be null because they dereference it without a check.
            categoryToParameterNames = map;
        }

        public List<ExportParameter> GetDocParameterList(ExportFile exportFile, ExportParameterCategory exportParameterCategory)
        {
            List<ExportParameter> exportParameterList = new List<ExportParameter>();

            // get the parameter names for the given category exportParameterCategory.CategoryName
            string categoryName = exportParameterCategory.CategoryName;
            // A category missing from the map yields an empty list, and a null CategoryName makes
            // ContainsKey throw. With "Walls" mapped to Height and Width, two parameters come
            // back, both tied to the passed category.
            if (categoryToParameterNames.ContainsKey(categoryName))
            {
                foreach (var name in categoryToParameterNames[categoryName])
                {
                    exportParameterList.Add(new ExportParameter(exportParameterCategory, name, false, false));
                }
            }

            return exportParameterList;
        }

        /// <summary>
        /// Returns true without writing the id anywhere; SetFileSceneId returns false and both
        /// getters return Guid.Empty.
        /// </summary>
        public  bool SetVeoProjectIdToFile(ExportFile exportFile, Guid projectId)
        {
            return true;
        }

        public  bool SetFileSceneId(ExportFile exportFile, Guid sceneId,Guid projectId) //last added sceneId
        {
            return false;
        }

        public Guid GetVeoProjectIdFromFile(ExportFile exportFile)
        {
            return Guid.Empty;
        }
        public Guid GetFileSceneId(ExportFile exportFile)
        {
            return Guid.Empty;
        }


        #endregion IApplicationInterop members

        #region IDisposable members
        /// <summary>
        /// Implementation of the IDisposable pattern. Dispose of anything thats been reference counted in your class.
        /// </summary>
        public void Dispose()
        {

        }
        #endregion IDisposable members
    }
}
