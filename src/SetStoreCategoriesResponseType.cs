using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class SetStoreCategoriesResponseType : AbstractResponseType
	{
		private long taskID;

		private bool taskIDSpecified;

		private TaskStatusCodeType status;

		private bool statusSpecified;

		private StoreCustomCategoryType[] customCategory;

		/// <summary>
		/// Gets or sets the task id.
		/// </summary>
		/// <value>The task id.</value>
		[XmlElement]
		public long TaskID
		{
			get
			{
				return taskID;
			}
			set
			{
				taskID = value;
			}
		}

		//
		// Remarks:
		//     Gets or sets a value indicating whether the TaskID property is specified.
		//
		// Value:
		//     <c>true</c> if [task ID specified]; otherwise, <c>false</c>.
		[XmlIgnore]
		public bool TaskIDSpecified
		{
			get
			{
				return taskIDSpecified;
			}
			set
			{
				taskIDSpecified = value;
			}
		}

		//
		// Summary:
		//     Gets or sets status of the asynchronous request to set a store custom category.
		[XmlElement]
		public TaskStatusCodeType Status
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
		//
		// Value:
		//     <c>true</c> if [status specified]; otherwise, <c>false</c>.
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
		//     Gets or sets the custom category tree for store custom pages. There can be
		//     multiple top-level categories on the tree, each of which can have child categories.
		//
		// Value:
		//     The custom category.
		[XmlArray]
		[XmlArrayItem("CustomCategory", IsNullable = false)]
		public StoreCustomCategoryType[] CustomCategory
		{
			get
			{
				return customCategory;
			}
			set
			{
				customCategory = value;
			}
		}
	}
}
