/*
 * Code-behind for a dialog window. Clicking OK sets DialogResult to true and closes it, so the
 * caller sees confirmation.
 */
using System.Windows;
using System.Windows.Controls;
using ExportUI.ViewModels;
using Google.ProtocolBuffers.DescriptorProtos;

namespace ExportUI {
  /// <summary>
  /// Interaction logic for WindowTagName.xaml
  /// </summary>
  public partial class WindowTagName : Window {
    public WindowTagName() {
      InitializeComponent();
    }

    private void buttonOk_Click(object sender, RoutedEventArgs e) {
      this.DialogResult = true;
      this.Close();
    }
  }
}
