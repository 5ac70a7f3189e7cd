using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "EndFixedPriceItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayFixedPriceItemItemResponse : EndFixedPriceItemResponseType
	{
		#region Ctor

		public ebayFixedPriceItemItemResponse()
		{

		}
		#endregion
	}
}
