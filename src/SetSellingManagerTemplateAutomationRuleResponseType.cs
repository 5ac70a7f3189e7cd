using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SetSellingManagerTemplateAutomationRuleResponseType : AbstractResponseType
	{
		private SellingManagerAutoListType automatedListingRule;

		private SellingManagerAutoRelistType automatedRelistingRule;

		private SellingManagerAutoSecondChanceOfferType automatedSecondChanceOfferRule;

		private FeeType[] fees;

		//
		// Summary:
		//     gets or sets automated rules for listing items.
		[XmlElement]
		public SellingManagerAutoListType AutomatedListingRule
		{
			get
			{
				return automatedListingRule;
			}
			set
			{
				automatedListingRule = value;
			}
		}

		//
		// Summary:
		//     gets or sets automated rules for relisting items.
		[XmlElement]
		public SellingManagerAutoRelistType AutomatedRelistingRule
		{
			get
			{
				return automatedRelistingRule;
			}
			set
			{
				automatedRelistingRule = value;
			}
		}

		//
		// Summary:
		//     gets or sets automated rules for Second Chance Offers.
		[XmlElement]
		public SellingManagerAutoSecondChanceOfferType AutomatedSecondChanceOfferRule
		{
			get
			{
				return automatedSecondChanceOfferRule;
			}
			set
			{
				automatedSecondChanceOfferRule = value;
			}
		}

		//
		// Summary:
		//     gets or sets Seller Tools Fees associated with the SKU.
		[XmlArray]
		[XmlArrayItem("Fee", IsNullable = false)]
		public FeeType[] Fees
		{
			get
			{
				return fees;
			}
			set
			{
				fees = value;
			}
		}
	}
}
