/*
 * Names the XML root element AddFixedPriceItemResponse in the eBay namespace for serialization,
 * adding no members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "AddFixedPriceItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayAddFixedPriceItemResponse : AddFixedPriceItemResponseType
	{
		#region Ctor

		public ebayAddFixedPriceItemResponse()
		{

		}
		#endregion
	}
}
