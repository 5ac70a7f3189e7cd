/*
 * Names the XML root element GetOrdersResponse in the eBay namespace for serialization, adding no
 * members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "GetOrdersResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayGetOrdersResponse : GetOrdersResponseType
	{
		#region Ctor

		public ebayGetOrdersResponse()
		{

		}
		#endregion
	}
}
