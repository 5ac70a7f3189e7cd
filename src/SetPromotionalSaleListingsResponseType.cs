using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SetPromotionalSaleListingsResponseType : AbstractResponseType
	{
		private PromotionalSaleStatusCodeType status;

		private bool statusSpecified;

		//
		// Summary:
		//     Current Promotional Sale status.
		[XmlElement]
		public PromotionalSaleStatusCodeType Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the Status property is specified.
		[XmlIgnore]
		public bool StatusSpecified
		{
			get
			{
				return statusSpecified;
			}
			set
			{
				statusSpecified = value;
			}
		}
	}
}
