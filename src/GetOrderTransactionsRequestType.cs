namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetOrderTransactionsRequestType : AbstractRequestType {
        
        private ItemTransactionIDType[] ItemTransactionIDArrayField;
        
        private string[] OrderIDArrayField;
        
        private TransactionPlatformCodeType PlatformField;
        
        private bool PlatformFieldSpecified;
        
        private bool IncludeFinalValueFeesField;
        
        private bool IncludeFinalValueFeesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemTransactionID", IsNullable=false)]
        public ItemTransactionIDType[] ItemTransactionIDArray {
            get {
                return this.ItemTransactionIDArrayField;
            }
            set {
                this.ItemTransactionIDArrayField = value;
            }
        }
        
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
        public bool IncludeFinalValueFees {
            get {
                return this.IncludeFinalValueFeesField;
            }
            set {
                this.IncludeFinalValueFeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFinalValueFeesSpecified {
            get {
                return this.IncludeFinalValueFeesFieldSpecified;
            }
            set {
                this.IncludeFinalValueFeesFieldSpecified = value;
            }
        }
    }
}
