namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class CharityType {
        
        private string charityNameField;

        private int charityNumberField;

        private bool charityNumberFieldSpecified;

        private float donationPercentField;

        private bool donationPercentFieldSpecified;

        private string charityIDField;

        private string missionField;

        private string logoURLField;

        private CharityStatusCodeType statusField;

        private bool statusFieldSpecified;

        private bool charityListingField;

        private bool charityListingFieldSpecified;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public string CharityName {
            get {
                return this.charityNameField;
            }
            set {
                this.charityNameField = value;
            }
        }

        [XmlElementAttribute()]
        public int CharityNumber {
            get {
                return this.charityNumberField;
            }
            set {
                this.charityNumberField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CharityNumberSpecified {
            get {
                return this.charityNumberFieldSpecified;
            }
            set {
                this.charityNumberFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public float DonationPercent {
            get {
                return this.donationPercentField;
            }
            set {
                this.donationPercentField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DonationPercentSpecified {
            get {
                return this.donationPercentFieldSpecified;
            }
            set {
                this.donationPercentFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public string CharityID {
            get {
                return this.charityIDField;
            }
            set {
                this.charityIDField = value;
            }
        }

        [XmlElementAttribute()]
        public string Mission {
            get {
                return this.missionField;
            }
            set {
                this.missionField = value;
            }
        }

        [XmlElementAttribute()]
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
            }
        }

        [XmlElementAttribute()]
        public CharityStatusCodeType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public bool CharityListing {
            get {
                return this.charityListingField;
            }
            set {
                this.charityListingField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CharityListingSpecified {
            get {
                return this.charityListingFieldSpecified;
            }
            set {
                this.charityListingFieldSpecified = value;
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
