/*
 * Attaches a fixed value as a SOAP header to outgoing WCF client requests: ApplyClientBehavior
 * registers this same object as a message inspector, so BeforeSendRequest runs for each request on
 * the endpoint.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Ellatro.Proxy
{
  /// <summary>
  /// Adds the caller's TC number as a message header to every request sent through the endpoint.
  /// </summary>
  public class TCKimlikNoHeaderEndpointBehavior : IEndpointBehavior, IClientMessageInspector
  {
    public const string HeaderName = "TCKimlikNo";
    public const string HeaderNamespace = "http://ellatro.nvi.gov.tr/";
    private readonly string tcKimlikNo;

    public TCKimlikNoHeaderEndpointBehavior(string tcKimlikNo)
    {
      this.tcKimlikNo = tcKimlikNo;
    }

    public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
      // This self-registration is what makes BeforeSendRequest run; without it, requests go out
      // without the header.
      clientRuntime.MessageInspectors.Add(this);
    }

    public object BeforeSendRequest(ref Message request, IClientChannel channel)
    {
      // Each request on the endpoint carries the same value, taken from the constructor.
      request.Headers.Add(MessageHeader.CreateHeader(HeaderName, HeaderNamespace, tcKimlikNo));
      // Null correlation state is fine because AfterReceiveReply ignores it.
      return null;
    }

    public void AfterReceiveReply(ref Message reply, object correlationState) { }
    public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
    public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
    public void Validate(ServiceEndpoint endpoint) { }
  }
}
