namespace ParameterManager
{
    /// <summary>
    /// Parameter Provider'da hangi uygulamada çalışıyor, bilgisi göre her uygulamanın kendi ParameterItem'leri olduğunu bilmek için.
    /// </summary>
    public interface IParameterDomain
    {
        string ApplicationName { get; set; }
        /// <summary>
        /// Read only; the key a domain uses to find its own parameters, alongside the application
        /// name.
        /// </summary>
        string ParameterKey { get; }        
        Parameter Parameter { get; set; }
    }
}
