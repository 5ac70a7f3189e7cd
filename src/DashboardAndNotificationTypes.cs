using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	/// <summary>
	/// <para xml:lang="en">Set of metrics pertaining to a 'buyer satisfaction' standards.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class BuyerSatisfactionDashboardType
	{
		private BuyerSatisfactionStatusCodeType statusField;
		private bool statusFieldSpecified;
		private SellerDashboardAlertType[] alertField;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">Current status of the buyer satisfaction standards</para>
		/// </summary>
		[XmlElement()]
		public BuyerSatisfactionStatusCodeType Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool StatusSpecified
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				this.statusFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Tagged list of alerts. At most two alerts, one overdue alert, and then
		/// one imminent alert, are returned. Alert is only returned if no
		/// violation is currently active.</para>
		/// </summary>
		[XmlElement("Alert")]
		public SellerDashboardAlertType[] Alert
		{
			get
			{
				return this.alertField;
			}
			set
			{
				this.alertField = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Metrics pertaining to this seller's compliance with eBay's policy
	/// requirements.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class PolicyComplianceDashboardType
	{
		private PolicyComplianceStatusCodeType statusField;
		private bool statusFieldSpecified;
		private SellerDashboardAlertType[] alertField;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">Current policy compliance status</para>
		/// </summary>
		[XmlElement()]
		public PolicyComplianceStatusCodeType Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool StatusSpecified
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				this.statusFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Tagged list of alerts. At most two alerts, one overdue alert, and then
		/// one imminent alert, are returned. Alert is only returned if no
		/// violation is currently active.</para>
		/// </summary>
		[XmlElement("Alert")]
		public SellerDashboardAlertType[] Alert
		{
			get
			{
				return this.alertField;
			}
			set
			{
				this.alertField = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Metrics pertaining to the seller's compliance with performance
	/// standards and seller level.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class PowerSellerDashboardType
	{
		private SellerLevelCodeType levelField;
		private bool levelFieldSpecified;
		private SellerDashboardAlertType[] alertField;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">Summary of whether the seller is compliant with eBay's performance
		/// standards and the level the seller is at (if compliant).</para>
		/// </summary>
		[XmlElement()]
		public SellerLevelCodeType Level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool LevelSpecified
		{
			get
			{
				return this.levelFieldSpecified;
			}
			set
			{
				this.levelFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Tagged list of alerts. At most two alerts, one overdue alert, and then
		/// one imminent alert, are returned. Alert is only returned if the
		/// seller does not hold a PowerSeller level or if there is an
		/// imminent PowerSeller status change pending.</para>
		/// </summary>
		[XmlElement("Alert")]
		public SellerDashboardAlertType[] Alert
		{
			get
			{
				return this.alertField;
			}
			set
			{
				this.alertField = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Container for the seller discount percentage. Seller fee percentages
	/// are reduced in multiples of 25% and 50%.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class SellerFeeDiscountDashboardType
	{
		private float percentField;
		private bool percentFieldSpecified;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">Discount percentage</para>
		/// </summary>
		[XmlElement()]
		public float Percent
		{
			get
			{
				return this.percentField;
			}
			set
			{
				this.percentField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool PercentSpecified
		{
			get
			{
				return this.percentFieldSpecified;
			}
			set
			{
				this.percentFieldSpecified = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Set standing level, based on multiple standing dashboard metrics.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class SearchStandingDashboardType
	{
		private SearchStandingStatusCodeType statusField;
		private bool statusFieldSpecified;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">Current search standing status. Values are high, neutral, low, at risk, and none.</para>
		/// </summary>
		[XmlElement()]
		public SearchStandingStatusCodeType Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool StatusSpecified
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				this.statusFieldSpecified = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">This container type serves to indicate the counts of marketplace
	/// notification messages in different states.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class NotificationStatisticsType
	{
		private int deliveredCountField;
		private bool deliveredCountFieldSpecified;
		private int queuedNewCountField;
		private bool queuedNewCountFieldSpecified;
		private int queuedPendingCountField;
		private bool queuedPendingCountFieldSpecified;
		private int expiredCountField;
		private bool expiredCountFieldSpecified;
		private int errorCountField;
		private bool errorCountFieldSpecified;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">Number of notifications that have been successfully delivered.</para>
		/// </summary>
		[XmlElement()]
		public int DeliveredCount
		{
			get
			{
				return this.deliveredCountField;
			}
			set
			{
				this.deliveredCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool DeliveredCountSpecified
		{
			get
			{
				return this.deliveredCountFieldSpecified;
			}
			set
			{
				this.deliveredCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">If the application reports success when receiving a notification
		/// message and there are queued new notifications, then queued
		/// notifications are delivered one by one.</para>
		/// </summary>
		[XmlElement()]
		public int QueuedNewCount
		{
			get
			{
				return this.queuedNewCountField;
			}
			set
			{
				this.queuedNewCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool QueuedNewCountSpecified
		{
			get
			{
				return this.queuedNewCountFieldSpecified;
			}
			set
			{
				this.queuedNewCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Count of notifications that are ready to be retried now. If delivery
		/// succeeds, one of the notifications becomes the new active
		/// notification and the others are rescheduled.</para>
		/// </summary>
		[XmlElement()]
		public int QueuedPendingCount
		{
			get
			{
				return this.queuedPendingCountField;
			}
			set
			{
				this.queuedPendingCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool QueuedPendingCountSpecified
		{
			get
			{
				return this.queuedPendingCountFieldSpecified;
			}
			set
			{
				this.queuedPendingCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Count of notifications that have expired and will no longer be
		/// delivered.</para>
		/// </summary>
		[XmlElement()]
		public int ExpiredCount
		{
			get
			{
				return this.expiredCountField;
			}
			set
			{
				this.expiredCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ExpiredCountSpecified
		{
			get
			{
				return this.expiredCountFieldSpecified;
			}
			set
			{
				this.expiredCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Count of notifications that produced an error response or connection
		/// refusal during delivery. The notifications will be rescheduled for
		/// delivery after the GetNotificationsUsage interval. This value
		/// should be used together with the NumMessagesPending field of
		/// GetNotificationsUsage to detect if the application is healthy.</para>
		/// </summary>
		[XmlElement()]
		public int ErrorCount
		{
			get
			{
				return this.errorCountField;
			}
			set
			{
				this.errorCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ErrorCountSpecified
		{
			get
			{
				return this.errorCountFieldSpecified;
			}
			set
			{
				this.errorCountFieldSpecified = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Details for a particular marketplace notification.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class MarkUpMarkDownEventType
	{
		private MarkUpMarkDownEventTypeCodeType typeField;
		private bool typeFieldSpecified;
		private System.DateTime timeField;
		private bool timeFieldSpecified;
		private string reasonField;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">The action code for the MarkUpMarkDownEvent.</para>
		/// </summary>
		[XmlElement()]
		public MarkUpMarkDownEventTypeCodeType Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TypeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The time the current event took effect.</para>
		/// </summary>
		[XmlElement()]
		public System.DateTime Time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TimeSpecified
		{
			get
			{
				return this.timeFieldSpecified;
			}
			set
			{
				this.timeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">A free form reason passed into eBay APIs.</para>
		/// </summary>
		[XmlElement()]
		public string Reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Attributes for a particular marketplace notification for response.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class NotificationDetailsType
	{
		private string deliveryURLField;
		private string referenceIDField;
		private System.DateTime expirationTimeField;
		private bool expirationTimeFieldSpecified;
		private NotificationEventTypeCodeType typeField;
		private bool typeFieldSpecified;
		private int retriesField;
		private bool retriesFieldSpecified;
		private NotificationEventStateCodeType deliveryStatusField;
		private bool deliveryStatusFieldSpecified;
		private System.DateTime nextRetryTimeField;
		private bool nextRetryTimeFieldSpecified;
		private System.DateTime deliveryTimeField;
		private bool deliveryTimeFieldSpecified;
		private string errorMessageField;
		private string deliveryURLNameField;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">The URL where notifications should be delivered. You can enable
		/// marketplace notifications on your application by specifying the
		/// DeliveryURL. It must be unique, should start with either 'http' or
		/// 'https' and should not exceed 255 characters. For example:
		/// http://www.foo.com/cgi?abc&amp;xyz</para>
		/// </summary>
		[XmlElement(DataType="anyURI")]
		public string DeliveryURL
		{
			get
			{
				return this.deliveryURLField;
			}
			set
			{
				this.deliveryURLField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Reference ID that is echoed back in EventNotification and other audit
		/// outputs.</para>
		/// </summary>
		[XmlElement()]
		public string ReferenceID
		{
			get
			{
				return this.referenceIDField;
			}
			set
			{
				this.referenceIDField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">End time, in GMT, of the delivery where no more retries will be
		/// attempted if the endpoint is unavailable. Default: 15 minutes from
		/// current time.</para>
		/// </summary>
		[XmlElement()]
		public System.DateTime ExpirationTime
		{
			get
			{
				return this.expirationTimeField;
			}
			set
			{
				this.expirationTimeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ExpirationTimeSpecified
		{
			get
			{
				return this.expirationTimeFieldSpecified;
			}
			set
			{
				this.expirationTimeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Name of the event to be notified of, for example, FixedPriceTransaction.</para>
		/// </summary>
		[XmlElement()]
		public NotificationEventTypeCodeType Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TypeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Counter that indicates how many times delivery has been tried.</para>
		/// </summary>
		[XmlElement()]
		public int Retries
		{
			get
			{
				return this.retriesField;
			}
			set
			{
				this.retriesField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RetriesSpecified
		{
			get
			{
				return this.retriesFieldSpecified;
			}
			set
			{
				this.retriesFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Status of the delivery. Possible values are DELIVERED, QUEUEDNEW and
		/// QUEUEDPENDING. When an application responds with a SUCCESS, if
		/// more messages are queued they will be delivered one at a time. If
		/// system fails to deliver the notification, the DeliveryStatus will
		/// be QUEUEDPENDING. Use NextRetryTime attribute to see when the next
		/// attempt is scheduled.</para>
		/// </summary>
		[XmlElement()]
		public NotificationEventStateCodeType DeliveryStatus
		{
			get
			{
				return this.deliveryStatusField;
			}
			set
			{
				this.deliveryStatusField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool DeliveryStatusSpecified
		{
			get
			{
				return this.deliveryStatusFieldSpecified;
			}
			set
			{
				this.deliveryStatusFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Time, in GMT, for next retry.</para>
		/// </summary>
		[XmlElement()]
		public System.DateTime NextRetryTime
		{
			get
			{
				return this.nextRetryTimeField;
			}
			set
			{
				this.nextRetryTimeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NextRetryTimeSpecified
		{
			get
			{
				return this.nextRetryTimeFieldSpecified;
			}
			set
			{
				this.nextRetryTimeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Time, in GMT, the HTTP POST was completed for the last delivery attempt.</para>
		/// </summary>
		[XmlElement()]
		public System.DateTime DeliveryTime
		{
			get
			{
				return this.deliveryTimeField;
			}
			set
			{
				this.deliveryTimeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool DeliveryTimeSpecified
		{
			get
			{
				return this.deliveryTimeFieldSpecified;
			}
			set
			{
				this.deliveryTimeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Error message of the last delivery attempt, if any.</para>
		/// </summary>
		[XmlElement()]
		public string ErrorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Unique application-specified short name used to identify DeliveryURL.</para>
		/// </summary>
		[XmlElement()]
		public string DeliveryURLName
		{
			get
			{
				return this.deliveryURLNameField;
			}
			set
			{
				this.deliveryURLNameField = value;
			}
		}
		
		[XmlAnyElement()]
		public XElement[] Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
			}
		}
	}
}
