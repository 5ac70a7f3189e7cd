/*
 * Names the XML root element GetItemResponse in the eBay namespace for serialization, adding no
 * members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "GetItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayGetItemResponse : GetItemResponseType
	{
		#region Ctor

		public ebayGetItemResponse()
		{

		}
		#endregion
	}
}
