namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetPromotionalSaleDetailsRequestType : AbstractRequestType {
        
        private long PromotionalSaleIDField;
        
        private bool PromotionalSaleIDFieldSpecified;
        
        private PromotionalSaleStatusCodeType[] PromotionalSaleStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long PromotionalSaleID {
            get {
                return this.PromotionalSaleIDField;
            }
            set {
                this.PromotionalSaleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromotionalSaleIDSpecified {
            get {
                return this.PromotionalSaleIDFieldSpecified;
            }
            set {
                this.PromotionalSaleIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PromotionalSaleStatus")]
        public PromotionalSaleStatusCodeType[] PromotionalSaleStatus {
            get {
                return this.PromotionalSaleStatusField;
            }
            set {
                this.PromotionalSaleStatusField = value;
            }
        }
    }
}
