namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBayRemindersRequestType : AbstractRequestType {
        private ReminderCustomizationType buyingRemindersField;

        private ReminderCustomizationType sellingRemindersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ReminderCustomizationType BuyingReminders {
            get => buyingRemindersField;
            set => buyingRemindersField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ReminderCustomizationType SellingReminders {
            get => sellingRemindersField;
            set => sellingRemindersField = value;
        }
    }
}
