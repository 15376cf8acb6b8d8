/*
 * Contract for an export window holding the export UI and toggling its controls.
 */
namespace ExportUI {
  public interface IVEOExportWindowBase {

    VEOExportUI exportUI { get; set; }
    void DisableControlsDuringExport();
    void ResetControlsAfterExport();
  }
}
