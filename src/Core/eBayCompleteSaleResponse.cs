/*
 * Maps the root element of the CompleteSaleResponse XML reply onto a serializable type, adding
 * nothing to its base.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "CompleteSaleResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class eBayCompleteSaleResponse : AbstractResponseType
	{

	}
}
