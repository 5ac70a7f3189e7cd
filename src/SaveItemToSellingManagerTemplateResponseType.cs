using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SaveItemToSellingManagerTemplateResponseType : AbstractResponseType
	{
		private long templateID;

		private bool templateIDSpecified;

		//
		// Summary:
		//     Gets or sets the template id.
		//
		// Value:
		//     The template id.
		[XmlElement]
		public long TemplateID
		{
			get
			{
				return templateID;
			}
			set
			{
				templateID = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the TemplateID property is specified.
		//
		// Value:
		//     <c>true</c> if [template ID specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool TemplateIDSpecified
		{
			get
			{
				return templateIDSpecified;
			}
			set
			{
				templateIDSpecified = value;
			}
		}
	}
}
