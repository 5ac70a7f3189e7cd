/*
 * Names the XML root element EndItemResponse in the eBay namespace for serialization, adding no
 * members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "EndItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayEndItemResponse : EndItemResponseType
	{
		#region Ctor

		public ebayEndItemResponse()
		{

		}
		#endregion
	}
}
