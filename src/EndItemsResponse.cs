using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class EndItemsResponse
{
    [MessageHeader(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public CustomSecurityHeaderType RequesterCredentials;

    [MessageBodyMember(Namespace = "urn:ebay:apis:eBLBaseComponents", Name = "EndItemsResponse")]
    public EndItemsResponseType EndItemsResponse1;

    public EndItemsResponse()
    {
    }

    public EndItemsResponse(CustomSecurityHeaderType RequesterCredentials, EndItemsResponseType EndItemsResponse1)
    {
        this.RequesterCredentials = RequesterCredentials;
        this.EndItemsResponse1 = EndItemsResponse1;
    }
}
