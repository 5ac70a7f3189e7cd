namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class CrossPromotionsType {
        
        private string itemIDField;

        private PromotionSchemeCodeType primarySchemeField;

        private bool primarySchemeFieldSpecified;

        private PromotionMethodCodeType promotionMethodField;

        private bool promotionMethodFieldSpecified;

        private string sellerIDField;

        private bool shippingDiscountField;

        private string storeNameField;

        private PromotedItemType[] promotedItemField;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        [XmlElementAttribute()]
        public PromotionSchemeCodeType PrimaryScheme {
            get {
                return this.primarySchemeField;
            }
            set {
                this.primarySchemeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PrimarySchemeSpecified {
            get {
                return this.primarySchemeFieldSpecified;
            }
            set {
                this.primarySchemeFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public PromotionMethodCodeType PromotionMethod {
            get {
                return this.promotionMethodField;
            }
            set {
                this.promotionMethodField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PromotionMethodSpecified {
            get {
                return this.promotionMethodFieldSpecified;
            }
            set {
                this.promotionMethodFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public string SellerID {
            get {
                return this.sellerIDField;
            }
            set {
                this.sellerIDField = value;
            }
        }

        [XmlElementAttribute()]
        public bool ShippingDiscount {
            get {
                return this.shippingDiscountField;
            }
            set {
                this.shippingDiscountField = value;
            }
        }

        [XmlElementAttribute()]
        public string StoreName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }

        [XmlElementAttribute("PromotedItem")]
        public PromotedItemType[] PromotedItem {
            get {
                return this.promotedItemField;
            }
            set {
                this.promotedItemField = value;
            }
        }

        [XmlAnyElementAttribute()]
        public System.Xml.Linq.XElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PromotedItemType {
        
        private string itemIDField;

        private string pictureURLField;

        private int positionField;

        private bool positionFieldSpecified;

        private PromotionItemSelectionCodeType selectionTypeField;

        private bool selectionTypeFieldSpecified;

        private string titleField;

        private ListingTypeCodeType listingTypeField;

        private bool listingTypeFieldSpecified;

        private PromotionDetailsType[] promotionDetailsField;

        private string timeLeftField;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        [XmlElementAttribute()]
        public string PictureURL {
            get {
                return this.pictureURLField;
            }
            set {
                this.pictureURLField = value;
            }
        }

        [XmlElementAttribute()]
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public PromotionItemSelectionCodeType SelectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                this.selectionTypeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SelectionTypeSpecified {
            get {
                return this.selectionTypeFieldSpecified;
            }
            set {
                this.selectionTypeFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [XmlElementAttribute()]
        public ListingTypeCodeType ListingType {
            get {
                return this.listingTypeField;
            }
            set {
                this.listingTypeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ListingTypeSpecified {
            get {
                return this.listingTypeFieldSpecified;
            }
            set {
                this.listingTypeFieldSpecified = value;
            }
        }

        [XmlElementAttribute("PromotionDetails")]
        public PromotionDetailsType[] PromotionDetails {
            get {
                return this.promotionDetailsField;
            }
            set {
                this.promotionDetailsField = value;
            }
        }

        [XmlElementAttribute(DataType="duration")]
        public string TimeLeft {
            get {
                return this.timeLeftField;
            }
            set {
                this.timeLeftField = value;
            }
        }

        [XmlAnyElementAttribute()]
        public System.Xml.Linq.XElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PromotionDetailsType {
        
        private AmountType promotionPriceField;

        private PromotionItemPriceTypeCodeType promotionPriceTypeField;

        private bool promotionPriceTypeFieldSpecified;

        private int bidCountField;

        private bool bidCountFieldSpecified;

        private AmountType convertedPromotionPriceField;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public AmountType PromotionPrice {
            get {
                return this.promotionPriceField;
            }
            set {
                this.promotionPriceField = value;
            }
        }

        [XmlElementAttribute()]
        public PromotionItemPriceTypeCodeType PromotionPriceType {
            get {
                return this.promotionPriceTypeField;
            }
            set {
                this.promotionPriceTypeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PromotionPriceTypeSpecified {
            get {
                return this.promotionPriceTypeFieldSpecified;
            }
            set {
                this.promotionPriceTypeFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public int BidCount {
            get {
                return this.bidCountField;
            }
            set {
                this.bidCountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BidCountSpecified {
            get {
                return this.bidCountFieldSpecified;
            }
            set {
                this.bidCountFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public AmountType ConvertedPromotionPrice {
            get {
                return this.convertedPromotionPriceField;
            }
            set {
                this.convertedPromotionPriceField = value;
            }
        }

        [XmlAnyElementAttribute()]
        public System.Xml.Linq.XElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
