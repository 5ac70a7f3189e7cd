namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class BiddingDetailsType {
        
        private AmountType convertedMaxBidField;

        private AmountType maxBidField;

        private int quantityBidField;

        private bool quantityBidFieldSpecified;

        private int quantityWonField;

        private bool quantityWonFieldSpecified;

        private bool winningField;

        private bool winningFieldSpecified;

        private bool bidAssistantField;

        private bool bidAssistantFieldSpecified;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public AmountType ConvertedMaxBid {
            get {
                return this.convertedMaxBidField;
            }
            set {
                this.convertedMaxBidField = value;
            }
        }

        [XmlElementAttribute()]
        public AmountType MaxBid {
            get {
                return this.maxBidField;
            }
            set {
                this.maxBidField = value;
            }
        }

        [XmlElementAttribute()]
        public int QuantityBid {
            get {
                return this.quantityBidField;
            }
            set {
                this.quantityBidField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool QuantityBidSpecified {
            get {
                return this.quantityBidFieldSpecified;
            }
            set {
                this.quantityBidFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public int QuantityWon {
            get {
                return this.quantityWonField;
            }
            set {
                this.quantityWonField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool QuantityWonSpecified {
            get {
                return this.quantityWonFieldSpecified;
            }
            set {
                this.quantityWonFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public bool Winning {
            get {
                return this.winningField;
            }
            set {
                this.winningField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool WinningSpecified {
            get {
                return this.winningFieldSpecified;
            }
            set {
                this.winningFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public bool BidAssistant {
            get {
                return this.bidAssistantField;
            }
            set {
                this.bidAssistantField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BidAssistantSpecified {
            get {
                return this.bidAssistantFieldSpecified;
            }
            set {
                this.bidAssistantFieldSpecified = value;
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
