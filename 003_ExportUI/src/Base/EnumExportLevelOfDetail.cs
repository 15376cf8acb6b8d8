/*
 * Three export detail levels, each with a Description display string.
 */
using System.ComponentModel;

namespace ExportUI.Base {
  public enum EnumExportLevelOfDetail {
    [Description("High Detail")]
    High,
    [Description("Medium Detail")]
    Medium,
    [Description("Low Detail")]
    Low
  }
}
