using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SellingManagerAutoListType
	{
		private long sourceSaleTemplateID;

		private bool sourceSaleTemplateIDSpecified;

		private SellingManagerAutoListMinActiveItemsType keepMinActive;

		private SellingManagerAutoListAccordingToScheduleType listAccordingToSchedule;

		private XElement[] any;

		//
		// Summary:
		//     This field represents the SaleTemplateID. It is used by ReviseFixedPriceItem,
		//     AddFixedPriceItemFromSellingManagerTemplate and this call to automate inventory
		//     count.
		[XmlElement]
		public long SourceSaleTemplateID
		{
			get
			{
				return sourceSaleTemplateID;
			}
			set
			{
				sourceSaleTemplateID = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the SourceSaleTemplateID propertyis specified.
		//
		// Value:
		//     <c>true</c> if [source sale template ID specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool SourceSaleTemplateIDSpecified
		{
			get
			{
				return sourceSaleTemplateIDSpecified;
			}
			set
			{
				sourceSaleTemplateIDSpecified = value;
			}
		}

		//
		// Summary:
		//     This field represents Sales Manager options for keep mode rule.
		[XmlElement]
		public SellingManagerAutoListMinActiveItemsType KeepMinActive
		{
			get
			{
				return keepMinActive;
			}
			set
			{
				keepMinActive = value;
			}
		}

		//
		// Summary:
		//     This field represents Sales Manager options for schedule mode rule
		[XmlElement]
		public SellingManagerAutoListAccordingToScheduleType ListAccordingToSchedule
		{
			get
			{
				return listAccordingToSchedule;
			}
			set
			{
				listAccordingToSchedule = value;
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
