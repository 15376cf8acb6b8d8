/*
 * Shows HTML in a modal dialog through a WebBrowser control with a single OK button, blocking
 * until it closes; the using block then disposes the form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SharedUI_CSharp
{
    /// <summary>
    /// A message box whose message is HTML (server texts such as login errors and account notes).
    /// </summary>
    public static class HTMLMessageBox
    {
        public static void Show(string html, string title)
        {
            using (Form form = new Form())
            {
                form.Text = title;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.ClientSize = new Size(420, 260);
                // The browser sits 10 pixels in from the edges above the button row and, anchored
                // on all sides, grows with the form.
                WebBrowser browser = new WebBrowser { Location = new Point(10, 10), Size = new Size(400, 200) };
                browser.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                browser.DocumentText = html;
                form.Controls.Add(browser);
                DialogLayout.AddButtons(form, false);
                form.ShowDialog();
            }
        }
    }
}
