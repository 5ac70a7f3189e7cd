using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector;

[GeneratedCode("dotnet-svcutil", "1.0.0.1")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class SellingManagerFolderDetailsType
{
    public long FolderID
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool FolderIDSpecified
    {
        get;
        set;
    }

    public long ParentFolderID
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool ParentFolderIDSpecified
    {
        get;
        set;
    }

    public long FolderLevel
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool FolderLevelSpecified
    {
        get;
        set;
    }

    public string FolderName
    {
        get;
        set;
    }

    public string FolderComment
    {
        get;
        set;
    }

    [XmlElement("ChildFolder")]
    public SellingManagerFolderDetailsType[] ChildFolder
    {
        get;
        set;
    }

    public System.DateTime CreationTime
    {
        get;
        set;
    }

    [XmlIgnore]
    public bool CreationTimeSpecified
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
