using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SetStoreCustomPageResponseType : AbstractResponseType
	{
		private StoreCustomPageType customPage;

		//
		// Summary:
		//     Details of the custom page created on the seller's store.
		[XmlElement]
		public StoreCustomPageType CustomPage
		{
			get
			{
				return customPage;
			}
			set
			{
				customPage = value;
			}
		}
	}
}
