using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ComponentModel;

namespace MelveVo.Plugin.Misc.eBayConnector
{    
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SetMessagePreferencesResponse
    {
        [MessageHeader(Namespace = "urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;

        [MessageBodyMember(Name = "SetMessagePreferencesResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
        public SetMessagePreferencesResponseType SetMessagePreferencesResponse1;
        
        public SetMessagePreferencesResponse() { }

        public SetMessagePreferencesResponse(CustomSecurityHeaderType RequesterCredentials, SetMessagePreferencesResponseType SetMessagePreferencesResponse1)
        {
            this.RequesterCredentials = RequesterCredentials;
            this.SetMessagePreferencesResponse1 = SetMessagePreferencesResponse1;
        }
    }
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SetStoreRequest
    {
        [MessageHeader(Namespace = "urn:ebay:apis:eBLBaseComponents")]
        public CustomSecurityHeaderType RequesterCredentials;

        [MessageBodyMember(Name = "SetStoreRequest", Namespace = "urn:ebay:apis:eBLBaseComponents")]
        public SetStoreRequestType SetStoreRequest1;
        
        public SetStoreRequest() { }

        public SetStoreRequest(CustomSecurityHeaderType RequesterCredentials, SetStoreRequestType SetStoreRequest1)
        {
            this.RequesterCredentials = RequesterCredentials;
            this.SetStoreRequest1 = SetStoreRequest1;
        }
    }
}
