namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBayBuyingRequestType : AbstractRequestType {
        
        private ItemListCustomizationType WatchListField;
        
        private ItemListCustomizationType BidListField;
        
        private ItemListCustomizationType BestOfferListField;
        
        private ItemListCustomizationType WonListField;
        
        private ItemListCustomizationType LostListField;
        
        private MyeBaySelectionType FavoriteSearchesField;
        
        private MyeBaySelectionType FavoriteSellersField;
        
        private MyeBaySelectionType SecondChanceOfferField;
        
        private BidAssistantListType BidAssistantListField;
        
        private ItemListCustomizationType DeletedFromWonListField;
        
        private ItemListCustomizationType DeletedFromLostListField;
        
        private ItemListCustomizationType BuyingSummaryField;
        
        private MyeBaySelectionType UserDefinedListsField;
        
        private bool HideVariationsField;
        
        private bool HideVariationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType WatchList {
            get {
                return this.WatchListField;
            }
            set {
                this.WatchListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType BidList {
            get {
                return this.BidListField;
            }
            set {
                this.BidListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType BestOfferList {
            get {
                return this.BestOfferListField;
            }
            set {
                this.BestOfferListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType WonList {
            get {
                return this.WonListField;
            }
            set {
                this.WonListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType LostList {
            get {
                return this.LostListField;
            }
            set {
                this.LostListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public MyeBaySelectionType FavoriteSearches {
            get {
                return this.FavoriteSearchesField;
            }
            set {
                this.FavoriteSearchesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public MyeBaySelectionType FavoriteSellers {
            get {
                return this.FavoriteSellersField;
            }
            set {
                this.FavoriteSellersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public MyeBaySelectionType SecondChanceOffer {
            get {
                return this.SecondChanceOfferField;
            }
            set {
                this.SecondChanceOfferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public BidAssistantListType BidAssistantList {
            get {
                return this.BidAssistantListField;
            }
            set {
                this.BidAssistantListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType DeletedFromWonList {
            get {
                return this.DeletedFromWonListField;
            }
            set {
                this.DeletedFromWonListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType DeletedFromLostList {
            get {
                return this.DeletedFromLostListField;
            }
            set {
                this.DeletedFromLostListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemListCustomizationType BuyingSummary {
            get {
                return this.BuyingSummaryField;
            }
            set {
                this.BuyingSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public MyeBaySelectionType UserDefinedLists {
            get {
                return this.UserDefinedListsField;
            }
            set {
                this.UserDefinedListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool HideVariations {
            get {
                return this.HideVariationsField;
            }
            set {
                this.HideVariationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideVariationsSpecified {
            get {
                return this.HideVariationsFieldSpecified;
            }
            set {
                this.HideVariationsFieldSpecified = value;
            }
        }
    }
}
