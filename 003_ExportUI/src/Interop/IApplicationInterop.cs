/*
 * Contract for the host application side of an export. A pre-launch check reports an error message
 * and a project id through out parameters. Other members list the linked, open and active files,
 * and the files linked to a given file. They list a file's parameter categories, either complete
 * or filtered by export option, and the parameters in a category. They also read and write the
 * project id and scene id stored on a file, and the setters report success as a bool.
 */
using System;
using System.Collections.Generic;
using ExportUI.Base;

using lanravan;
using CyreDor;

namespace ExportUI.Interop {
  public interface IApplicationInterop {
    bool PreLaunchCheck(out string errorMsg, out System.Guid projectId);
    ApplicationHostInfo GetAppHostInfo();
    List<ExportFile> GetLinkedFiles();
    List<ExportFile> GetLinkedExportFiles(ExportFile exportFile);
    List<ExportFile> GetOpenFiles();
    ExportFile GetActiveFile();
    List<ExportParameterCategory> GetCompleteDocParameterCategoryList(ExportFile exportFile);
    List<ExportParameterCategory> GetDocParameterCategoryList(ExportFile exportFile, EnumExportOption exportOption);
    List<ExportParameter> GetDocParameterList(ExportFile exportFile, ExportParameterCategory exportParameterCategory);
    bool SetVeoProjectIdToFile(ExportFile exportFile, System.Guid pid);
    System.Guid GetVeoProjectIdFromFile(ExportFile exportFile);
    bool SetFileSceneId(ExportFile exportFile, System.Guid sceneId, System.Guid projectId);
    System.Guid GetFileSceneId(ExportFile exportFile);
  }

}
