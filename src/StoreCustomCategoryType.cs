using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class StoreCustomCategoryType
	{
		private long categoryID;

		private string name;

		private int order;

		private bool orderSpecified;

		private StoreCustomCategoryType[] childCategory;

		private XElement[] any;

		//
		// Summary:
		//     Unique ID of the store custom category.
		[XmlElement]
		public long CategoryID
		{
			get
			{
				return categoryID;
			}
			set
			{
				categoryID = value;
			}
		}

		//
		// Summary:
		//     Name of the store custom category.
		[XmlElement]
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		//
		// Summary:
		//     Sorting order for a custom store category. It must be greater than 0 and less
		//     than or equal to all custom store categories.
		[XmlElement]
		public int Order
		{
			get
			{
				return order;
			}
			set
			{
				order = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the Order property is specified.
		//
		// Value:
		//     <c>true</c> if [order specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool OrderSpecified
		{
			get
			{
				return orderSpecified;
			}
			set
			{
				orderSpecified = value;
			}
		}

		//
		// Summary:
		//     Detail of the child store custom category.
		[XmlElement("ChildCategory")]
		public StoreCustomCategoryType[] ChildCategory
		{
			get
			{
				return childCategory;
			}
			set
			{
				childCategory = value;
			}
		}

		/// <summary>
		/// Gets or sets any element.
		/// </summary>
		/// <value>Any element.</value>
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
