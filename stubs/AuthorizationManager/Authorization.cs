// Stand-in for the sign-in service's client (AuthorizationManager): it accepts only the user and
// password named in the appSettings of the program that runs it (AuthorizationUserName,
// AuthorizationPassword), refuses everything else, and keeps the sessions it gives in this process.
// It talks to no server; ServiceRoot (AuthorizationServiceRoot) is only shown.
using System;
using System.Collections.Generic;
using System.Configuration;
using AuthorizationManager.NCAuth;

namespace AuthorizationManager
{
    public class Authorization
    {
        static readonly Dictionary<string, UserDetail> sessions = new Dictionary<string, UserDetail>();

        public string ClientForceIP { get; set; }
        /// <summary>When set, a refused sign-in or an unknown session throws instead of only failing.</summary>
        public bool FireExceptions { get; set; }
        public object Tag { get; set; }
        public string ServiceRoot { get { return ConfigurationManager.AppSettings["AuthorizationServiceRoot"]; } }
        public bool isLogined { get; private set; }
        public string SessionID { get; private set; }

        public bool Login(string userName, string password)
        {
            string user = ConfigurationManager.AppSettings["AuthorizationUserName"];
            string pass = ConfigurationManager.AppSettings["AuthorizationPassword"];
            isLogined = !string.IsNullOrEmpty(user) && user == userName && pass == password;
            SessionID = null;
            if (!isLogined)
                return Fail("Kullanıcı adı veya şifre hatalı.");
            SessionID = Guid.NewGuid().ToString("N");
            lock (sessions)
                sessions[SessionID] = new UserDetail
                {
                    UserName = user,
                    KODU = ConfigurationManager.AppSettings["AuthorizationUserKodu"],
                    TcKimlikNo = ConfigurationManager.AppSettings["AuthorizationUserTcKimlikNo"]
                };
            return true;
        }

        /// <summary>Keeps a session alive; false (or an exception) for a session this client never gave.</summary>
        public bool RefreshSession(string sessionID, string applicationName)
        {
            lock (sessions)
                if (sessionID != null && sessions.ContainsKey(sessionID))
                    return true;
            return Fail("Oturum bulunamadı: " + sessionID);
        }

        /// <summary>The details of the session's user (without the session id), null for an unknown session.</summary>
        public UserDetail GetUserDetail(string sessionID)
        {
            UserDetail user;
            lock (sessions)
                if (sessionID == null || !sessions.TryGetValue(sessionID, out user))
                {
                    Fail("Oturum bulunamadı: " + sessionID);
                    return null;
                }
            return new UserDetail { UserName = user.UserName, KODU = user.KODU, TcKimlikNo = user.TcKimlikNo };
        }

        bool Fail(string message)
        {
            if (FireExceptions)
                throw new UnauthorizedAccessException(message);
            return false;
        }
    }
}
