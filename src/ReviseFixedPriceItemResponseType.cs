using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class ReviseFixedPriceItemResponseType : AbstractResponseType
{
    public string ItemID
    {
        get;
        set;
    }

    public string SKU
    {
        get;
        set;
    }

    public System.DateTime StartTime
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool StartTimeSpecified
    {
        get;
        set;
    }

    public System.DateTime EndTime
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool EndTimeSpecified
    {
        get;
        set;
    }

    [XmlArrayItem("Fee", IsNullable = false)]
    public FeeType[] Fees
    {
        get;
        set;
    }

    public string CategoryID
    {
        get;
        set;
    }

    public string Category2ID
    {
        get;
        set;
    }

    [XmlElement("DiscountReason")]
    public DiscountReasonCodeType[] DiscountReason
    {
        get;
        set;
    }

    public ProductSuggestionsType ProductSuggestions
    {
        get;
        set;
    }

    public ListingRecommendationsType ListingRecommendations
    {
        get;
        set;
    }
}
