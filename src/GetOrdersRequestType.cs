namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetOrdersRequestType : AbstractRequestType {
        
        private string[] OrderIDArrayField;
        
        private System.DateTime CreateTimeFromField;
        
        private bool CreateTimeFromFieldSpecified;
        
        private System.DateTime CreateTimeToField;
        
        private bool CreateTimeToFieldSpecified;
        
        private TradingRoleCodeType OrderRoleField;
        
        private bool OrderRoleFieldSpecified;
        
        private OrderStatusCodeType OrderStatusField;
        
        private bool OrderStatusFieldSpecified;
        
        private ListingTypeCodeType ListingTypeField;
        
        private bool ListingTypeFieldSpecified;
        
        private PaginationType PaginationField;
        
        private System.DateTime ModTimeFromField;
        
        private bool ModTimeFromFieldSpecified;
        
        private System.DateTime ModTimeToField;
        
        private bool ModTimeToFieldSpecified;
        
        private int NumberOfDaysField;
        
        private bool NumberOfDaysFieldSpecified;
        
        private bool IncludeFinalValueFeeField;
        
        private bool IncludeFinalValueFeeFieldSpecified;
        
        private SortOrderCodeType SortingOrderField;
        
        private bool SortingOrderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderID", IsNullable=false)]
        public string[] OrderIDArray {
            get {
                return this.OrderIDArrayField;
            }
            set {
                this.OrderIDArrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime CreateTimeFrom {
            get {
                return this.CreateTimeFromField;
            }
            set {
                this.CreateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeFromSpecified {
            get {
                return this.CreateTimeFromFieldSpecified;
            }
            set {
                this.CreateTimeFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime CreateTimeTo {
            get {
                return this.CreateTimeToField;
            }
            set {
                this.CreateTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeToSpecified {
            get {
                return this.CreateTimeToFieldSpecified;
            }
            set {
                this.CreateTimeToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TradingRoleCodeType OrderRole {
            get {
                return this.OrderRoleField;
            }
            set {
                this.OrderRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderRoleSpecified {
            get {
                return this.OrderRoleFieldSpecified;
            }
            set {
                this.OrderRoleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public OrderStatusCodeType OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                this.OrderStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusSpecified {
            get {
                return this.OrderStatusFieldSpecified;
            }
            set {
                this.OrderStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ListingTypeCodeType ListingType {
            get {
                return this.ListingTypeField;
            }
            set {
                this.ListingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingTypeSpecified {
            get {
                return this.ListingTypeFieldSpecified;
            }
            set {
                this.ListingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public PaginationType Pagination {
            get {
                return this.PaginationField;
            }
            set {
                this.PaginationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ModTimeFrom {
            get {
                return this.ModTimeFromField;
            }
            set {
                this.ModTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModTimeFromSpecified {
            get {
                return this.ModTimeFromFieldSpecified;
            }
            set {
                this.ModTimeFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ModTimeTo {
            get {
                return this.ModTimeToField;
            }
            set {
                this.ModTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModTimeToSpecified {
            get {
                return this.ModTimeToFieldSpecified;
            }
            set {
                this.ModTimeToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int NumberOfDays {
            get {
                return this.NumberOfDaysField;
            }
            set {
                this.NumberOfDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfDaysSpecified {
            get {
                return this.NumberOfDaysFieldSpecified;
            }
            set {
                this.NumberOfDaysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IncludeFinalValueFee {
            get {
                return this.IncludeFinalValueFeeField;
            }
            set {
                this.IncludeFinalValueFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFinalValueFeeSpecified {
            get {
                return this.IncludeFinalValueFeeFieldSpecified;
            }
            set {
                this.IncludeFinalValueFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SortOrderCodeType SortingOrder {
            get {
                return this.SortingOrderField;
            }
            set {
                this.SortingOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortingOrderSpecified {
            get {
                return this.SortingOrderFieldSpecified;
            }
            set {
                this.SortingOrderFieldSpecified = value;
            }
        }
    }
}
