using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ExportUI.Base;
using lanravan;

namespace ExportUI.Interop
{


    public class DModelStreamMapper : IModelStreamMapper
    {
        private ViewModels.OptionsTabViewModel Options
        {
            get;
            set;
        }

        public DModelStreamMapper()
        {
            Options = VEOExportUI.OptionsTabVM;
        }

        /// <summary>
        /// For each file, the scene id is tried first, then revision history, then wildcard pairs,
        /// and the first match wins. Unmatched files are left out, and no matches at all gives
        /// null, not an empty map. Keys compare by reference, so passing one ExportFile instance
        /// twice makes Add throw.
        /// </summary>
        public Dictionary<ExportFile, ProjectSGLink> CreateModelStreamMap(List<ExportFile> fileList, List<ProjectSGLink> modelStreamList)
        {
            Dictionary<ExportFile, ProjectSGLink> resultMap = new Dictionary<ExportFile, ProjectSGLink>();

            int foundIndex;

            foreach (ExportFile file in fileList)
            {
                // Reset for every file so that one file's match never skips the lookups for the
                // next.
                foundIndex = -1;

                // Try to match by mapping existing Scene Graph ID
                foundIndex = (foundIndex == -1) ? GetStreamFromFile(file, ref modelStreamList) : foundIndex; 
                // Try to match by searching streams history
                foundIndex = (foundIndex == -1) ? GetStreamFromHistory(file, ref modelStreamList) : foundIndex; 
                // Try to match by using Regex
                foundIndex = (foundIndex == -1) ? GetStreamFromRegexSearch(file, ref modelStreamList) : foundIndex; 

                // create map entry
                if (foundIndex > -1)
                {
                    resultMap.Add(file, modelStreamList[foundIndex]);
                }
            }

            return resultMap.Count > 0 ? resultMap : null;
        }

        /// <summary>
        /// Returns -1 when file tag mapping is off, when the host name is AutoCAD in any letter
        /// case, when the file has no scene id, or when no stream has that id.
        /// </summary>
        public int GetStreamFromFile(ExportFile file, ref List<ProjectSGLink> modelStreamList)
        {
            int foundIndex = -1;

            // skip if not told to do this or if host app is autoCAD
            if (Options.UseFileTagMapping == false || VEOExportUI.HostApp.GetAppHostInfo().HostApplication.ToUpper() == "AUTOCAD")
            {
                return foundIndex;
            }

            System.Guid sceneId = System.Guid.Empty;

            sceneId = VEOExportUI.HostApp.GetFileSceneId(file);      // returns Guid.Empty if not found...

            if (sceneId != System.Guid.Empty)
            {
                foundIndex = modelStreamList.FindIndex(x => lanravan.Guid.Convert(x.SceneGraphId) == sceneId);
            }
            return foundIndex;
        }
        public int GetStreamFromHistory(ExportFile file, ref List<ProjectSGLink> modelStreamList)
        {
            int foundIndex = -1;

            // skip if not told to do this
            if (Options.UseHistoryMapping == false)
            {
                return foundIndex;
            }

            // get all history info from entire model stream
            List<StreamRevisionInfo> allHistoryInfos = new List<StreamRevisionInfo>();

            // Makes one history call per stream, so the cost grows with the stream count.
            foreach (ProjectSGLink stream in modelStreamList)
            {
                allHistoryInfos.AddRange(VEOInterop.Instance.GetModelStreamHistory(stream));
            }

            // order by date
            var sortedHistory = allHistoryInfos.OrderByDescending(x => x.RevisionDate);

            // get first instance of history for the given file name
            StreamRevisionInfo matchingHistory = sortedHistory.FirstOrDefault(x => x.SourceFileName == file.FileName);

            // find index of matching stream
            if (matchingHistory != null)
            {
                // Gives -1 if the stream from that revision is no longer in the list.
                foundIndex = modelStreamList.FindIndex(x => lanravan.Guid.Convert(x.SceneGraphId) == matchingHistory.SceneId);
            }

            return foundIndex;
        }
        public int GetStreamFromRegexSearch(ExportFile file, ref List<ProjectSGLink> modelStreamList)
        {
            int foundIndex = -1;

            // skip if not told to do this 
            // or if AutoMapList is empty
            if (Options.UseRegexMapping == false || Options.AutoMapList.Count == 0)
            {
                return foundIndex;
            }

            // check autoMapList first for overrides...
            foreach (WildcardPair pair in Options.AutoMapList)
            {
                foreach (ProjectSGLink stream in modelStreamList)
                {
                    if (pair.IsMatch(file.FileName, stream.Name))
                    {
                        return modelStreamList.IndexOf(stream);
                    }
                }
            }

            return foundIndex;
        }

    }
}
