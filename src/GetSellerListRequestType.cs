namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerListRequestType : AbstractRequestType {
        
        private string UserIDField;
        
        private UserIDArrayType MotorsDealerUsersField;
        
        private System.DateTime EndTimeFromField;
        
        private bool EndTimeFromFieldSpecified;
        
        private System.DateTime EndTimeToField;
        
        private bool EndTimeToFieldSpecified;
        
        private int SortField;
        
        private bool SortFieldSpecified;
        
        private System.DateTime StartTimeFromField;
        
        private bool StartTimeFromFieldSpecified;
        
        private System.DateTime StartTimeToField;
        
        private bool StartTimeToFieldSpecified;
        
        private PaginationType PaginationField;
        
        private GranularityLevelCodeType GranularityLevelField;
        
        private bool GranularityLevelFieldSpecified;
        
        private string[] SKUArrayField;
        
        private bool IncludeWatchCountField;
        
        private bool IncludeWatchCountFieldSpecified;
        
        private bool AdminEndedItemsOnlyField;
        
        private bool AdminEndedItemsOnlyFieldSpecified;
        
        private int CategoryIDField;
        
        private bool CategoryIDFieldSpecified;
        
        private bool IncludeVariationsField;
        
        private bool IncludeVariationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserIDArrayType MotorsDealerUsers {
            get {
                return this.MotorsDealerUsersField;
            }
            set {
                this.MotorsDealerUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime EndTimeFrom {
            get {
                return this.EndTimeFromField;
            }
            set {
                this.EndTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeFromSpecified {
            get {
                return this.EndTimeFromFieldSpecified;
            }
            set {
                this.EndTimeFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime EndTimeTo {
            get {
                return this.EndTimeToField;
            }
            set {
                this.EndTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeToSpecified {
            get {
                return this.EndTimeToFieldSpecified;
            }
            set {
                this.EndTimeToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Sort {
            get {
                return this.SortField;
            }
            set {
                this.SortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortSpecified {
            get {
                return this.SortFieldSpecified;
            }
            set {
                this.SortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime StartTimeFrom {
            get {
                return this.StartTimeFromField;
            }
            set {
                this.StartTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeFromSpecified {
            get {
                return this.StartTimeFromFieldSpecified;
            }
            set {
                this.StartTimeFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime StartTimeTo {
            get {
                return this.StartTimeToField;
            }
            set {
                this.StartTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeToSpecified {
            get {
                return this.StartTimeToFieldSpecified;
            }
            set {
                this.StartTimeToFieldSpecified = value;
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
        public GranularityLevelCodeType GranularityLevel {
            get {
                return this.GranularityLevelField;
            }
            set {
                this.GranularityLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GranularityLevelSpecified {
            get {
                return this.GranularityLevelFieldSpecified;
            }
            set {
                this.GranularityLevelFieldSpecified = value;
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
        public bool IncludeWatchCount {
            get {
                return this.IncludeWatchCountField;
            }
            set {
                this.IncludeWatchCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWatchCountSpecified {
            get {
                return this.IncludeWatchCountFieldSpecified;
            }
            set {
                this.IncludeWatchCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool AdminEndedItemsOnly {
            get {
                return this.AdminEndedItemsOnlyField;
            }
            set {
                this.AdminEndedItemsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminEndedItemsOnlySpecified {
            get {
                return this.AdminEndedItemsOnlyFieldSpecified;
            }
            set {
                this.AdminEndedItemsOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CategoryID {
            get {
                return this.CategoryIDField;
            }
            set {
                this.CategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryIDSpecified {
            get {
                return this.CategoryIDFieldSpecified;
            }
            set {
                this.CategoryIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IncludeVariations {
            get {
                return this.IncludeVariationsField;
            }
            set {
                this.IncludeVariationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeVariationsSpecified {
            get {
                return this.IncludeVariationsFieldSpecified;
            }
            set {
                this.IncludeVariationsFieldSpecified = value;
            }
        }
    }
}
