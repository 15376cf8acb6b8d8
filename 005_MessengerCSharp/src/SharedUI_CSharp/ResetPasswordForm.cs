/*
 * Builds a fixed-size dialog of three labelled text rows with OK and Cancel; its properties read
 * the text boxes on each call, trimmed, and nothing checks that a field is filled.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SharedUI_CSharp
{
    /// <summary>
    /// Asks for what the server needs to send a password reset email: user name, account, email.
    /// </summary>
    public class ResetPasswordForm : Form
    {
        private TextBox username = new TextBox { Name = "username" };
        private TextBox account = new TextBox { Name = "account" };
        private TextBox email = new TextBox { Name = "email" };

        public ResetPasswordForm()
        {
            Text = "Reset Password";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            // Set before the layout calls, which size and place the rows and buttons from
            // ClientSize.
            ClientSize = new Size(320, 150);
            DialogLayout.AddRow(this, 0, "User name:", username);
            DialogLayout.AddRow(this, 1, "Account:", account);
            DialogLayout.AddRow(this, 2, "Email:", email);
            DialogLayout.AddButtons(this);
        }

        /// <summary>
        /// Trim drops surrounding white space, so " bob " reads as "bob".
        /// </summary>
        public string Username { get { return username.Text.Trim(); } }
        public string Account { get { return account.Text.Trim(); } }
        public string Email { get { return email.Text.Trim(); } }
    }
}
