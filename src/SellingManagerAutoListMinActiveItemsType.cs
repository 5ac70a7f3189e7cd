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
	public class SellingManagerAutoListMinActiveItemsType
	{
		private int minActiveItemCount;

		private bool minActiveItemCountSpecified;

		private DateTime listTimeFrom;

		private bool listTimeFromSpecified;

		private DateTime listTimeTo;

		private bool listTimeToSpecified;

		private int spacingIntervalInMinutes;

		private bool spacingIntervalInMinutesSpecified;

		private int listingHoldInventoryLevel;

		private bool listingHoldInventoryLevelSpecified;

		private XElement[] any;

		//
		// Summary:
		//     This field represents the minimum number of item the seller wants to always
		//     have "active". This number cannot be zero. This is used to keep mode of Sales
		//     Manager Auto-list.
		[XmlElement]
		public int MinActiveItemCount
		{
			get
			{
				return minActiveItemCount;
			}
			set
			{
				minActiveItemCount = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the MinActiveItemCount property is
		//     specified.
		//
		// Value:
		//     <c>true</c> if [min active item count specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool MinActiveItemCountSpecified
		{
			get
			{
				return minActiveItemCountSpecified;
			}
			set
			{
				minActiveItemCountSpecified = value;
			}
		}

		//
		// Summary:
		//     This field is the beginning of the hour range of the Auto-list time. By default
		//     the is no any time frame (ListTimeFrom is set to 0, ListTimeTo is set to 23).
		//     The field is only used if ListBatchMinimum greater than 0.
		[XmlElement(DataType = "time")]
		public DateTime ListTimeFrom
		{
			get
			{
				return listTimeFrom;
			}
			set
			{
				listTimeFrom = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the ListTimeFrom property is specified.
		//
		// Value:
		//     <c>true</c> if [list time from specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool ListTimeFromSpecified
		{
			get
			{
				return listTimeFromSpecified;
			}
			set
			{
				listTimeFromSpecified = value;
			}
		}

		//
		// Summary:
		//     This field is the ending of the hour range of the Auto-list time. By default
		//     the is no any time frame (ListTimeFrom is set to 0, ListTimeTo is set to 23).
		//     The field is only used if ListBatchMinimum greater than 0.
		[XmlElement(DataType = "time")]
		public DateTime ListTimeTo
		{
			get
			{
				return listTimeTo;
			}
			set
			{
				listTimeTo = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the ListTimeTo property is specified.
		//
		// Value:
		//     <c>true</c> if [list time to specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool ListTimeToSpecified
		{
			get
			{
				return listTimeToSpecified;
			}
			set
			{
				listTimeToSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents the wait interval in minutes between 2 relists. The field
		//     is only used if ListBatchMinimum greater than 0.
		[XmlElement]
		public int SpacingIntervalInMinutes
		{
			get
			{
				return spacingIntervalInMinutes;
			}
			set
			{
				spacingIntervalInMinutes = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the SpacingIntervalInMinutes property
		//     is specified.
		//
		// Value:
		//     <c>true</c> if [spacing interval in minutes specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool SpacingIntervalInMinutesSpecified
		{
			get
			{
				return spacingIntervalInMinutesSpecified;
			}
			set
			{
				spacingIntervalInMinutesSpecified = value;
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
