namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerTransactionsRequestType : AbstractRequestType {
        
        private System.DateTime ModTimeFromField;
        
        private bool ModTimeFromFieldSpecified;
        
        private System.DateTime ModTimeToField;
        
        private bool ModTimeToFieldSpecified;
        
        private PaginationType PaginationField;
        
        private bool IncludeFinalValueFeeField;
        
        private bool IncludeFinalValueFeeFieldSpecified;
        
        private bool IncludeContainingOrderField;
        
        private bool IncludeContainingOrderFieldSpecified;
        
        private string[] SKUArrayField;
        
        private TransactionPlatformCodeType PlatformField;
        
        private bool PlatformFieldSpecified;
        
        private int NumberOfDaysField;
        
        private bool NumberOfDaysFieldSpecified;
        
        private InventoryTrackingMethodCodeType InventoryTrackingMethodField;
        
        private bool InventoryTrackingMethodFieldSpecified;
        
        private bool IncludeCodiceFiscaleField;
        
        private bool IncludeCodiceFiscaleFieldSpecified;
        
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
        public bool IncludeContainingOrder {
            get {
                return this.IncludeContainingOrderField;
            }
            set {
                this.IncludeContainingOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeContainingOrderSpecified {
            get {
                return this.IncludeContainingOrderFieldSpecified;
            }
            set {
                this.IncludeContainingOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("SKU", IsNullable=false)]
        public string[] SKUArray {
            get {
                return this.SKUArrayField;
            }
            set {
                this.SKUArrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TransactionPlatformCodeType Platform {
            get {
                return this.PlatformField;
            }
            set {
                this.PlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatformSpecified {
            get {
                return this.PlatformFieldSpecified;
            }
            set {
                this.PlatformFieldSpecified = value;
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
        public InventoryTrackingMethodCodeType InventoryTrackingMethod {
            get {
                return this.InventoryTrackingMethodField;
            }
            set {
                this.InventoryTrackingMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryTrackingMethodSpecified {
            get {
                return this.InventoryTrackingMethodFieldSpecified;
            }
            set {
                this.InventoryTrackingMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IncludeCodiceFiscale {
            get {
                return this.IncludeCodiceFiscaleField;
            }
            set {
                this.IncludeCodiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCodiceFiscaleSpecified {
            get {
                return this.IncludeCodiceFiscaleFieldSpecified;
            }
            set {
                this.IncludeCodiceFiscaleFieldSpecified = value;
            }
        }
    }
}
