namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetNotificationPreferencesRequestType : AbstractRequestType {
        
        private NotificationRoleCodeType PreferenceLevelField;
        
        private bool PreferenceLevelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NotificationRoleCodeType PreferenceLevel {
            get {
                return this.PreferenceLevelField;
            }
            set {
                this.PreferenceLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferenceLevelSpecified {
            get {
                return this.PreferenceLevelFieldSpecified;
            }
            set {
                this.PreferenceLevelFieldSpecified = value;
            }
        }
    }
}
