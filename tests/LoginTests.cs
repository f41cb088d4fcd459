/*
 * Exercises Logining against the shared host, which answers its sign-in dialog from lines written
 * to Host.Input. Each test starts logged out with no saved Login.xml. The main test logs in, then
 * logs in again without a dialog. It then publishes the session to host variables, changes the
 * session variable so that a sign-in dialog opens and is cancelled, and finally logs out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AuthorizationManager.NCAuth;
using Login.Authentication;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Joining the "host" collection shares the single HostFixture, so these tests use the one host
    /// and do not run in parallel with each other.
    /// </summary>
    [Collection("host")]
    public class LoginTests
    {
        const string App = "J12";
        /// <summary>
        /// The saved login file for app J12 under the roaming application-data folder; the tests
        /// check its presence after each step.
        /// </summary>
        static readonly string LoginXml = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sylarel", App, "Login.xml");
        readonly HostFixture fixture;

        public LoginTests(HostFixture fixture)
        {
            this.fixture = fixture;
            // Clears any session from an earlier test before the saved file is removed.
            Logining.Logout();
            if (File.Exists(LoginXml)) File.Delete(LoginXml);
        }

        /// <summary>
        /// Runs login while the host answers the sign-in dialog from typed lines, as a user would:
        /// name, password, remember me, OK; "cancel" closes a dialog that stays open.
        /// </summary>
        T Answer<T>(string user, string password, Func<T> login)
        {
            fixture.Host.Input = new StringReader("txtUserName " + user + "\ntxtPassword " + password + "\nchkRememberMe 1\n\ncancel\n");
            try { return login(); }
            finally { fixture.Host.Input = TextReader.Null; }
        }

        [Fact]
        public void J12_LoginKeepsTheSessionPublishesItAndLogoutForgetsIt()
        {
            string typed = null;
            // The out parameter returns the password exactly as typed in the dialog.
            UserDetail user = Answer("tester", "Test.1234", () => Logining.Login(null, App, out typed));
            Assert.Equal(new[] { "tester", "42", "10000000146" }, new[] { user.UserName, user.KODU, user.TcKimlikNo });
            Assert.False(string.IsNullOrEmpty(user.SessionID));
            Assert.Equal("Test.1234", typed);
            Assert.True(File.Exists(LoginXml));

            int shown = fixture.Output.ToString().Length;
            UserDetail again = Answer("tester", "Test.1234", () => Logining.Login(null, App));
            // Only output printed after the mark is checked, so the second login must have reused
            // the saved session without opening a dialog.
            Assert.DoesNotContain("Dialog", fixture.Output.ToString().Substring(shown));
            Assert.Equal(user.SessionID, again.SessionID);

            // Initialize publishes the session and user data into the host's variables, checked
            // below.
            Logining.Initialize();
            var variables = fixture.Host.Variables;
            Assert.Equal(user.SessionID, variables["SYLAREL_SESSIONID"].Value);
            Assert.Equal(user.SessionID, variables["NCENTCL_SESSIONID"].Value);
            Assert.Equal("tester", variables["AUTUSERDATA_USERNAME"].Value);
            Assert.Equal("42", variables["AUTUSERDATA_KODU"].Value);

            // a session id that no longer refreshes, and the sign-in it opens cancelled
            fixture.Host.Input = new StringReader("cancel\n");
            // Assigning a new session id to the variable leads to the sign-in that the typed
            // "cancel" closes.
            try { variables["SYLAREL_SESSIONID"].Value = "gone"; }
            finally { fixture.Host.Input = TextReader.Null; }

            Logining.Logout();
            Assert.False(File.Exists(LoginXml));
        }

        [Fact]
        public void J12_WrongPasswordIsRefused()
        {
            // A refused password returns null and leaves no saved login file.
            Assert.Null(Answer("tester", "wrong", () => Logining.Login(null, App)));
            Assert.False(File.Exists(LoginXml));
        }
    }
}
