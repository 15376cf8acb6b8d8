using System.Windows.Controls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for TabParameter.xaml
    /// </summary>
    public partial class TabParameter : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// All of this tab's content comes from its XAML, with no code-behind logic.
        /// </summary>
        public TabParameter()
        {
            InitializeComponent();
        }
    }
}
