using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
	/// <summary>
	/// <para xml:lang="en">Type declaration to be used by other schemas.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class MyeBaySellingSummaryType
	{
		private int activeAuctionCountField;
		private bool activeAuctionCountFieldSpecified;
		private int auctionSellingCountField;
		private bool auctionSellingCountFieldSpecified;
		private int auctionBidCountField;
		private bool auctionBidCountFieldSpecified;
		private AmountType totalAuctionSellingValueField;
		private int totalSoldCountField;
		private bool totalSoldCountFieldSpecified;
		private AmountType totalSoldValueField;
		private int soldDurationInDaysField;
		private bool soldDurationInDaysFieldSpecified;
		private int classifiedAdCountField;
		private bool classifiedAdCountFieldSpecified;
		private int totalLeadCountField;
		private bool totalLeadCountFieldSpecified;
		private int classifiedAdOfferCountField;
		private bool classifiedAdOfferCountFieldSpecified;
		private int totalListingsWithLeadsField;
		private bool totalListingsWithLeadsFieldSpecified;
		private long quantityLimitRemainingField;
		private bool quantityLimitRemainingFieldSpecified;
		private AmountType amountLimitRemainingField;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">The total number of fixed-price and auction listings currently
		/// available for the user. Listings in the reserve-not-met state are
		/// considered active.</para>
		/// </summary>
		[XmlElement()]
		public int ActiveAuctionCount
		{
			get
			{
				return this.activeAuctionCountField;
			}
			set
			{
				this.activeAuctionCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ActiveAuctionCountSpecified
		{
			get
			{
				return this.activeAuctionCountFieldSpecified;
			}
			set
			{
				this.activeAuctionCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of listings that the user currently has listed and sold
		/// in the last 60 days.</para>
		/// </summary>
		[XmlElement()]
		public int AuctionSellingCount
		{
			get
			{
				return this.auctionSellingCountField;
			}
			set
			{
				this.auctionSellingCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool AuctionSellingCountSpecified
		{
			get
			{
				return this.auctionSellingCountFieldSpecified;
			}
			set
			{
				this.auctionSellingCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The count of bids from the bidders with active bids across all the
		/// user's active listings.</para>
		/// </summary>
		[XmlElement()]
		public int AuctionBidCount
		{
			get
			{
				return this.auctionBidCountField;
			}
			set
			{
				this.auctionBidCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool AuctionBidCountSpecified
		{
			get
			{
				return this.auctionBidCountFieldSpecified;
			}
			set
			{
				this.auctionBidCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Amount indicating the sum of starting prices of every 'currently
		/// active' auction.</para>
		/// </summary>
		[XmlElement()]
		public AmountType TotalAuctionSellingValue
		{
			get
			{
				return this.totalAuctionSellingValueField;
			}
			set
			{
				this.totalAuctionSellingValueField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The count of the unique items that were sold. That is all individual
		/// items that constitute the purchases for a multiple quantity item
		/// would count as one.</para>
		/// </summary>
		[XmlElement()]
		public int TotalSoldCount
		{
			get
			{
				return this.totalSoldCountField;
			}
			set
			{
				this.totalSoldCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TotalSoldCountSpecified
		{
			get
			{
				return this.totalSoldCountFieldSpecified;
			}
			set
			{
				this.totalSoldCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The total amount (cost) of the sold items.</para>
		/// </summary>
		[XmlElement()]
		public AmountType TotalSoldValue
		{
			get
			{
				return this.totalSoldValueField;
			}
			set
			{
				this.totalSoldValueField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of days over which the sold items were sold.</para>
		/// </summary>
		[XmlElement()]
		public int SoldDurationInDays
		{
			get
			{
				return this.soldDurationInDaysField;
			}
			set
			{
				this.soldDurationInDaysField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SoldDurationInDaysSpecified
		{
			get
			{
				return this.soldDurationInDaysFieldSpecified;
			}
			set
			{
				this.soldDurationInDaysFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Provides the number of CAD (Classified Ad) listings, irrespective of
		/// their state (active, sold, unsold).</para>
		/// </summary>
		[XmlElement()]
		public int ClassifiedAdCount
		{
			get
			{
				return this.classifiedAdCountField;
			}
			set
			{
				this.classifiedAdCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ClassifiedAdCountSpecified
		{
			get
			{
				return this.classifiedAdCountFieldSpecified;
			}
			set
			{
				this.classifiedAdCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Provides the number of leads ("voice request," "non-voice request,"
		/// "voice lead," "face-to-face lead," or "phone request"), across all
		/// of user's active listings.</para>
		/// </summary>
		[XmlElement()]
		public int TotalLeadCount
		{
			get
			{
				return this.totalLeadCountField;
			}
			set
			{
				this.totalLeadCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TotalLeadCountSpecified
		{
			get
			{
				return this.totalLeadCountFieldSpecified;
			}
			set
			{
				this.totalLeadCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Provides the number of offers submitted for the classified ad item
		/// listings.</para>
		/// </summary>
		[XmlElement()]
		public int ClassifiedAdOfferCount
		{
			get
			{
				return this.classifiedAdOfferCountField;
			}
			set
			{
				this.classifiedAdOfferCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ClassifiedAdOfferCountSpecified
		{
			get
			{
				return this.classifiedAdOfferCountFieldSpecified;
			}
			set
			{
				this.classifiedAdOfferCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Provides a count of listings with leads across all the user's active
		/// listings.</para>
		/// </summary>
		[XmlElement()]
		public int TotalListingsWithLeads
		{
			get
			{
				return this.totalListingsWithLeadsField;
			}
			set
			{
				this.totalListingsWithLeadsField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TotalListingsWithLeadsSpecified
		{
			get
			{
				return this.totalListingsWithLeadsFieldSpecified;
			}
			set
			{
				this.totalListingsWithLeadsFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The remaining count of items that a user can list. Sellers operating
		/// in multiple currencies will see a quantity limit that applies
		/// across all currencies.</para>
		/// </summary>
		[XmlElement()]
		public long QuantityLimitRemaining
		{
			get
			{
				return this.quantityLimitRemainingField;
			}
			set
			{
				this.quantityLimitRemainingField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool QuantityLimitRemainingSpecified
		{
			get
			{
				return this.quantityLimitRemainingFieldSpecified;
			}
			set
			{
				this.quantityLimitRemainingFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The remaining amount in USD that a user can list. Sellers operating in
		/// multiple currencies will see a quantity limit that applies across
		/// all currencies.</para>
		/// </summary>
		[XmlElement()]
		public AmountType AmountLimitRemaining
		{
			get
			{
				return this.amountLimitRemainingField;
			}
			set
			{
				this.amountLimitRemainingField = value;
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
	/// <para xml:lang="en">Type declaration to be used by other schemas.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class SellingSummaryType
	{
		private int activeAuctionCountField;
		private bool activeAuctionCountFieldSpecified;
		private int auctionSellingCountField;
		private bool auctionSellingCountFieldSpecified;
		private int auctionBidCountField;
		private bool auctionBidCountFieldSpecified;
		private AmountType totalAuctionSellingValueField;
		private int totalSoldCountField;
		private bool totalSoldCountFieldSpecified;
		private AmountType totalSoldValueField;
		private int soldDurationInDaysField;
		private bool soldDurationInDaysFieldSpecified;
		
		/// <summary>
		/// <para xml:lang="en">The total number of fixed-price and auction listings currently
		/// available for the user. Listings in the reserve-not-met state are
		/// considered active.</para>
		/// </summary>
		[XmlElement()]
		public int ActiveAuctionCount
		{
			get
			{
				return this.activeAuctionCountField;
			}
			set
			{
				this.activeAuctionCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ActiveAuctionCountSpecified
		{
			get
			{
				return this.activeAuctionCountFieldSpecified;
			}
			set
			{
				this.activeAuctionCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of listings that the user currently has listed and sold
		/// in the last 60 days.</para>
		/// </summary>
		[XmlElement()]
		public int AuctionSellingCount
		{
			get
			{
				return this.auctionSellingCountField;
			}
			set
			{
				this.auctionSellingCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool AuctionSellingCountSpecified
		{
			get
			{
				return this.auctionSellingCountFieldSpecified;
			}
			set
			{
				this.auctionSellingCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The count of bids from the bidders with active bids across all the
		/// user's active listings.</para>
		/// </summary>
		[XmlElement()]
		public int AuctionBidCount
		{
			get
			{
				return this.auctionBidCountField;
			}
			set
			{
				this.auctionBidCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool AuctionBidCountSpecified
		{
			get
			{
				return this.auctionBidCountFieldSpecified;
			}
			set
			{
				this.auctionBidCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Amount indicating the sum of starting prices of every 'currently
		/// active' auction.</para>
		/// </summary>
		[XmlElement()]
		public AmountType TotalAuctionSellingValue
		{
			get
			{
				return this.totalAuctionSellingValueField;
			}
			set
			{
				this.totalAuctionSellingValueField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The count of the unique items that were sold. That is all individual
		/// items that constitute the purchases for a multiple quantity item
		/// would count as one.</para>
		/// </summary>
		[XmlElement()]
		public int TotalSoldCount
		{
			get
			{
				return this.totalSoldCountField;
			}
			set
			{
				this.totalSoldCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TotalSoldCountSpecified
		{
			get
			{
				return this.totalSoldCountFieldSpecified;
			}
			set
			{
				this.totalSoldCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The total amount (cost) of the sold items.</para>
		/// </summary>
		[XmlElement()]
		public AmountType TotalSoldValue
		{
			get
			{
				return this.totalSoldValueField;
			}
			set
			{
				this.totalSoldValueField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of days over which the sold items were sold.</para>
		/// </summary>
		[XmlElement()]
		public int SoldDurationInDays
		{
			get
			{
				return this.soldDurationInDaysField;
			}
			set
			{
				this.soldDurationInDaysField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SoldDurationInDaysSpecified
		{
			get
			{
				return this.soldDurationInDaysFieldSpecified;
			}
			set
			{
				this.soldDurationInDaysFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Reminders count for a user. This is the XML schema declaration type
	/// for aggregate data for buyers and sellers in the MyeBay container.
	/// This container will hold all the counts of individual items, and
	/// will be accessible in both the summary and the details view options.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class RemindersType
	{
		private int paymentToSendCountField;
		private bool paymentToSendCountFieldSpecified;
		private int feedbackToReceiveCountField;
		private bool feedbackToReceiveCountFieldSpecified;
		private int feedbackToSendCountField;
		private bool feedbackToSendCountFieldSpecified;
		private int outbidCountField;
		private bool outbidCountFieldSpecified;
		private int paymentToReceiveCountField;
		private bool paymentToReceiveCountFieldSpecified;
		private int secondChanceOfferCountField;
		private bool secondChanceOfferCountFieldSpecified;
		private int shippingNeededCountField;
		private bool shippingNeededCountFieldSpecified;
		private int relistingNeededCountField;
		private bool relistingNeededCountFieldSpecified;
		private int totalNewLeadsCountField;
		private bool totalNewLeadsCountFieldSpecified;
		private int docsForCCProcessingToSendCountField;
		private bool docsForCCProcessingToSendCountFieldSpecified;
		private int rTEToProcessCountField;
		private bool rTEToProcessCountFieldSpecified;
		private int itemReceiptToConfirmCountField;
		private bool itemReceiptToConfirmCountFieldSpecified;
		private int refundOnHoldCountField;
		private bool refundOnHoldCountFieldSpecified;
		private int refundCancelledCountField;
		private bool refundCancelledCountFieldSpecified;
		private int shippingDetailsToBeProvidedCountField;
		private bool shippingDetailsToBeProvidedCountFieldSpecified;
		private int itemReceiptConfirmationToReceiveCountField;
		private bool itemReceiptConfirmationToReceiveCountFieldSpecified;
		private int refundInitiatedCountField;
		private bool refundInitiatedCountFieldSpecified;
		private int pendingRTERequestCountField;
		private bool pendingRTERequestCountFieldSpecified;
		private int declinedRTERequestCountField;
		private bool declinedRTERequestCountFieldSpecified;
		private XElement[] anyField;
		
		/// <summary>
		/// <para xml:lang="en">The number of customers that have purchased items from the seller,
		/// but have not yet transmitted payment for the items. For dispute
		/// case statistics, this count includes the total number of cases in
		/// which the seller must provide a shipping address to the buyer so
		/// that the buyer can submit payment.</para>
		/// </summary>
		[XmlElement()]
		public int PaymentToSendCount
		{
			get
			{
				return this.paymentToSendCountField;
			}
			set
			{
				this.paymentToSendCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool PaymentToSendCountSpecified
		{
			get
			{
				return this.paymentToSendCountFieldSpecified;
			}
			set
			{
				this.paymentToSendCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of transactions that the seller has completed, but has
		/// not received feedback for.</para>
		/// </summary>
		[XmlElement()]
		public int FeedbackToReceiveCount
		{
			get
			{
				return this.feedbackToReceiveCountField;
			}
			set
			{
				this.feedbackToReceiveCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool FeedbackToReceiveCountSpecified
		{
			get
			{
				return this.feedbackToReceiveCountFieldSpecified;
			}
			set
			{
				this.feedbackToReceiveCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of transactions in which the seller has received payment,
		/// but has not left feedback for the buyer.</para>
		/// </summary>
		[XmlElement()]
		public int FeedbackToSendCount
		{
			get
			{
				return this.feedbackToSendCountField;
			}
			set
			{
				this.feedbackToSendCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool FeedbackToSendCountSpecified
		{
			get
			{
				return this.feedbackToSendCountFieldSpecified;
			}
			set
			{
				this.feedbackToSendCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of items for which the user is currently being outbid.</para>
		/// </summary>
		[XmlElement()]
		public int OutbidCount
		{
			get
			{
				return this.outbidCountField;
			}
			set
			{
				this.outbidCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool OutbidCountSpecified
		{
			get
			{
				return this.outbidCountFieldSpecified;
			}
			set
			{
				this.outbidCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of transactions in which the seller has sent payment, but
		/// has not received payment for the item.</para>
		/// </summary>
		[XmlElement()]
		public int PaymentToReceiveCount
		{
			get
			{
				return this.paymentToReceiveCountField;
			}
			set
			{
				this.paymentToReceiveCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool PaymentToReceiveCountSpecified
		{
			get
			{
				return this.paymentToReceiveCountFieldSpecified;
			}
			set
			{
				this.paymentToReceiveCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of second-chance offers waiting to be acted upon. A second-
		/// chance offer is an offer from the seller to the runner-up bidder
		/// in an auction listing when the winner did not complete the
		/// transaction.</para>
		/// </summary>
		[XmlElement()]
		public int SecondChanceOfferCount
		{
			get
			{
				return this.secondChanceOfferCountField;
			}
			set
			{
				this.secondChanceOfferCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SecondChanceOfferCountSpecified
		{
			get
			{
				return this.secondChanceOfferCountFieldSpecified;
			}
			set
			{
				this.secondChanceOfferCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of listings with a status of 'ShippingNeeded', where some or
		/// all sold items are shipped or were not yet marked as shipped.</para>
		/// </summary>
		[XmlElement()]
		public int ShippingNeededCount
		{
			get
			{
				return this.shippingNeededCountField;
			}
			set
			{
				this.shippingNeededCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ShippingNeededCountSpecified
		{
			get
			{
				return this.shippingNeededCountFieldSpecified;
			}
			set
			{
				this.shippingNeededCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The sum of the number of listings whose status is 'ListingEnded',
		/// 'ItemSold' or 'ItemEnded' and which are not relisted.</para>
		/// </summary>
		[XmlElement()]
		public int RelistingNeededCount
		{
			get
			{
				return this.relistingNeededCountField;
			}
			set
			{
				this.relistingNeededCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RelistingNeededCountSpecified
		{
			get
			{
				return this.relistingNeededCountFieldSpecified;
			}
			set
			{
				this.relistingNeededCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of classified items where there was a lead.
		/// PotentialBuyerCount returns the total leads across the entire
		/// listing and PotentialBuyersPerPeriodCount returns the leads over
		/// the time period the call was made.</para>
		/// </summary>
		[XmlElement()]
		public int TotalNewLeadsCount
		{
			get
			{
				return this.totalNewLeadsCountField;
			}
			set
			{
				this.totalNewLeadsCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TotalNewLeadsCountSpecified
		{
			get
			{
				return this.totalNewLeadsCountFieldSpecified;
			}
			set
			{
				this.totalNewLeadsCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of cases that have documents for credit card processing
		/// that must be sent to eBay.</para>
		/// </summary>
		[XmlElement()]
		public int DocsForCCProcessingToSendCount
		{
			get
			{
				return this.docsForCCProcessingToSendCountField;
			}
			set
			{
				this.docsForCCProcessingToSendCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool DocsForCCProcessingToSendCountSpecified
		{
			get
			{
				return this.docsForCCProcessingToSendCountFieldSpecified;
			}
			set
			{
				this.docsForCCProcessingToSendCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of PayPal Resolution Center cases that have items to
		/// process.</para>
		/// </summary>
		[XmlElement()]
		public int RTEToProcessCount
		{
			get
			{
				return this.rTEToProcessCountField;
			}
			set
			{
				this.rTEToProcessCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RTEToProcessCountSpecified
		{
			get
			{
				return this.rTEToProcessCountFieldSpecified;
			}
			set
			{
				this.rTEToProcessCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of cases awaiting the seller to confirm receipt of items.</para>
		/// </summary>
		[XmlElement()]
		public int ItemReceiptToConfirmCount
		{
			get
			{
				return this.itemReceiptToConfirmCountField;
			}
			set
			{
				this.itemReceiptToConfirmCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemReceiptToConfirmCountSpecified
		{
			get
			{
				return this.itemReceiptToConfirmCountFieldSpecified;
			}
			set
			{
				this.itemReceiptToConfirmCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The count of the number of PayPal refunds held in PayPal escrow in the
		/// "HOLD" state awaiting resolution by the seller.</para>
		/// </summary>
		[XmlElement()]
		public int RefundOnHoldCount
		{
			get
			{
				return this.refundOnHoldCountField;
			}
			set
			{
				this.refundOnHoldCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RefundOnHoldCountSpecified
		{
			get
			{
				return this.refundOnHoldCountFieldSpecified;
			}
			set
			{
				this.refundOnHoldCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of refunds that have been cancelled.</para>
		/// </summary>
		[XmlElement()]
		public int RefundCancelledCount
		{
			get
			{
				return this.refundCancelledCountField;
			}
			set
			{
				this.refundCancelledCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RefundCancelledCountSpecified
		{
			get
			{
				return this.refundCancelledCountFieldSpecified;
			}
			set
			{
				this.refundCancelledCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of cases where the buyer needs to enter shipping details.</para>
		/// </summary>
		[XmlElement()]
		public int ShippingDetailsToBeProvidedCount
		{
			get
			{
				return this.shippingDetailsToBeProvidedCountField;
			}
			set
			{
				this.shippingDetailsToBeProvidedCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ShippingDetailsToBeProvidedCountSpecified
		{
			get
			{
				return this.shippingDetailsToBeProvidedCountFieldSpecified;
			}
			set
			{
				this.shippingDetailsToBeProvidedCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of PayPal cases that require the buyer to confirm receipt of
		/// the item.</para>
		/// </summary>
		[XmlElement()]
		public int ItemReceiptConfirmationToReceiveCount
		{
			get
			{
				return this.itemReceiptConfirmationToReceiveCountField;
			}
			set
			{
				this.itemReceiptConfirmationToReceiveCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemReceiptConfirmationToReceiveCountSpecified
		{
			get
			{
				return this.itemReceiptConfirmationToReceiveCountFieldSpecified;
			}
			set
			{
				this.itemReceiptConfirmationToReceiveCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of PayPal cases that require the seller to process a
		/// refund.</para>
		/// </summary>
		[XmlElement()]
		public int RefundInitiatedCount
		{
			get
			{
				return this.refundInitiatedCountField;
			}
			set
			{
				this.refundInitiatedCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RefundInitiatedCountSpecified
		{
			get
			{
				return this.refundInitiatedCountFieldSpecified;
			}
			set
			{
				this.refundInitiatedCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of PayPal cases with pending RTE request.</para>
		/// </summary>
		[XmlElement()]
		public int PendingRTERequestCount
		{
			get
			{
				return this.pendingRTERequestCountField;
			}
			set
			{
				this.pendingRTERequestCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool PendingRTERequestCountSpecified
		{
			get
			{
				return this.pendingRTERequestCountFieldSpecified;
			}
			set
			{
				this.pendingRTERequestCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">The number of PayPal cases with declined RTE request.</para>
		/// </summary>
		[XmlElement()]
		public int DeclinedRTERequestCount
		{
			get
			{
				return this.declinedRTERequestCountField;
			}
			set
			{
				this.declinedRTERequestCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool DeclinedRTERequestCountSpecified
		{
			get
			{
				return this.declinedRTERequestCountFieldSpecified;
			}
			set
			{
				this.declinedRTERequestCountFieldSpecified = value;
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
	/// <para xml:lang="en">Type declaration to be used by other schemas.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class UserDefinedListType
	{
		private string nameField;
		private int itemCountField;
		private bool itemCountFieldSpecified;
		private int favoriteSearcheCountField;
		private bool favoriteSearcheCountFieldSpecified;
		private int favoriteSellerCountField;
		private bool favoriteSellerCountFieldSpecified;
		private ItemType[] itemArrayField;
		private MyeBayFavoriteSearchListType favoriteSearchesField;
		private MyeBayFavoriteSellerListType favoriteSellersField;
		private XElement[] anyField;
		
		[XmlElement()]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Total number of items active on the user's watch list.</para>
		/// </summary>
		[XmlElement()]
		public int ItemCount
		{
			get
			{
				return this.itemCountField;
			}
			set
			{
				this.itemCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemCountSpecified
		{
			get
			{
				return this.itemCountFieldSpecified;
			}
			set
			{
				this.itemCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Total number of searches on the user's saved searches list.</para>
		/// </summary>
		[XmlElement()]
		public int FavoriteSearcheCount
		{
			get
			{
				return this.favoriteSearcheCountField;
			}
			set
			{
				this.favoriteSearcheCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool FavoriteSearcheCountSpecified
		{
			get
			{
				return this.favoriteSearcheCountFieldSpecified;
			}
			set
			{
				this.favoriteSearcheCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="en">Total number of sellers on the user's saved sellers list.</para>
		/// </summary>
		[XmlElement()]
		public int FavoriteSellerCount
		{
			get
			{
				return this.favoriteSellerCountField;
			}
			set
			{
				this.favoriteSellerCountField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool FavoriteSellerCountSpecified
		{
			get
			{
				return this.favoriteSellerCountFieldSpecified;
			}
			set
			{
				this.favoriteSellerCountFieldSpecified = value;
			}
		}
		
		[XmlArray()]
		[XmlArrayItem("Item", IsNullable=false)]
		public ItemType[] ItemArray
		{
			get
			{
				return this.itemArrayField;
			}
			set
			{
				this.itemArrayField = value;
			}
		}
		
		[XmlElement()]
		public MyeBayFavoriteSearchListType FavoriteSearches
		{
			get
			{
				return this.favoriteSearchesField;
			}
			set
			{
				this.favoriteSearchesField = value;
			}
		}
		
		[XmlElement()]
		public MyeBayFavoriteSellerListType FavoriteSellers
		{
			get
			{
				return this.favoriteSellersField;
			}
			set
			{
				this.favoriteSellersField = value;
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
	/// <para xml:lang="en">Type declaration to be used by other schemas.</para>
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
	[XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
	public class MyeBayFavoriteSearchListType
	{
		private int totalAvailableField;
		private bool totalAvailableFieldSpecified;
		private MyeBayFavoriteSearchType[] favoriteSearchField;
		private XElement[] anyField;
		
		[XmlElement()]
		public int TotalAvailable
		{
			get
			{
				return this.totalAvailableField;
			}
			set
			{
				this.totalAvailableField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TotalAvailableSpecified
		{
			get
			{
				return this.totalAvailableFieldSpecified;
			}
			set
			{
				this.totalAvailableFieldSpecified = value;
			}
		}
		
		[XmlElement("FavoriteSearch")]
		public MyeBayFavoriteSearchType[] FavoriteSearch
		{
			get
			{
				return this.favoriteSearchField;
			}
			set
			{
				this.favoriteSearchField = value;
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
