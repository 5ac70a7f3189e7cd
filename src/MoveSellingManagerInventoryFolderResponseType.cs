using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class MoveSellingManagerInventoryFolderResponseType : AbstractResponseType
{
}
