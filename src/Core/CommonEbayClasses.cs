/*
 * Wraps eBay listing response types so XML serialization can map each response's root element in
 * the eBay namespace, and defines plain data holders for store categories, taxonomy categories and
 * inventory revisions. Store categories nest as a tree of objects. Taxonomy categories sit in a
 * flat list linked by parent ID.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace MelveVo.Plugin.Misc.eBayConnector.Core;

/// <summary>
/// Adds no members; the attribute only names the root element and namespace that XML serialization
/// expects, and every field comes from the base type.
/// </summary>
[Serializable]
[XmlRoot(ElementName = "RelistFixedPriceItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class ebayRelistFixedPriceItemResponse : RelistFixedPriceItemResponseType
{
}

[Serializable]
[XmlRoot(ElementName = "RelistItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class ebayRelistItemResponse : RelistItemResponseType
{
}

[Serializable]
[XmlRoot(ElementName = "ReviseFixedPriceItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class ebayReviseFixedPriceItemResponse : ReviseFixedPriceItemResponseType
{
}

[Serializable]
[XmlRoot(ElementName = "ReviseInventoryStatusResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class ebayReviseInventoryStatusResponse : ReviseInventoryStatusResponseType
{
}

[Serializable]
[XmlRoot(ElementName = "ReviseItemResponse", Namespace = "urn:ebay:apis:eBLBaseComponents")]
public class ebayReviseItemResponse : ReviseItemResponseType
{
}


public class EbayStoreCategory
{
    /// <summary>
    /// Initializes a new instance of the EbayStoreCategory class. 
    /// </summary>
    public EbayStoreCategory()
    {
        // Starts empty so children can be added at once, though the public setter can still
        // replace the list with null.
        ChildrenCategories = new List<EbayStoreCategory>();
    }

    public long CategoryID { get; set; }

    public string Name { get; set; }

    public IList<EbayStoreCategory> ChildrenCategories { get; set; }
}

public class EbayTaxonomyCategory
{
    /// <summary>
    /// Initializes a new instance of the EbayTaxonomyCategory class. 
    /// </summary>
    public EbayTaxonomyCategory()
    {

    }

    public int CategoryID { get; set; }

    /// <summary>
    /// Refers to another category's CategoryID, so a flat list can describe a hierarchy; level and
    /// the children flag are stored values, not computed here.
    /// </summary>
    public int CategoryParentID { get; set; }

    public string CategoryName { get; set; }

    public int CategoryLevel { get; set; }

    public bool HasChildrenCategories { get; set; }

}

public class ReviseInventoryItem
{
    public string ItemID { get; set; }

    /// <summary>
    /// Quantity and StartPrice are nullable, so an entry may carry either, both or neither.
    /// </summary>
    public int? Quantity { get; set; }

    public decimal? StartPrice { get; set; }

    public string SKU { get; set; }

    public EBayProduct EBayProduct { get; set; }
}
