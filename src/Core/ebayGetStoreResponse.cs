/*
 * Names the XML root element GetStoreResponse in the eBay namespace for serialization, adding no
 * members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "GetStoreResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayGetStoreResponse : GetStoreResponseType
	{
		#region Ctor

		public ebayGetStoreResponse()
		{

		}
		#endregion
	}
}
