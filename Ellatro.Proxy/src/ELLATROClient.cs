/*
 * Builds and caches WCF channel factories for a routing service and returns channels that carry a
 * WS-Trust issued token. GetChannel forms a key from the contract type, endpoint URL and TcNo,
 * then under syncObj reuses the cached factory or builds and stores a new one. It then asks
 * GetToken for a token, which reuses an unexpired cached token or calls CreateToken to request one
 * from an STS endpoint chosen by the address. TCKimlikNoHeaderBehaviorElement lets configuration
 * attach the same header behavior with a required TCKimlikNo value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.IdentityModel.Tokens;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using Microsoft.IdentityModel.Protocols.WSTrust;
using melsalia.nvi;

namespace Ellatro.Proxy
{
  public class ELLATROClient
  {
    /// <summary>
    /// Keyed by contract type name, endpoint URL and national ID; one factory is shared across
    /// callers for that combination.
    /// </summary>
    private static Dictionary<string, ChannelFactory> channelFactoryCache = new Dictionary<string, ChannelFactory>();
    private static readonly Dictionary<string, SecurityToken> tokenCache = new Dictionary<string, SecurityToken>();
    private static readonly object syncObj = new object();

    public static TService GetChannel<TService>(SourceInformation cvSource)
      where TService : class
    {
      ChannelFactory factory;
      var key = typeof(TService).FullName;
      key += cvSource.EllatroEndPointUrl;
      key += "|" + cvSource.TcNo;
      // The check runs under the lock, so only one thread builds a missing or faulted factory.
      lock (syncObj)
      {
          // A faulted factory is rebuilt and overwrites its entry; a healthy cached one is reused
          // as is.
          if (!channelFactoryCache.TryGetValue(key, out factory)
            || (factory != null && factory.State == CommunicationState.Faulted))
          {
            // The binding is loaded by configuration name, and its timeouts are then set to ten
            // hours each.
            var binding = new CustomBinding("ellatroClientBinding");
            binding.CloseTimeout = TimeSpan.FromHours(10);
            binding.OpenTimeout = TimeSpan.FromHours(10);
            binding.ReceiveTimeout = TimeSpan.FromHours(10);
            binding.SendTimeout = TimeSpan.FromHours(10);

            // The HTTPS transport is appended last, where WCF requires the transport element to
            // sit.
            binding.Elements.Add(new HttpsTransportBindingElement() { MaxReceivedMessageSize = int.MaxValue });
            cvSource.EllatroEndPointUrl = cvSource.EllatroEndPointUrl.Trim().TrimEnd('/').Trim();
            cvSource.EllatroEndPointUrl = cvSource.EllatroEndPointUrl + "/";
            var endpointIssuerUrl = cvSource.EllatroEndPointUrl + "Services/RoutingService.svc";
            Helper.TextLog(key + " EndPoint:" + endpointIssuerUrl + " username:" + cvSource.KurumUserName + " tcno:" + cvSource.TcNo);
            var endpoint = new EndpointAddress(endpointIssuerUrl);

            factory = new ChannelFactory<TService>(binding, endpoint);
            factory.Credentials.SupportInteractive = false;

            // The header value is fixed when the factory is built, so the cache key includes the
            // national ID.
            factory.Endpoint.Behaviors.Add(new TCKimlikNoHeaderEndpointBehavior(cvSource.TcNo.ToString()));
            foreach (var operation in factory.Endpoint.Contract.Operations)
            {
              // Lifting MaxItemsInObjectGraph on each operation that has a data contract
              // serializer keeps large result graphs from being rejected on deserialization.
              var dataContractBehavior = operation.Behaviors[typeof(DataContractSerializerOperationBehavior)] as DataContractSerializerOperationBehavior;
              if (dataContractBehavior != null)
                dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
            }




            // This runs before the factory is stored, so every cached factory has already been
            // through it.
            ChannelFactoryOperations.ConfigureChannelFactory(
               (ChannelFactory<TService>)factory);
            channelFactoryCache[key] = factory;
          }
      }
      // The cast holds because the key includes TService's full name, so a cached entry always has
      // the matching generic type.
      var channelFactory = (ChannelFactory<TService>)factory;


      // The token is fetched outside syncObj, on every call, using the URL as it now stands on
      // cvSource.
      var token = GetToken(cvSource.KurumUserName, cvSource.KurumPassWord, cvSource.EllatroEndPointUrl);
      return ChannelFactoryOperations.CreateChannelWithIssuedToken(channelFactory, token);
    }

    private static SecurityToken GetToken(string userName, string pwd, string adr)
    {
      // Tokens are cached per credentials and endpoint; concurrent callers may each request a new
      // token.
      var tokenKey = userName + "\n" + pwd + "\n" + adr;
      SecurityToken cached;
      lock (tokenCache)
        tokenCache.TryGetValue(tokenKey, out cached);
      // A token is reused until its ValidTo, compared in UTC, has passed.
      if (cached == null || cached.ValidTo <= DateTime.UtcNow)
      {
        cached = CreateToken(userName, pwd, adr);
        lock (tokenCache)
          tokenCache[tokenKey] = cached;
      }
      return cached;
    }

    private static SecurityToken CreateToken(string userName, string pwd, string adr)
    {
      SecurityToken token = null;
      string stsAdr;
      // An address containing "makstest", in any case, picks the test STS endpoint configuration;
      // any other address picks the other one.
      if (adr.IndexOf("makstest", StringComparison.InvariantCultureIgnoreCase) != -1)
      { stsAdr = "STSIssuerServiceTest"; }
      else
      {
        stsAdr = "STSIssuerService";
      }

      // The string is an endpoint configuration name, not a URL.
      var trustChannelFactory = new WSTrustChannelFactory(stsAdr);


      trustChannelFactory.TrustVersion = System.ServiceModel.Security.TrustVersion.WSTrust13;
      trustChannelFactory.Credentials.UserName.UserName = userName;
      trustChannelFactory.Credentials.UserName.Password = pwd;

      var requestToken = new RequestSecurityToken("http://schemas.microsoft.com/idfx/requesttype/issue");
      // The token is requested for the service address passed in, so each endpoint gets its own
      // token.
      requestToken.AppliesTo = new EndpointAddress(adr);


      WSTrustChannel channel = (WSTrustChannel)trustChannelFactory.CreateChannel();
      // The callback accepts a server certificate only when there are no SSL policy errors.
      ServicePointManager.ServerCertificateValidationCallback += delegate(object sender,
                           X509Certificate certificate,
                           X509Chain chain,
                           SslPolicyErrors sslPolicyErrors)
      {
        return sslPolicyErrors == SslPolicyErrors.None;
      };
      using (OperationContextScope scope = new OperationContextScope(channel.Channel as IContextChannel))
      {
        try
        {

          RequestSecurityTokenResponse rstr;
          token = channel.Issue(requestToken, out rstr);
          channel.Close();
        }
        catch (Exception ex)
        {
          // On failure the channel is aborted rather than closed, the error is logged, and the
          // original exception is rethrown to the caller.
          channel.Abort();
          Helper.TextLog(ex);
          throw;
        }
      }
      return token;
    }

  }
  public class TCKimlikNoHeaderBehaviorElement : BehaviorExtensionElement
  {
    public override Type BehaviorType
    {
      // Configuration uses this to know which behavior type the element produces.
      get { return typeof(TCKimlikNoHeaderEndpointBehavior); }
    }

    [System.Configuration.ConfigurationProperty("TCKimlikNo", IsRequired = true)]
    public string TCKimlikNo
    {
      get { return base["TCKimlikNo"] as string; }
      set { base["TCKimlikNo"] = value; }
    }

    protected override object CreateBehavior()
    {
      return new TCKimlikNoHeaderEndpointBehavior(TCKimlikNo);
    }
  }
}
