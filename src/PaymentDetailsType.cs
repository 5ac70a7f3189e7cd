namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class PaymentDetailsType {
        
        private int hoursToDepositField;

        private bool hoursToDepositFieldSpecified;

        private int daysToFullPaymentField;

        private bool daysToFullPaymentFieldSpecified;

        private AmountType depositAmountField;

        private DepositTypeCodeType depositTypeField;

        private bool depositTypeFieldSpecified;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public int HoursToDeposit {
            get {
                return this.hoursToDepositField;
            }
            set {
                this.hoursToDepositField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool HoursToDepositSpecified {
            get {
                return this.hoursToDepositFieldSpecified;
            }
            set {
                this.hoursToDepositFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public int DaysToFullPayment {
            get {
                return this.daysToFullPaymentField;
            }
            set {
                this.daysToFullPaymentField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DaysToFullPaymentSpecified {
            get {
                return this.daysToFullPaymentFieldSpecified;
            }
            set {
                this.daysToFullPaymentFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public AmountType DepositAmount {
            get {
                return this.depositAmountField;
            }
            set {
                this.depositAmountField = value;
            }
        }

        [XmlElementAttribute()]
        public DepositTypeCodeType DepositType {
            get {
                return this.depositTypeField;
            }
            set {
                this.depositTypeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DepositTypeSpecified {
            get {
                return this.depositTypeFieldSpecified;
            }
            set {
                this.depositTypeFieldSpecified = value;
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
