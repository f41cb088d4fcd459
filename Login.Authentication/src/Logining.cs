/*
 * Signs a user in against an authorization service from a Windows Forms app and keeps the result
 * in one static UserDetail that every caller shares. Each public Login overload goes through
 * mLogin and UpdateSession. UpdateSession refreshes the cached session when there is one;
 * otherwise, or when refreshing throws, it shows frmLogin, which signs in through the nested
 * LoginInfo, and LoginInfo stores the user. Initialize exposes the session id, user name and KODU
 * as hidden host variables whose getters sign the user in on demand. A per-application folder
 * under ApplicationData, named by the mutable DefaultAppName, holds Login.xml, which Logout
 * deletes, and Log.txt.
 */
namespace Login.Authentication
{
    using AuthorizationManager;
    using AuthorizationManager.NCAuth;
    using Authorization = AuthorizationManager.Authorization;
    using Sylarel;
    using Sylarel.Interop;
    using Sylarel.Windows.Forms;
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public class Logining
    {
        /// <summary>
        /// Every overload given a non-empty appName replaces this value, and the overloads without
        /// a name read it, so a later Login(Owner) reuses the last name passed. GetLogPath also
        /// builds its folder from it, which decides which Login.xml Logout deletes.
        /// </summary>
        private static string DefaultAppName = "Login.Authentication";
        /// <summary>
        /// Only this name is checked before registering, so once it exists a further Initialize
        /// adds none of the four variables.
        /// </summary>
        private static string VarName = "SYLAREL_SESSIONID";

        /// <summary>
        /// Null means nobody is signed in. It is set by LoginInfo.Login after a successful sign-in
        /// and by the refresh path of UpdateSession, and cleared by Logout or by a failed refresh.
        /// </summary>
        internal static UserDetail AutUserData { get; private set; }

        public static void Logout()
        {
            // Clearing the cache first makes the next Login or variable read go to the login form
            // instead of refreshing the old session.
            AutUserData = null;
            // GetLogPath creates the Sylarel and per-application folders if they are missing, so
            // listing files here does not fail on a first run.
            DirectoryInfo info = new DirectoryInfo(GetLogPath());
            foreach (FileInfo info2 in info.GetFiles("Login.xml"))
            {
                try
                {
                    info2.Delete();
                }
                finally
                {
                }
            }
        }

        public static UserDetail Login(IWin32Window Owner, bool rememberMeVisible)
        {
            string s = string.Empty;
            return mLogin(Owner, rememberMeVisible, true, DefaultAppName, out s);
        }

        public static UserDetail Login(IWin32Window Owner, bool rememberMeVisible, bool rememberCheck)
        {
            string s = string.Empty;
            return mLogin(Owner, rememberMeVisible, rememberCheck, DefaultAppName, out s);
        }

        /// <summary>
        /// Unlike the overloads without a name, these pass appName itself to mLogin even when it is
        /// empty, while only a non-empty name replaces DefaultAppName. For example, Login(owner,
        /// "") shows the form with an empty name yet keeps the old log folder.
        /// </summary>
        public static UserDetail Login(IWin32Window Owner, string appName)
        {
            string s = string.Empty;
            if (!string.IsNullOrEmpty(appName))
                DefaultAppName = appName;
            return mLogin(Owner, true, true, appName, out s);
        }

        public static UserDetail Login(IWin32Window Owner, string appName, bool rememberCheck)
        {
            string s = string.Empty;
            if (!string.IsNullOrEmpty(appName))
                DefaultAppName = appName;
            return mLogin(Owner, true, rememberCheck, appName, out s);
        }

        public static UserDetail Login(IWin32Window Owner, string appName, bool rememberMeVisible, bool rememberCheck)
        {
            string s = string.Empty;
            if (!string.IsNullOrEmpty(appName))
                DefaultAppName = appName;
            return mLogin(Owner, rememberMeVisible, rememberCheck, appName, out s);
        }

        /// <summary>
        /// prm1 receives the Tag of the Authorization used, which OpenLoginForm sets to the form's
        /// PassWord; see mLogin.
        /// </summary>
        public static UserDetail Login(IWin32Window Owner, string appName, out string prm1)
        {
            if (!string.IsNullOrEmpty(appName))
                DefaultAppName = appName;
            return mLogin(Owner, true, true, appName, out prm1);
        }

        public static UserDetail Login(IWin32Window Owner, string appName, out string prm1, bool rememberCheck)
        {
            if (!string.IsNullOrEmpty(appName))
                DefaultAppName = appName;
            return mLogin(Owner, true, rememberCheck, appName, out prm1);
        }

        public static UserDetail Login(IWin32Window Owner, string appName, out string prm1, bool rememberMeVisible, bool rememberCheck)
        {
            if (!string.IsNullOrEmpty(appName))
                DefaultAppName = appName;
            return mLogin(Owner, rememberMeVisible, rememberCheck, appName, out prm1);
        }

        public static UserDetail Login(IWin32Window Owner)
        {
            string s = string.Empty;
            return mLogin(Owner, true, true, DefaultAppName, out s);
        }

        /// <summary>
        /// The out value is the Tag of the Authorization built by UpdateSession, as text, or an
        /// empty string when that Authorization or its Tag is null. Tag is assigned in this file
        /// only by OpenLoginForm, so the refresh path leaves it as a new Authorization holds it.
        /// The returned user is the shared cache, null if no sign-in succeeded.
        /// </summary>
        private static UserDetail mLogin(IWin32Window Owner, bool rememberMeVisible, bool rememberCheck, string appName, out string s1)
        {
            Authorization authorization = UpdateSession(Owner, rememberMeVisible, rememberCheck, appName);
            if ((authorization != null) && (authorization.Tag != null))
            {
                string str = authorization.Tag.ToString();
                s1 = str;
            }
            else
                s1 = "";
            return AutUserData;
        }

        /// <summary>
        /// Only registers the host variables; it does not sign anyone in.
        /// </summary>
        public static void Initialize()
        {
            AddVariableIfNotExist();
        }

        private static Authorization UpdateSession(IWin32Window Owner, bool rememberMeVisible, bool rememberCheck, string appName)
        {
            // Each call builds a new Authorization with FireExceptions on, reporting the first
            // IPv4 address of this host as the client IP.
            Authorization authorization = new Authorization
            {
                ClientForceIP = Dns.GetHostEntry(Dns.GetHostName()).AddressList.Where<IPAddress>(x => (x.AddressFamily == AddressFamily.InterNetwork)).FirstOrDefault<IPAddress>().ToString(),
                FireExceptions = true
            };
            try
            {
                // With a cached user the session is refreshed and the detail fetched again. The
                // old SessionID is copied into GetUserDetail's result before that result replaces
                // the cache.
                if (AutUserData == null)
                {
                    OpenLoginForm(Owner, authorization, rememberMeVisible, rememberCheck, appName);
                }
                else
                {
                    authorization.RefreshSession(AutUserData.SessionID, null);
                    UserDetail detail = authorization.GetUserDetail(AutUserData.SessionID);
                    detail.SessionID = AutUserData.SessionID;
                    AutUserData = detail;
                }
            }
            catch (Exception)
            {
                // Any exception from the refresh or from the form path drops the cached user and
                // shows the form again, so an expired session ends in a fresh sign-in rather than
                // an error. An exception from this second form call is not caught here.
                AutUserData = null;
                OpenLoginForm(Owner, authorization, rememberMeVisible, rememberCheck, appName);
            }
            // The returned Authorization carries the Tag that mLogin reads.
            return authorization;
        }

        private static void AddVariableIfNotExist()
        {
            // Without a running host application there is nowhere to register, so nothing happens.
            if (SylarelApplication.IsAvailable)
            {
                Sylarel.Interop.Extensions.Variables.IVariableFactory variableFactory = SylarelApplication.Current.Sylarel.GetInterfaceByName<Sylarel.Interop.Extensions.Variables.IVariableFactory>();
                if ((variableFactory != null) && (variableFactory.VariableManager.GetVariables()[VarName] == null))
                {
                    Sylarel.Interop.Extensions.Variables.SylarelVariableValueProvider provider = new Sylarel.Interop.Extensions.Variables.SylarelVariableValueProvider();
                    // Reading the variable signs the user in on demand, showing the form over the
                    // main window. When no session results, args.Value is left as it was.
                    provider.OnValueGet += delegate(Sylarel.Interop.Extensions.Variables.ValueProviderEventArgs args)
                    {
                        if (AutUserData == null)
                        {
                            // The app name is fixed here rather than taken from DefaultAppName, so
                            // a form opened by a variable read always gets this name.
                            UpdateSession(SylarelApplication.MainWindow, true, true, "Login.Authentication");
                        }
                        if ((AutUserData != null) && !string.IsNullOrEmpty(AutUserData.SessionID))
                        {
                            args.Value = AutUserData.SessionID;
                        }
                    };
                    provider.OnValueSet += delegate(Sylarel.Interop.Extensions.Variables.ValueProviderEventArgs args)
                    {
                        // A null value becomes null text and is ignored below, as is any value
                        // that arrives while nobody is signed in.
                        string sessionID = (args.Value != null) ? args.Value.ToString() : null;
                        if ((AutUserData != null) && !string.IsNullOrEmpty(sessionID))
                        {
                            AutUserData.SessionID = sessionID;
                            // With a user cached, UpdateSession refreshes using the new id. If
                            // that throws, the cache is cleared and the form is shown.
                            UpdateSession(SylarelApplication.MainWindow, true, true, "Login.Authentication");
                            // The session id is written again because the refresh path replaces
                            // AutUserData with the detail returned by GetUserDetail, so the value
                            // just set would otherwise be lost. A failed refresh whose sign-in is
                            // cancelled leaves no user to write it to.
                            if (AutUserData != null)
                                AutUserData.SessionID = sessionID;
                        }
                    };
                    Sylarel.Interop.Extensions.Variables.IVariableCollection variableCollection2 = variableFactory.NewVariableCollection();
                    // The same provider backs both session id names, so reading or writing either
                    // one reads or changes the same cached session.
                    Sylarel.Interop.Extensions.Variables.IVariable variable = variableFactory.NewVariable(VarName, provider);
                    variable.DisplayName = "Session ID";
                    variable.Type = Sylarel.Interop.Extensions.Variables.VariableType.String;
                    variable.Attributes = Sylarel.Interop.Extensions.Variables.VariableAttributes.Transient;
                    variable.IsVisible = false;
                    variableFactory.VariableManager.AddVariable(variable);
                    Sylarel.Interop.Extensions.Variables.IVariable variable2 = variableFactory.NewVariable("NCENTCL_SESSIONID", provider);
                    variable2.DisplayName = "Session ID";
                    variable2.Type = Sylarel.Interop.Extensions.Variables.VariableType.String;
                    variable2.IsVisible = false;
                    variable2.Attributes = Sylarel.Interop.Extensions.Variables.VariableAttributes.Transient;
                    variableFactory.VariableManager.AddVariable(variable2);
                    Sylarel.Interop.Extensions.Variables.SylarelVariableValueProvider provider2 = new Sylarel.Interop.Extensions.Variables.SylarelVariableValueProvider();
                    // Same on-demand sign-in as the session getter, but it returns the user name.
                    provider2.OnValueGet += delegate(Sylarel.Interop.Extensions.Variables.ValueProviderEventArgs args)
                    {
                        if (AutUserData == null)
                        {
                            UpdateSession(SylarelApplication.MainWindow, true, true, "Login.Authentication");
                        }
                        if (AutUserData != null)
                        {
                            args.Value = AutUserData.UserName;
                        }
                    };
                    Sylarel.Interop.Extensions.Variables.IVariable variable3 = variableFactory.NewVariable("AUTUSERDATA_USERNAME", provider2);
                    variable3.DisplayName = (string)(LocalizedString)"Yetki Sunucusu Kullanıcı Adı";
                    variable3.Type = Sylarel.Interop.Extensions.Variables.VariableType.String;
                    variable3.IsVisible = false;
                    variable3.Attributes = Sylarel.Interop.Extensions.Variables.VariableAttributes.Transient;
                    variableFactory.VariableManager.AddVariable(variable3);
                    Sylarel.Interop.Extensions.Variables.SylarelVariableValueProvider provider3 = new Sylarel.Interop.Extensions.Variables.SylarelVariableValueProvider();
                    // Returns KODU after the same on-demand sign-in. Neither this provider nor the
                    // user name one has an OnValueSet handler, so only the session id can be
                    // written.
                    provider3.OnValueGet += delegate(Sylarel.Interop.Extensions.Variables.ValueProviderEventArgs args)
                    {
                        if (AutUserData == null)
                        {
                            UpdateSession(SylarelApplication.MainWindow, true, true, "Login.Authentication");
                        }
                        if (AutUserData != null)
                        {
                            args.Value = AutUserData.KODU;
                        }
                    };
                    Sylarel.Interop.Extensions.Variables.IVariable variable4 = variableFactory.NewVariable("AUTUSERDATA_KODU", provider3);
                    variable4.DisplayName = (string)(LocalizedString)"Yetki Sunucusu Kullanıcı Kodu";
                    variable4.Type = Sylarel.Interop.Extensions.Variables.VariableType.String;
                    variable4.Attributes = Sylarel.Interop.Extensions.Variables.VariableAttributes.Transient;
                    variable4.IsVisible = false;
                    variableFactory.VariableManager.AddVariable(variable4);
                }
            }
        }

        private static void OpenLoginForm(IWin32Window Owner, Authorization a, bool rememberMeVisible, bool rememberCheck, string appName)
        {
            Logining.LoginInfo info = null;
            frmLogin form = new frmLogin(appName);
            form.RememberMeVisibility = rememberMeVisible;
            form.SecondaryText = a.ServiceRoot;
            form.PrimaryText = string.Empty;
            // The form signs in through this LoginInfo, which wraps the same Authorization, so a
            // success both stores the user in AutUserData and leaves the session on a.
            form.Loginer = info = new Logining.LoginInfo(a);
            // RememberCheck runs before the dialog is shown.
            if (rememberCheck)
                form.RememberCheck();
            // Both callers reach here with AutUserData null, so a value now means the form already
            // signed in during RememberCheck, and the dialog is skipped.
            if (AutUserData == null)
            {
                if (Owner != null)
                    form.ShowDialog(Owner);
                else
                    form.ShowDialog();
            }
            else
                TexteYaz("Kullanıcı beni hatırla da kayıtlı bilgiler ile login oldu");
            // Set whether the dialog ran or not; mLogin hands it out as its string result.
            a.Tag = form.PassWord;
        }

        private static void TexteYaz(string message)
        {
        }

        private static string GetLogPath()
        {
            DirectoryInfo ncRootDir = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sylarel"));

            if (!ncRootDir.Exists) ncRootDir.Create();
            // The path is ApplicationData\Sylarel\ followed by DefaultAppName, for example ending
            // in Sylarel\Login.Authentication with the default name. It follows DefaultAppName at
            // the time of the call, so it moves after a Login overload is given another name.
            DirectoryInfo logDir = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Sylarel\"+DefaultAppName));
            if (!logDir.Exists)
                logDir.Create();

            return logDir.FullName;

        }

        /// <summary>
        /// Appends to Log.txt the time, the exception's full ToString, its message, then the
        /// message of each inner exception in order. Source and StackTrace come from the innermost
        /// exception, because exc is reassigned in the loop. For A wrapping B the lines are: time,
        /// A.ToString(), A.Message, B.Message, B's Source, B's StackTrace, then the dashed line.
        /// Any failure while writing is swallowed.
        /// </summary>
        private static void TexteYaz(Exception exc)
        {
            try
            {
                string path = Path.Combine(GetLogPath(), "Log.txt");

                FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write);
                // Disposing the writer also closes fs.
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    sw.WriteLine(DateTime.Now);
                    sw.WriteLine(exc.ToString());
                    sw.WriteLine(exc.Message);
                    while (exc.InnerException != null)
                    {
                        exc = exc.InnerException;
                        sw.WriteLine(exc.Message);
                    }

                    sw.WriteLine("Source:" + exc.Source);
                    sw.WriteLine("StackTrace:" + exc.StackTrace);
                    sw.WriteLine("----------------------------------------");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The form's ILoginer: it signs in with the shared Authorization and, on success,
        /// publishes the user to Logining.AutUserData.
        /// </summary>
        private class LoginInfo : ILoginer
        {
            /// <summary>
            /// XmlIgnore keeps Auth out of XmlSerializer output.
            /// </summary>
            [XmlIgnore]
            internal Authorization Auth { get; private set; }

            public LoginInfo(Authorization auth)
            {
                this.Auth = auth;
            }

            /// <summary>
            /// Returns isLogined after the attempt. On success, the detail fetched for the new
            /// session gets the SessionID copied in before it replaces the cache. On failure the
            /// cache is left untouched.
            /// </summary>
            public bool Login(string Username, string Password)
            {
                this.Auth.Login(Username, Password);
                if (this.Auth.isLogined)
                {
                    UserDetail autUserData = this.Auth.GetUserDetail(this.Auth.SessionID);
                    autUserData.SessionID = this.Auth.SessionID;
                    Logining.AutUserData = autUserData;
                }
                return this.Auth.isLogined;
            }
        }
    }
}
