// Stand-in for the sign-in service's client (AuthorizationManager): the signed-in user's details.
namespace AuthorizationManager.NCAuth
{
    public class UserDetail
    {
        public string SessionID { get; set; }
        public string UserName { get; set; }
        public string KODU { get; set; }
        public string TcKimlikNo { get; set; }
    }
}
