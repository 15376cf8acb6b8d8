using System.Windows.Forms;

namespace ZenleNia
{
    /// <summary>
    /// The add-in's options panel; VEOApplication keeps the open one and shows a newly set cache
    /// location on it.
    /// </summary>
    internal class OptionsForm : Form
    {
        private readonly TextBox cacheLocation = new TextBox { ReadOnly = true, Dock = DockStyle.Top };

        public OptionsForm()
        {
            Text = "VEO Options";
            Controls.Add(cacheLocation);
        }

        public void DisplayCacheLocation(string path)
        {
            cacheLocation.Text = path;
        }
    }
}
