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
    public class TicketListingDetailsType
    {
        [XmlElement]
        public string EventTitle { get; set; }

        [XmlElement]
        public string Venue { get; set; }

        [XmlElement]
        public string PrintedDate { get; set; }

        [XmlElement]
        public string PrintedTime { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class NameValueListType
    {
        [XmlElement]
        public string Name { get; set; }

        [XmlElement("Value")]
        public string[] Value { get; set; }

        [XmlElement]
        public ItemSpecificSourceCodeType Source { get; set; }

        [XmlIgnore]
        public bool SourceSpecified { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ReviseStatusType
    {
        [XmlElement]
        public bool ItemRevised { get; set; }

        [XmlElement]
        public bool BuyItNowAdded { get; set; }

        [XmlIgnore]
        public bool BuyItNowAddedSpecified { get; set; }

        [XmlElement]
        public bool BuyItNowLowered { get; set; }

        [XmlIgnore]
        public bool BuyItNowLoweredSpecified { get; set; }

        [XmlElement]
        public bool ReserveLowered { get; set; }

        [XmlIgnore]
        public bool ReserveLoweredSpecified { get; set; }

        [XmlElement]
        public bool ReserveRemoved { get; set; }

        [XmlIgnore]
        public bool ReserveRemovedSpecified { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class UserType
    {
        [XmlElement]
        public bool AboutMePage { get; set; }

        [XmlIgnore]
        public bool AboutMePageSpecified { get; set; }

        [XmlElement]
        public string EIASToken { get; set; }

        [XmlElement]
        public string Email { get; set; }

        [XmlElement]
        public int FeedbackScore { get; set; }

        [XmlIgnore]
        public bool FeedbackScoreSpecified { get; set; }

        [XmlElement]
        public int UniqueNegativeFeedbackCount { get; set; }

        [XmlIgnore]
        public bool UniqueNegativeFeedbackCountSpecified { get; set; }

        [XmlElement]
        public int UniquePositiveFeedbackCount { get; set; }

        [XmlIgnore]
        public bool UniquePositiveFeedbackCountSpecified { get; set; }

        [XmlElement]
        public float PositiveFeedbackPercent { get; set; }

        [XmlIgnore]
        public bool PositiveFeedbackPercentSpecified { get; set; }

        [XmlElement]
        public bool FeedbackPrivate { get; set; }

        [XmlIgnore]
        public bool FeedbackPrivateSpecified { get; set; }

        [XmlElement]
        public FeedbackRatingStarCodeType FeedbackRatingStar { get; set; }

        [XmlIgnore]
        public bool FeedbackRatingStarSpecified { get; set; }

        [XmlElement]
        public bool IDVerified { get; set; }

        [XmlIgnore]
        public bool IDVerifiedSpecified { get; set; }

        [XmlElement]
        public bool eBayGoodStanding { get; set; }

        [XmlIgnore]
        public bool eBayGoodStandingSpecified { get; set; }

        [XmlElement]
        public bool NewUser { get; set; }

        [XmlIgnore]
        public bool NewUserSpecified { get; set; }

        [XmlElement]
        public AddressType RegistrationAddress { get; set; }

        [XmlElement]
        public DateTime RegistrationDate { get; set; }

        [XmlIgnore]
        public bool RegistrationDateSpecified { get; set; }

        [XmlElement]
        public SiteCodeType Site { get; set; }

        [XmlIgnore]
        public bool SiteSpecified { get; set; }

        [XmlElement]
        public UserStatusCodeType Status { get; set; }

        [XmlIgnore]
        public bool StatusSpecified { get; set; }

        [XmlElement]
        public string UserID { get; set; }

        [XmlElement]
        public bool UserIDChanged { get; set; }

        [XmlIgnore]
        public bool UserIDChangedSpecified { get; set; }

        [XmlElement]
        public DateTime UserIDLastChanged { get; set; }

        [XmlIgnore]
        public bool UserIDLastChangedSpecified { get; set; }

        [XmlElement]
        public VATStatusCodeType VATStatus { get; set; }

        [XmlIgnore]
        public bool VATStatusSpecified { get; set; }

        [XmlElement]
        public BuyerType BuyerInfo { get; set; }

        [XmlElement]
        public SellerType SellerInfo { get; set; }

        [XmlElement]
        public BusinessRoleType BusinessRole { get; set; }

        [XmlIgnore]
        public bool BusinessRoleSpecified { get; set; }

        [XmlElement]
        public CharityAffiliationsType CharityAffiliations { get; set; }

        [XmlElement]
        public PayPalAccountLevelCodeType PayPalAccountLevel { get; set; }

        [XmlIgnore]
        public bool PayPalAccountLevelSpecified { get; set; }

        [XmlElement]
        public PayPalAccountTypeCodeType PayPalAccountType { get; set; }

        [XmlIgnore]
        public bool PayPalAccountTypeSpecified { get; set; }

        [XmlElement]
        public PayPalAccountStatusCodeType PayPalAccountStatus { get; set; }

        [XmlIgnore]
        public bool PayPalAccountStatusSpecified { get; set; }

        [XmlElement("UserSubscription")]
        public EBaySubscriptionTypeCodeType[] UserSubscription { get; set; }

        [XmlElement]
        public bool SiteVerified { get; set; }

        [XmlIgnore]
        public bool SiteVerifiedSpecified { get; set; }

        [XmlElement("SkypeID")]
        public string[] SkypeID { get; set; }

        [XmlElement]
        public bool eBayWikiReadOnly { get; set; }

        [XmlIgnore]
        public bool eBayWikiReadOnlySpecified { get; set; }

        [XmlElement]
        public int TUVLevel { get; set; }

        [XmlIgnore]
        public bool TUVLevelSpecified { get; set; }

        [XmlElement]
        public string VATID { get; set; }

        [XmlElement]
        public SellerPaymentMethodCodeType SellerPaymentMethod { get; set; }

        [XmlIgnore]
        public bool SellerPaymentMethodSpecified { get; set; }

        [XmlElement]
        public BiddingSummaryType BiddingSummary { get; set; }

        [XmlElement]
        public bool UserAnonymized { get; set; }

        [XmlIgnore]
        public bool UserAnonymizedSpecified { get; set; }

        [XmlElement]
        public int UniqueNeutralFeedbackCount { get; set; }

        [XmlIgnore]
        public bool UniqueNeutralFeedbackCountSpecified { get; set; }

        [XmlElement]
        public bool EnterpriseSeller { get; set; }

        [XmlIgnore]
        public bool EnterpriseSellerSpecified { get; set; }

        [XmlElement]
        public string BillingEmail { get; set; }

        [XmlElement]
        public bool QualifiesForSelling { get; set; }

        [XmlIgnore]
        public bool QualifiesForSellingSpecified { get; set; }

        [XmlElement]
        public string StaticAlias { get; set; }

        [XmlElement]
        public AddressType ShippingAddress { get; set; }

        [XmlArray]
        [XmlArrayItem("Program", IsNullable = false)]
        public MembershipDetailType[] Membership { get; set; }

        [XmlElement]
        public string UserFirstName { get; set; }

        [XmlElement]
        public string UserLastName { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class AddressType
    {
        [XmlElement]
        public string Name { get; set; }

        [XmlElement]
        public string Street { get; set; }

        [XmlElement]
        public string Street1 { get; set; }

        [XmlElement]
        public string Street2 { get; set; }

        [XmlElement]
        public string CityName { get; set; }

        [XmlElement]
        public string County { get; set; }

        [XmlElement]
        public string StateOrProvince { get; set; }

        [XmlElement]
        public CountryCodeType Country { get; set; }

        [XmlIgnore]
        public bool CountrySpecified { get; set; }

        [XmlElement]
        public string CountryName { get; set; }

        [XmlElement]
        public string Phone { get; set; }

        [XmlElement]
        public CountryCodeType PhoneCountryCode { get; set; }

        [XmlIgnore]
        public bool PhoneCountryCodeSpecified { get; set; }

        [XmlElement]
        public string PhoneCountryPrefix { get; set; }

        [XmlElement]
        public string PhoneAreaOrCityCode { get; set; }

        [XmlElement]
        public string PhoneLocalNumber { get; set; }

        [XmlElement]
        public string PostalCode { get; set; }

        [XmlElement]
        public string AddressID { get; set; }

        [XmlElement]
        public AddressOwnerCodeType AddressOwner { get; set; }

        [XmlIgnore]
        public bool AddressOwnerSpecified { get; set; }

        [XmlElement]
        public AddressStatusCodeType AddressStatus { get; set; }

        [XmlIgnore]
        public bool AddressStatusSpecified { get; set; }

        [XmlElement]
        public string ExternalAddressID { get; set; }

        [XmlElement]
        public string InternationalName { get; set; }

        [XmlElement]
        public string InternationalStateAndCity { get; set; }

        [XmlElement]
        public string InternationalStreet { get; set; }

        [XmlElement]
        public string CompanyName { get; set; }

        [XmlElement]
        public AddressRecordTypeCodeType AddressRecordType { get; set; }

        [XmlIgnore]
        public bool AddressRecordTypeSpecified { get; set; }

        [XmlElement]
        public string FirstName { get; set; }

        [XmlElement]
        public string LastName { get; set; }

        [XmlElement]
        public string Phone2 { get; set; }

        [XmlElement]
        public AddressUsageCodeType AddressUsage { get; set; }

        [XmlIgnore]
        public bool AddressUsageSpecified { get; set; }

        [XmlElement]
        public string ReferenceID { get; set; }

        [XmlElement("AddressAttribute")]
        public AddressAttributeType[] AddressAttribute { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class AddressAttributeType
    {
        [XmlAttribute]
        public AddressAttributeCodeType type { get; set; }

        [XmlIgnore]
        public bool typeSpecified { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class BuyerType
    {
        [XmlElement]
        public AddressType ShippingAddress { get; set; }

        [XmlElement("BuyerTaxIdentifier")]
        public TaxIdentifierType[] BuyerTaxIdentifier { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class TaxIdentifierType
    {
        [XmlElement]
        public ValueTypeCodeType Type { get; set; }

        [XmlIgnore]
        public bool TypeSpecified { get; set; }

        [XmlElement]
        public string ID { get; set; }

        [XmlElement("Attribute")]
        public TaxIdentifierAttributeType[] Attribute { get; set; }

        [XmlAnyElement]
        public XElement[] Any { get; set; }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class TaxIdentifierAttributeType
    {
        [XmlAttribute]
        public TaxIdentifierAttributeCodeType name { get; set; }

        [XmlIgnore]
        public bool nameSpecified { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}
