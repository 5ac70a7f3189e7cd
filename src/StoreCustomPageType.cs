using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class StoreCustomPageType
	{
		private string name;

		private long pageID;

		private bool pageIDSpecified;

		private string urlPath;

		private string url;

		private StoreCustomPageStatusCodeType status;

		private bool statusSpecified;

		private string content;

		private bool leftNav;

		private bool leftNavSpecified;

		private bool previewEnabled;

		private bool previewEnabledSpecified;

		private int order;

		private bool orderSpecified;

		private XElement[] any;

		//
		// Summary:
		//     Name of the custom page.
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
		//     Unique ID of the custom page.
		[XmlElement]
		public long PageID
		{
			get
			{
				return pageID;
			}
			set
			{
				pageID = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the PageID property is specified.
		[XmlIgnore]
		public bool PageIDSpecified
		{
			get
			{
				return pageIDSpecified;
			}
			set
			{
				pageIDSpecified = value;
			}
		}

		//
		// Summary:
		//     URL path to the custom page.
		[XmlElement]
		public string URLPath
		{
			get
			{
				return urlPath;
			}
			set
			{
				urlPath = value;
			}
		}

		//
		// Summary:
		//     Full URL to the custom page.
		[XmlElement(DataType = "anyURI")]
		public string URL
		{
			get
			{
				return url;
			}
			set
			{
				url = value;
			}
		}

		//
		// Summary:
		//     Status of a custom store page (Hidden or Active).
		[XmlElement]
		public StoreCustomPageStatusCodeType Status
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
		//     Content within the custom page. It can be HTML but not the full HTML page. It
		//     is the body of the HTML page.
		[XmlElement]
		public string Content
		{
			get
			{
				return content;
			}
			set
			{
				content = value;
			}
		}

		//
		// Summary:
		//     Toggle to display navigational bars around Store pages. By default this is false.
		[XmlElement]
		public bool LeftNav
		{
			get
			{
				return leftNav;
			}
			set
			{
				leftNav = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the LeftNav property is specified.
		[XmlIgnore]
		public bool LeftNavSpecified
		{
			get
			{
				return leftNavSpecified;
			}
			set
			{
				leftNavSpecified = value;
			}
		}

		//
		// Summary:
		//     Allows you to toggle benefits of custom store banners. If Preview is enabled,
		//     no update to the custom page will be seen on the live site.
		[XmlElement]
		public bool PreviewEnabled
		{
			get
			{
				return previewEnabled;
			}
			set
			{
				previewEnabled = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the PreviewEnabled property is specified.
		[XmlIgnore]
		public bool PreviewEnabledSpecified
		{
			get
			{
				return previewEnabledSpecified;
			}
			set
			{
				previewEnabledSpecified = value;
			}
		}

		//
		// Summary:
		//     "Order" applies to sorting a custom page. It must be greater than 0 and less
		//     than or equal to all custom pages. It is an optional argument.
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
