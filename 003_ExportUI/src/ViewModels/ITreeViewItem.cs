using ExportUI.Extensions;

namespace ExportUI.ViewModels {
  /// <summary>
  /// Contract for a lazily loaded tree node wrapping a payload of type T.
  /// </summary>
  public interface ITreeViewItem<T> {
    // Payload reference
    T Payload { get; set; }

    // Recursive structure:
    GenericTreeViewItem<T> Node { get; }

    // Need for loading purpose:
    GenericTreeViewItem<T> DummyChild { get; set; }

    // Children objects:
    ObservableList<GenericTreeViewItem<T>> Children { get; set; }

    // Base class' abstract properties:
    string Name { get; set; }

    /// <summary>
    /// Reports whether the placeholder child used for loading is present.
    /// </summary>
    bool HasDummyChild { get; }

    // Tree view attributes:
    bool IsExpanded { get; set; }
    bool IsSelected { get; set; }
    bool IsRoot { get; set; }
  }
}
