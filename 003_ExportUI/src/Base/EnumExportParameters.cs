/*
 * Parameter export modes: defaults only, selected parameters, or a config file.
 */
using System.ComponentModel;

namespace ExportUI.Base {
  public enum EnumExportParameters {
    [Description("Default Only")]
    None,
    [Description("Selected Parameters")]
    Selected,
    [Description("Use Config File")]
    Config
  }
}
