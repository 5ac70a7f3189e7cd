/*
 * Names the XML root element EndFixedPriceItemResponse in the eBay namespace for serialization,
 * adding no members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "EndFixedPriceItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayEndFixedPriceItemResponse : EndFixedPriceItemResponseType
	{
		#region Ctor

		public ebayEndFixedPriceItemResponse()
		{

		}
		#endregion
	}
}
