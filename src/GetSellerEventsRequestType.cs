namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSellerEventsRequestType : AbstractRequestType {
        
        private string UserIDField;
        
        private System.DateTime StartTimeFromField;
        
        private bool StartTimeFromFieldSpecified;
        
        private System.DateTime StartTimeToField;
        
        private bool StartTimeToFieldSpecified;
        
        private System.DateTime EndTimeFromField;
        
        private bool EndTimeFromFieldSpecified;
        
        private System.DateTime EndTimeToField;
        
        private bool EndTimeToFieldSpecified;
        
        private System.DateTime ModTimeFromField;
        
        private bool ModTimeFromFieldSpecified;
        
        private System.DateTime ModTimeToField;
        
        private bool ModTimeToFieldSpecified;
        
        private bool NewItemFilterField;
        
        private bool NewItemFilterFieldSpecified;
        
        private bool IncludeWatchCountField;
        
        private bool IncludeWatchCountFieldSpecified;
        
        private bool IncludeVariationSpecificsField;
        
        private bool IncludeVariationSpecificsFieldSpecified;
        
        private bool HideVariationsField;
        
        private bool HideVariationsFieldSpecified;
        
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
        public bool NewItemFilter {
            get {
                return this.NewItemFilterField;
            }
            set {
                this.NewItemFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewItemFilterSpecified {
            get {
                return this.NewItemFilterFieldSpecified;
            }
            set {
                this.NewItemFilterFieldSpecified = value;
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
        public bool IncludeVariationSpecifics {
            get {
                return this.IncludeVariationSpecificsField;
            }
            set {
                this.IncludeVariationSpecificsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeVariationSpecificsSpecified {
            get {
                return this.IncludeVariationSpecificsFieldSpecified;
            }
            set {
                this.IncludeVariationSpecificsFieldSpecified = value;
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
