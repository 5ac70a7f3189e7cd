using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class InventoryStatusType
{
    public string SKU
    {
        get;
        set;
    }

    public string ItemID
    {
        get;
        set;
    }

    public AmountType StartPrice
    {
        get;
        set;
    }

    public int Quantity
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool QuantitySpecified
    {
        get;
        set;
    }

    [XmlAnyElement]
    public XElement[] Any
    {
        get;
        set;
    }
}
