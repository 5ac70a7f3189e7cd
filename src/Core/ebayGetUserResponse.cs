/*
 * Names the XML root element GetUserResponse in the eBay namespace for serialization, adding no
 * members beyond the base response type.
 */
using System;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector.Core
{
    [Serializable]
    [XmlRoot(ElementName = "GetUserResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ebayGetUserResponse : GetUserResponseType
	{
		#region Ctor

		public ebayGetUserResponse()
		{

		}
		#endregion
	}
}
