using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[MessageContract(IsWrapped = false)]
[DebuggerStepThrough]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class DeleteSellingManagerItemAutomationRuleRequest
{
    [MessageHeader(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public CustomSecurityHeaderType RequesterCredentials;

    [MessageBodyMember(Namespace = "urn:ebay:apis:eBLBaseComponents", Name = "DeleteSellingManagerItemAutomationRuleRequest")]
    public DeleteSellingManagerItemAutomationRuleRequestType DeleteSellingManagerItemAutomationRuleRequest1;

    public DeleteSellingManagerItemAutomationRuleRequest()
    {
    }

    public DeleteSellingManagerItemAutomationRuleRequest(CustomSecurityHeaderType RequesterCredentials, DeleteSellingManagerItemAutomationRuleRequestType DeleteSellingManagerItemAutomationRuleRequest1)
    {
        this.RequesterCredentials = RequesterCredentials;
        this.DeleteSellingManagerItemAutomationRuleRequest1 = DeleteSellingManagerItemAutomationRuleRequest1;
    }
}
