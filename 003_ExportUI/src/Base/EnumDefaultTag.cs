/*
 * Lists the default tag sources, each with display text in its Description attribute.
 */
using System;
using System.ComponentModel;

namespace ExportUI.Base {
  public enum EnumDefaultTag {
    [Description("Material Name")]
    Material,
    [Description("Physical Type")]
    Physical,
    [Description("Revit Family")]
    RevitFamily,
    [Description("Revit Function")]
    RevitFunction
  }
}
