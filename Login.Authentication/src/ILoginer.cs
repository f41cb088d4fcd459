namespace Login.Authentication
{
    /// <summary>What the sign-in dialog calls to check a user name and password.</summary>
    public interface ILoginer
    {
        /// <summary>True when the user is signed in.</summary>
        bool Login(string Username, string Password);
    }
}
