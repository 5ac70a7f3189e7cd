/*
 * Names the XML root element GetSellerListResponse in the eBay namespace for serialization, adding
 * no members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "GetSellerListResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
	public class ebayGetSellerListResponse : GetSellerListResponseType
	{
		#region Ctor

		public ebayGetSellerListResponse()
		{

		}
		#endregion
	}
}
