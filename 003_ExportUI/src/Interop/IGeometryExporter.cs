/*
 * Contract for a geometry exporter. It takes its settings through Initialize and runs the export
 * through ExportProjectMain. It exposes scene and element labels, a progress value and a progress
 * maximum, and raises property change notifications for them. It has event-handler-shaped methods
 * that update those values, and it is disposable.
 */
using System;
using System.ComponentModel;
using ExportUI.Base;

namespace ExportUI.Interop {
  public interface IGeometryExporter : IDisposable, INotifyPropertyChanged {
    void Initialize(ExportSettings exportSettings);
    bool ProgressBarUsed { get; set; }
    string SceneLabel { get; set; }
    string ElementLabel { get; set; }
    int ProgressValue { get; set; }
    int ProgressMaximum { get; set; }
    void StartUpdatingProgress();
    void StopUpdatingProgress();
    void UpdateSceneLabel(object sender, EventArgs e);
    void UpdateElementLabel(object sender, EventArgs e);
    void UpdateProgressBar(object sender, EventArgs e);
    ExportSettings ExportSettings { get; set; }
    bool IsExporting { get; set; }
    void Dispose(bool disposing);
    void OnPropertyChanged(string propertyname);
    void ExportProjectMain();
  }
}
