using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Login.Authentication
{
    /// <summary>
    /// The sign-in dialog. With remember me ticked, a successful sign-in keeps the user name and the
    /// password (protected for the current Windows user) in Login.xml under
    /// %APPDATA%\Sylarel\&lt;appName&gt;\, which RememberCheck signs in with next time.
    /// </summary>
    public partial class frmLogin : Form
    {
        private readonly string loginFile;

        public frmLogin(string appName)
        {
            InitializeComponent();
            loginFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sylarel", appName, "Login.xml");
            if (!string.IsNullOrEmpty(appName))
                this.Text = appName;
        }

        public ILoginer Loginer { get; set; }

        public bool RememberMeVisibility
        {
            get { return chkRememberMe.Visible; }
            set { chkRememberMe.Visible = value; }
        }

        /// <summary>The message line: empty, or why the last sign-in failed.</summary>
        public string PrimaryText
        {
            get { return lblPrimary.Text; }
            set { lblPrimary.Text = value; }
        }

        /// <summary>The line under it, the sign-in service's address.</summary>
        public string SecondaryText
        {
            get { return lblSecondary.Text; }
            set { lblSecondary.Text = value; }
        }

        public string PassWord
        {
            get { return txtPassword.Text; }
        }

        /// <summary>Signs in with the user kept in Login.xml, if any; an unreadable file is ignored.</summary>
        public void RememberCheck()
        {
            if (!File.Exists(loginFile))
                return;
            try
            {
                XElement login = XElement.Load(loginFile);
                txtUserName.Text = (string)login.Element("UserName");
                txtPassword.Text = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String((string)login.Element("PassWord")), null, DataProtectionScope.CurrentUser));
                chkRememberMe.Checked = true;
            }
            catch (Exception)
            {
                return;
            }
            TryLogin();
        }

        /// <summary>
        /// Asks the Loginer; on success keeps or forgets the user as remember me says and closes the
        /// dialog with OK, otherwise shows why in the message line.
        /// </summary>
        private bool TryLogin()
        {
            PrimaryText = string.Empty;
            bool logined;
            try
            {
                logined = Loginer.Login(txtUserName.Text, txtPassword.Text);
            }
            catch (Exception x)
            {
                PrimaryText = x.Message;
                return false;
            }
            if (!logined)
            {
                PrimaryText = "Kullanıcı adı veya şifre hatalı.";
                return false;
            }
            if (chkRememberMe.Checked)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(loginFile));
                new XElement("Login",
                    new XElement("UserName", txtUserName.Text),
                    new XElement("PassWord", Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(txtPassword.Text), null, DataProtectionScope.CurrentUser)))).Save(loginFile);
            }
            else if (File.Exists(loginFile))
                File.Delete(loginFile);
            this.DialogResult = DialogResult.OK;
            return true;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            TryLogin();
        }
    }
}
