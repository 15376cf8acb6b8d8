/*
 * Chooses which elements are exported: all, only visible, or only selected, each with display
 * text.
 */
using System.ComponentModel;
namespace ExportUI.Base {
  public enum EnumExportOption {
    [Description("All elements will be exported")]
    All,
    [Description("Only elements visible will be exported")]
    Visible,
    [Description("Only elements selected will be exported")]
    Selected
  }
}
