using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SetPromotionalSaleResponseType : AbstractResponseType
	{
		private PromotionalSaleStatusCodeType status;

		private bool statusSpecified;

		private long promotionalSaleID;

		private bool promotionalSaleIDSpecified;

		//
		// Summary:
		//     Seller's current Promotional Sale status.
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

		//
		// Summary:
		//     Unique ID of the Promotional Sale that was created or updated by the seller.
		//     For a new Promotional Sale, this is the ID of the created sale is returned in
		//     the response. For an existing Promotional Sale, this is the ID of the updated
		//     sale is returned in the response. This is the first field returned in the response
		//     to streamline parsing logic in case there are any issues encountered.
		[XmlElement]
		public long PromotionalSaleID
		{
			get
			{
				return promotionalSaleID;
			}
			set
			{
				promotionalSaleID = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the PromotionalSaleID property is specified.
		[XmlIgnore]
		public bool PromotionalSaleIDSpecified
		{
			get
			{
				return promotionalSaleIDSpecified;
			}
			set
			{
				promotionalSaleIDSpecified = value;
			}
		}
	}
}
