using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SetSellingManagerItemAutomationRuleResponseType : AbstractResponseType
	{
		private SellingManagerAutoListType automatedListingRule;

		private SellingManagerAutoRelistType automatedRelistingRule;

		private SellingManagerAutoSecondChanceOfferType automatedSecondChanceOfferRule;

		private FeeType[] fees;

		//
		// Summary:
		//     this field represents listing options executed by automation rule.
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
		//     this field represents relist options executed by automation rule.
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
		//     this field represents Second Chance Offer options executed by automation rule.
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
		//     this field represent Seller Tools Fees associated with the SKU.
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
