using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SellingManagerAutoRelistType
	{
		private SellingManagerAutoRelistTypeCodeType type;

		private bool typeSpecified;

		private SellingManagerAutoRelistOptionCodeType relistCondition;

		private bool relistConditionSpecified;

		private int relistAfterDays;

		private bool relistAfterDaysSpecified;

		private int relistAfterHours;

		private bool relistAfterHoursSpecified;

		private DateTime relistAtSpecificTimeOfDay;

		private bool relistAtSpecificTimeOfDaySpecified;

		private BestOfferDetailsType bestOfferDetails;

		private int listingHoldInventoryLevel;

		private bool listingHoldInventoryLevelSpecified;

		private XElement[] any;

		//
		// Summary:
		//     This field represents options for automated relisting.
		[XmlElement]
		public SellingManagerAutoRelistTypeCodeType Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the Type property is specified.
		//
		// Value:
		//     <c>true</c> if [type specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool TypeSpecified
		{
			get
			{
				return typeSpecified;
			}
			set
			{
				typeSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents the condidtion that should be met inorder to relist the
		//     item. Currently, this can only be set to Unsold.
		[XmlElement]
		public SellingManagerAutoRelistOptionCodeType RelistCondition
		{
			get
			{
				return relistCondition;
			}
			set
			{
				relistCondition = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the RelistCondition property is specified.
		//
		// Value:
		//     <c>true</c> if [relist condition specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool RelistConditionSpecified
		{
			get
			{
				return relistConditionSpecified;
			}
			set
			{
				relistConditionSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represent interval in day between 2 relists.
		[XmlElement]
		public int RelistAfterDays
		{
			get
			{
				return relistAfterDays;
			}
			set
			{
				relistAfterDays = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the RelistAfterDays property is specified.
		//
		// Value:
		//     <c>true</c> if [relist after days specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool RelistAfterDaysSpecified
		{
			get
			{
				return relistAfterDaysSpecified;
			}
			set
			{
				relistAfterDaysSpecified = value;
			}
		}

		//
		// Summary:
		//     This fiel represents interval in hour between 2 relists.
		[XmlElement]
		public int RelistAfterHours
		{
			get
			{
				return relistAfterHours;
			}
			set
			{
				relistAfterHours = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the RelistAfterHours property is specified.
		//
		// Value:
		//     <c>true</c> if [relist after hours specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool RelistAfterHoursSpecified
		{
			get
			{
				return relistAfterHoursSpecified;
			}
			set
			{
				relistAfterHoursSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents a specific time of day to relist item.
		[XmlElement(DataType = "time")]
		public DateTime RelistAtSpecificTimeOfDay
		{
			get
			{
				return relistAtSpecificTimeOfDay;
			}
			set
			{
				relistAtSpecificTimeOfDay = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the RelistAtSpecificTimeOfDay property
		//     is specified.
		//
		// Value:
		//     <c>true</c> if [relist at specific time of day specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool RelistAtSpecificTimeOfDaySpecified
		{
			get
			{
				return relistAtSpecificTimeOfDaySpecified;
			}
			set
			{
				relistAtSpecificTimeOfDaySpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents the settings that enable the seller to offer the item
		//     for sale even if the item also has a Buy It Now.
		[XmlElement]
		public BestOfferDetailsType BestOfferDetails
		{
			get
			{
				return bestOfferDetails;
			}
			set
			{
				bestOfferDetails = value;
			}
		}

		//
		// Summary:
		//     This field applies the Out-of-Stock Control feature.
		//     This field represent the valid value of out-of-stock control item inventory
		//     level to be listed.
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
