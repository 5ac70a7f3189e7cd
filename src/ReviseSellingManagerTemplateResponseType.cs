using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class ReviseSellingManagerTemplateResponseType : AbstractResponseType
	{
		private long saleTemplateID;

		private bool saleTemplateIDSpecified;

		private FeeType[] fees;

		private string categoryID;

		private string category2ID;

		private bool verifyOnly;

		private bool verifyOnlySpecified;

		private string saleTemplateName;

		private SellingManagerProductDetailsType sellingManagerProductDetails;

		//
		// Summary:
		//     Gets or sets the sale template ID.
		//
		// Value:
		//     The sale template ID.
		[XmlElement]
		public long SaleTemplateID
		{
			get
			{
				return saleTemplateID;
			}
			set
			{
				saleTemplateID = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the SaleTemplateID property is specified.
		//
		// Value:
		//     <c>true</c> if [sale template ID specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool SaleTemplateIDSpecified
		{
			get
			{
				return saleTemplateIDSpecified;
			}
			set
			{
				saleTemplateIDSpecified = value;
			}
		}

		//
		// Summary:
		//     Gets or sets Seller Tools fees associated with this template.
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

		//
		// Summary:
		//     Gets or sets the Category ID value.
		//
		// Value:
		//     The Category ID.
		[XmlElement]
		public string CategoryID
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
		//     Gets or sets the Category2 ID value.
		//
		// Value:
		//     The Category2 ID.
		[XmlElement]
		public string Category2ID
		{
			get
			{
				return category2ID;
			}
			set
			{
				category2ID = value;
			}
		}

		//
		// Summary:
		//     Gets or sets a value indicating whether [verify only].
		//
		// Value:
		//     <c>true</c> if [verify only]; otherwise, <c>false</c>.
		[XmlElement]
		public bool VerifyOnly
		{
			get
			{
				return verifyOnly;
			}
			set
			{
				verifyOnly = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the VerifyOnly property is specified.
		//
		// Value:
		//     <c>true</c> if [verify only specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool VerifyOnlySpecified
		{
			get
			{
				return verifyOnlySpecified;
			}
			set
			{
				verifyOnlySpecified = value;
			}
		}

		//
		// Summary:
		//     Gets or sets the friendly name of the Seller's Selling Manager template to be
		//     updated.
		//
		// Value:
		//     The name of the desired Selling Manager Template.
		[XmlElement]
		public string SaleTemplateName
		{
			get
			{
				return saleTemplateName;
			}
			set
			{
				saleTemplateName = value;
			}
		}

		//
		// Summary:
		//     Gets or sets the Selling Manager Product Details (STAPD).
		//
		// Value:
		//     The Selling Manager Product Details.
		[XmlElement]
		public SellingManagerProductDetailsType SellingManagerProductDetails
		{
			get
			{
				return sellingManagerProductDetails;
			}
			set
			{
				sellingManagerProductDetails = value;
			}
		}
	}
}
