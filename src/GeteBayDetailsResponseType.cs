using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class GeteBayDetailsResponseType : AbstractResponseType
{
    [XmlElement("CountryDetails")]
    public CountryDetailsType[] CountryDetails
    {
        get;
        set;
    }

    [XmlElement("CurrencyDetails")]
    public CurrencyDetailsType[] CurrencyDetails
    {
        get;
        set;
    }

    [XmlElement("DispatchTimeMaxDetails")]
    public DispatchTimeMaxDetailsType[] DispatchTimeMaxDetails
    {
        get;
        set;
    }

    [XmlElement("PaymentOptionDetails")]
    public PaymentOptionDetailsType[] PaymentOptionDetails
    {
        get;
        set;
    }

    [XmlElement("RegionDetails")]
    public RegionDetailsType[] RegionDetails
    {
        get;
        set;
    }

    [XmlElement("ShippingLocationDetails")]
    public ShippingLocationDetailsType[] ShippingLocationDetails
    {
        get;
        set;
    }

    [XmlElement("ShippingServiceDetails")]
    public ShippingServiceDetailsType[] ShippingServiceDetails
    {
        get;
        set;
    }

    [XmlElement("SiteDetails")]
    public SiteDetailsType[] SiteDetails
    {
        get;
        set;
    }

    [XmlElement("TaxJurisdiction")]
    public TaxJurisdictionType[] TaxJurisdiction
    {
        get;
        set;
    }

    [XmlElement("URLDetails")]
    public URLDetailsType[] URLDetails
    {
        get;
        set;
    }

    [XmlElement("TimeZoneDetails")]
    public TimeZoneDetailsType[] TimeZoneDetails
    {
        get;
        set;
    }

    [XmlElement("ItemSpecificDetails")]
    public ItemSpecificDetailsType[] ItemSpecificDetails
    {
        get;
        set;
    }

    [XmlElement("UnitOfMeasurementDetails")]
    public UnitOfMeasurementDetailsType[] UnitOfMeasurementDetails
    {
        get;
        set;
    }

    [XmlElement("RegionOfOriginDetails")]
    public RegionOfOriginDetailsType[] RegionOfOriginDetails
    {
        get;
        set;
    }

    [XmlElement("ShippingPackageDetails")]
    public ShippingPackageDetailsType[] ShippingPackageDetails
    {
        get;
        set;
    }

    [XmlElement("ShippingCarrierDetails")]
    public ShippingCarrierDetailsType[] ShippingCarrierDetails
    {
        get;
        set;
    }

    public ReturnPolicyDetailsType ReturnPolicyDetails
    {
        get;
        set;
    }

    public ReturnPolicyDetailsType InternationalReturnPolicyDetails
    {
        get;
        set;
    }

    [XmlElement("ListingStartPriceDetails")]
    public ListingStartPriceDetailsType[] ListingStartPriceDetails
    {
        get;
        set;
    }

    [XmlElement("BuyerRequirementDetails")]
    public SiteBuyerRequirementDetailsType[] BuyerRequirementDetails
    {
        get;
        set;
    }

    [XmlElement("ListingFeatureDetails")]
    public ListingFeatureDetailsType[] ListingFeatureDetails
    {
        get;
        set;
    }

    public VariationDetailsType VariationDetails
    {
        get;
        set;
    }

    [XmlElement("ExcludeShippingLocationDetails")]
    public ExcludeShippingLocationDetailsType[] ExcludeShippingLocationDetails
    {
        get;
        set;
    }

    public System.DateTime UpdateTime
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool UpdateTimeSpecified
    {
        get;
        set;
    }

    [XmlElement("RecoupmentPolicyDetails")]
    public RecoupmentPolicyDetailsType[] RecoupmentPolicyDetails
    {
        get;
        set;
    }

    [XmlElement("ShippingCategoryDetails")]
    public ShippingCategoryDetailsType[] ShippingCategoryDetails
    {
        get;
        set;
    }

    public ProductDetailsType ProductDetails
    {
        get;
        set;
    }
}
