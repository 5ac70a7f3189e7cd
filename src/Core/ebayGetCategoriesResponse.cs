/*
 * Names the XML root element GetCategoriesResponse in the eBay namespace for serialization, adding
 * no members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "GetCategoriesResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayGetCategoriesResponse : GetCategoriesResponseType
	{
		#region Ctor

		public ebayGetCategoriesResponse()
		{

		}
		#endregion
	}
}
