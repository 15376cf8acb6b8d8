/*
 * Chooses whether the model name comes from file or project name.
 */
using System.ComponentModel;

namespace ExportUI.Base {
  public enum EnumSetModelNameBy {
    [Description("File Name")]
    FileName,
    [Description("Revit Project Name")]
    RevitProjectName
  }
}
