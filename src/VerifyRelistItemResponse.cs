namespace MelveVo.Plugin.Misc.eBayConnector
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class VerifyRelistItemResponse
	{

		[System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
		public MelveVo.Plugin.Misc.eBayConnector.CustomSecurityHeaderType RequesterCredentials;

		[System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyRelistItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents")]
		public MelveVo.Plugin.Misc.eBayConnector.VerifyRelistItemResponseType VerifyRelistItemResponse1;

		public VerifyRelistItemResponse()
		{
		}

		public VerifyRelistItemResponse(MelveVo.Plugin.Misc.eBayConnector.CustomSecurityHeaderType RequesterCredentials, MelveVo.Plugin.Misc.eBayConnector.VerifyRelistItemResponseType VerifyRelistItemResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.VerifyRelistItemResponse1 = VerifyRelistItemResponse1;
		}
	}
}
