using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SharedUI_CSharp
{
    /// <summary>
    /// Asks for the VEO server login: user name, account and password. OK logs in; Cancel gives up,
    /// or asks for a password reset when "Forgot password?" was pressed. The user name and account
    /// of the last successful login are filled in again.
    /// </summary>
    public class LoginForm : Form
    {
        private const string credentialsKey = @"Software\MITAREL\VEO\Login";

        private TextBox username = new TextBox { Name = "username" };
        private TextBox account = new TextBox { Name = "account" };
        private TextBox password = new TextBox { Name = "password", UseSystemPasswordChar = true };

        public LoginForm()
        {
            Text = "VEO Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(320, 150);
            DialogLayout.AddRow(this, 0, "User name:", username);
            DialogLayout.AddRow(this, 1, "Account:", account);
            DialogLayout.AddRow(this, 2, "Password:", password);
            Button forgotPassword = new Button { Name = "forgotPassword", Text = "Forgot password?", Location = new Point(10, 110), Width = 120 };
            forgotPassword.Click += (sender, e) => { PasswordResetRequested = true; DialogResult = DialogResult.Cancel; };
            Controls.Add(forgotPassword);
            DialogLayout.AddButtons(this);

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(credentialsKey))
            {
                if (key != null)
                {
                    username.Text = (string)key.GetValue("Username", "");
                    account.Text = (string)key.GetValue("Account", "");
                }
            }
            VisibleChanged += (sender, e) => { if (Visible) PasswordResetRequested = false; };
        }

        public string Username { get { return username.Text.Trim(); } }
        public string Account { get { return account.Text.Trim(); } }
        public string Password { get { return password.Text; } }
        public bool PasswordResetRequested { get; private set; }

        /// <summary>
        /// Keeps the user name and account (not the password) for the next login.
        /// </summary>
        public void StoreCredentials()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(credentialsKey))
            {
                key.SetValue("Username", Username);
                key.SetValue("Account", Account);
            }
        }
    }
}
