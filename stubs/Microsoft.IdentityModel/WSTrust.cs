// Stand-in for WIF 3.5 (Microsoft.IdentityModel.Protocols.WSTrust): the members ELLATROClient calls,
// handing on to the WS-Trust classes of .NET 4.8 (System.ServiceModel.Security, System.IdentityModel).
using System.IdentityModel.Protocols.WSTrust;
using System.IdentityModel.Tokens;
using System.ServiceModel;
using System.ServiceModel.Security;

namespace Microsoft.IdentityModel.Protocols.WSTrust
{
    /// <summary>WS-Trust client factory built from a named client endpoint in the configuration.</summary>
    public class WSTrustChannelFactory : System.ServiceModel.Security.WSTrustChannelFactory
    {
        public WSTrustChannelFactory(string endpointConfigurationName) : base(endpointConfigurationName) { }

        protected override System.ServiceModel.Security.WSTrustChannel CreateTrustChannel(IWSTrustChannelContract innerChannel, TrustVersion trustVersion,
            WSTrustSerializationContext context, WSTrustRequestSerializer requestSerializer, WSTrustResponseSerializer responseSerializer)
        {
            return new WSTrustChannel(this, innerChannel, trustVersion, context, requestSerializer, responseSerializer);
        }
    }

    /// <summary>The channel CreateChannel returns; Issue asks the token service for a token.</summary>
    public class WSTrustChannel : System.ServiceModel.Security.WSTrustChannel
    {
        public WSTrustChannel(System.ServiceModel.Security.WSTrustChannelFactory factory, IWSTrustChannelContract inner, TrustVersion trustVersion,
            WSTrustSerializationContext context, WSTrustRequestSerializer requestSerializer, WSTrustResponseSerializer responseSerializer)
            : base(factory, inner, trustVersion, context, requestSerializer, responseSerializer) { }

        public SecurityToken Issue(RequestSecurityToken rst, out RequestSecurityTokenResponse rstr)
        {
            System.IdentityModel.Protocols.WSTrust.RequestSecurityTokenResponse response;
            SecurityToken issued = base.Issue(rst, out response);
            rstr = new RequestSecurityTokenResponse(response);
            return issued;
        }
    }

    /// <summary>A token request; AppliesTo takes the service address as WIF 3.5 did.</summary>
    public class RequestSecurityToken : System.IdentityModel.Protocols.WSTrust.RequestSecurityToken
    {
        public RequestSecurityToken(string requestType) : base(requestType) { }

        public new EndpointAddress AppliesTo
        {
            get { return base.AppliesTo == null ? null : new EndpointAddress(base.AppliesTo.Uri); }
            set { base.AppliesTo = value == null ? null : new EndpointReference(value.Uri.AbsoluteUri); }
        }
    }

    /// <summary>The token service's answer to Issue.</summary>
    public class RequestSecurityTokenResponse
    {
        readonly System.IdentityModel.Protocols.WSTrust.RequestSecurityTokenResponse response;

        internal RequestSecurityTokenResponse(System.IdentityModel.Protocols.WSTrust.RequestSecurityTokenResponse response)
        {
            this.response = response;
        }
    }

    /// <summary>Issued-token channels; .NET 4.8 builds this support into ChannelFactory itself.</summary>
    public static class ChannelFactoryOperations
    {
        public static void ConfigureChannelFactory<T>(ChannelFactory<T> channelFactory)
        {
            channelFactory.Credentials.SupportInteractive = false;
        }

        public static T CreateChannelWithIssuedToken<T>(ChannelFactory<T> channelFactory, SecurityToken issuedToken)
        {
            return channelFactory.CreateChannelWithIssuedToken(issuedToken);
        }
    }
}
