/*
 * Contract that pairs each export file with a project link drawn from given lists.
 */
using System.Collections.Generic;

using ExportUI.Base;

using lanravan;

namespace ExportUI.Interop
{
    public interface IModelStreamMapper
    {
        Dictionary<ExportFile, ProjectSGLink> CreateModelStreamMap(
            List<ExportFile> fileList, List<ProjectSGLink> modelStreamList);
    }
}
