/*
 * Declares the operations a parameter provider offers, keyed by application name. These cover
 * registering applications and parameters, querying one value or a pattern-selected set, setting
 * or removing values with a caller IP, listing applications and their parameters, and proxy and
 * service URL settings.
 */
namespace ParameterManager
{
    public interface IParameterProvider
    {
        bool IsAppConfigured(string AppName);
        int GetNotifyCounter(string AppName);
        string GetRegisterVersion(string AppName);
        void RegParam(string AppName, string ParamName, string ParamType, string ParamDefault, string ParamShortHelp);
        void RegApplication(string AppName, string NotifyURL, string Explation, string RegisterVersion);
        string QueryParam(string AppName, string ParamName);
        KeyValueList QueryParams(string AppName, string RegexPattern);
        void SetParamValue(string AppName, string ParamName, string ParamValue, bool SetToDefault, string IP);
        void RemoveParam(string AppName, string ParamName, string IP);
        System.Net.WebProxy Proxy { get; set; }
        string ServiceCustomURL(string AppName, string UserSessionID);
        string ServiceRoot { get; set; }
        string ServiceURL { get; }
        string[] GetApplicationList();
        string[] GetParameterList(string AppName);
        void RegisterFromXMLContext(string XML, string DefaultAppName, string notifyUrl);
    }
}
