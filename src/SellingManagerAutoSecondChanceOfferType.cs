using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SellingManagerAutoSecondChanceOfferType
	{
		private SellingManagerAutoSecondChanceOfferTypeCodeType secondChanceOfferCondition;

		private bool secondChanceOfferConditionSpecified;

		private AmountType amount;

		private float profitPercent;

		private bool profitPercentSpecified;

		private SecondChanceOfferDurationCodeType duration;

		private bool durationSpecified;

		private int listingHoldInventoryLevel;

		private bool listingHoldInventoryLevelSpecified;

		private XElement[] any;

		//
		// Summary:
		//     This field represents the condition to automate Second Chance Offer
		[XmlElement]
		public SellingManagerAutoSecondChanceOfferTypeCodeType SecondChanceOfferCondition
		{
			get
			{
				return secondChanceOfferCondition;
			}
			set
			{
				secondChanceOfferCondition = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the SecondChanceOfferCondition property
		//     is specified.
		//
		// Value:
		//     <c>true</c> if [second chance offer condition specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool SecondChanceOfferConditionSpecified
		{
			get
			{
				return secondChanceOfferConditionSpecified;
			}
			set
			{
				secondChanceOfferConditionSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents the amount to calculate the Second Chance Offer price.
		[XmlElement]
		public AmountType Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}

		//
		// Summary:
		//     This field represents the percentage of SCO price that the seller expects to
		//     make. The valid value of the field is from 0 to 100. If this field is missing,
		//     the SCO price will be calculated based on the pricing method set in the Selling
		//     Manager wizard (Multiple Increments of Profit, Percentage of Starting Price,
		//     Fixed Cost, Percentage of Current Bid or Amounts off Current Bid)
		[XmlElement]
		public float ProfitPercent
		{
			get
			{
				return profitPercent;
			}
			set
			{
				profitPercent = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the ProfitPercent property is specified.
		//
		// Value:
		//     <c>true</c> if [profit percent specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool ProfitPercentSpecified
		{
			get
			{
				return profitPercentSpecified;
			}
			set
			{
				profitPercentSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents Duration of Second Chance Offer in hours.
		[XmlElement]
		public SecondChanceOfferDurationCodeType Duration
		{
			get
			{
				return duration;
			}
			set
			{
				duration = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the Duration property is specified.
		//
		// Value:
		//     <c>true</c> if [duration specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool DurationSpecified
		{
			get
			{
				return durationSpecified;
			}
			set
			{
				durationSpecified = value;
			}
		}

		//
		// Summary:
		//     This field applies the Out-of-Stock Control feature.
		[XmlElement]
		public int ListingHoldInventoryLevel
		{
			get
			{
				return listingHoldInventoryLevel;
			}
			set
			{
				listingHoldInventoryLevel = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the ListingHoldInventoryLevel property
		//     is specified.
		//
		// Value:
		//     <c>true</c> if [listing hold inventory level specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool ListingHoldInventoryLevelSpecified
		{
			get
			{
				return listingHoldInventoryLevelSpecified;
			}
			set
			{
				listingHoldInventoryLevelSpecified = value;
			}
		}

		//
		// Summary:
		//     Holds any additional elements not defined by the schema.
		[XmlAnyElement]
		public XElement[] Any
		{
			get
			{
				return any;
			}
			set
			{
				any = value;
			}
		}
	}
}
