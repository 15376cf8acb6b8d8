/*
 * Classifies a data stream as new, matched to an existing file, or lacking one.
 */
using System.ComponentModel;

namespace ExportUI.Base {
  public enum EnumDataStreamState {
    [Description("New Data Stream")]
    New,
    [Description("DataStream Matches has correspoding File")]
    Existing,
    [Description("Cannot find corresponding file for this DataStream")]
    Orphaned,
  }
}
