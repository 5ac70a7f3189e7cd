using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SiteCodeType {

        /// <remarks/>
        US,

        /// <remarks/>
        Canada,

        /// <remarks/>
        UK,

        /// <remarks/>
        Australia,

        /// <remarks/>
        Austria,

        /// <remarks/>
        Belgium_French,

        /// <remarks/>
        France,

        /// <remarks/>
        Germany,

        /// <remarks/>
        Italy,

        /// <remarks/>
        Belgium_Dutch,

        /// <remarks/>
        Netherlands,

        /// <remarks/>
        Spain,

        /// <remarks/>
        Switzerland,

        /// <remarks/>
        eBayMotors,

        /// <remarks/>
        HongKong,

        /// <remarks/>
        India,

        /// <remarks/>
        Ireland,

        /// <remarks/>
        Malaysia,

        /// <remarks/>
        CanadaFrench,

        /// <remarks/>
        Philippines,

        /// <remarks/>
        Poland,

        /// <remarks/>
        Singapore,

        /// <remarks/>
        CustomCode,
    }
}
