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
	public class SellingManagerAutoListAccordingToScheduleType
	{
		private DayOfWeekCodeType[] dayOfWeek;

		private int listingPeriodInWeeks;

		private bool listingPeriodInWeeksSpecified;

		private DateTime listAtSpecificTimeOfDay;

		private bool listAtSpecificTimeOfDaySpecified;

		private DateTime startTime;

		private bool startTimeSpecified;

		private DateTime endTime;

		private bool endTimeSpecified;

		private int maxActiveItemCount;

		private bool maxActiveItemCountSpecified;

		private int listingHoldInventoryLevel;

		private bool listingHoldInventoryLevelSpecified;

		private XElement[] any;

		//
		// Summary:
		//     Represents DayOfWeek option fo schedule mode Auto-list.
		[XmlElement("DayOfWeek")]
		public DayOfWeekCodeType[] DayOfWeek
		{
			get
			{
				return dayOfWeek;
			}
			set
			{
				dayOfWeek = value;
			}
		}

		//
		// Summary:
		//     This field represents the number of times to list the batch during the selected list days
		//     of week in schedule mode.
		[XmlElement]
		public int ListingPeriodInWeeks
		{
			get
			{
				return listingPeriodInWeeks;
			}
			set
			{
				listingPeriodInWeeks = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the ListingPeriodInWeeks property is
		//     specified.
		//
		// Value:
		//     <c>true</c> if [listing period in weeks specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool ListingPeriodInWeeksSpecified
		{
			get
			{
				return listingPeriodInWeeksSpecified;
			}
			set
			{
				listingPeriodInWeeksSpecified = value;
			}
		}

		//
		// Summary:
		//     This field is a specific time of day to list your items.
		[XmlElement(DataType = "time")]
		public DateTime ListAtSpecificTimeOfDay
		{
			get
			{
				return listAtSpecificTimeOfDay;
			}
			set
			{
				listAtSpecificTimeOfDay = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the ListAtSpecificTimeOfDay property
		//     is specified.
		//
		// Value:
		//     <c>true</c> if [list at specific time of day specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool ListAtSpecificTimeOfDaySpecified
		{
			get
			{
				return listAtSpecificTimeOfDaySpecified;
			}
			set
			{
				listAtSpecificTimeOfDaySpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents the scheduled start time to list by item.
		[XmlElement]
		public DateTime StartTime
		{
			get
			{
				return startTime;
			}
			set
			{
				startTime = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the StartTime property is specified.
		//
		// Value:
		//     <c>true</c> if [start time specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool StartTimeSpecified
		{
			get
			{
				return startTimeSpecified;
			}
			set
			{
				startTimeSpecified = value;
			}
		}

		//
		// Summary:
		//     This field is the end time of period to list by item.
		[XmlElement]
		public DateTime EndTime
		{
			get
			{
				return endTime;
			}
			set
			{
				endTime = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the EndTime property is specified.
		//
		// Value:
		//     <c>true</c> if [end time specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool EndTimeSpecified
		{
			get
			{
				return endTimeSpecified;
			}
			set
			{
				endTimeSpecified = value;
			}
		}

		//
		// Summary:
		//     This fiels limits the numbers of item so could be listed in a period.
		[XmlElement]
		public int MaxActiveItemCount
		{
			get
			{
				return maxActiveItemCount;
			}
			set
			{
				maxActiveItemCount = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the MaxActiveItemCount property is specified.
		//
		// Value:
		//     <c>true</c> if [max active item count specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool MaxActiveItemCountSpecified
		{
			get
			{
				return maxActiveItemCountSpecified;
			}
			set
			{
				maxActiveItemCountSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents the valid value of out-of-stock control item inventory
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
