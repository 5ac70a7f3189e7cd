namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class ListingDesignerType {
        
        private int layoutIDField;

        private bool layoutIDFieldSpecified;

        private bool optimalPictureSizeField;

        private bool optimalPictureSizeFieldSpecified;

        private int themeIDField;

        private bool themeIDFieldSpecified;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public int LayoutID {
            get {
                return this.layoutIDField;
            }
            set {
                this.layoutIDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool LayoutIDSpecified {
            get {
                return this.layoutIDFieldSpecified;
            }
            set {
                this.layoutIDFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public bool OptimalPictureSize {
            get {
                return this.optimalPictureSizeField;
            }
            set {
                this.optimalPictureSizeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool OptimalPictureSizeSpecified {
            get {
                return this.optimalPictureSizeFieldSpecified;
            }
            set {
                this.optimalPictureSizeFieldSpecified = value;
            }
        }

        [XmlElementAttribute()]
        public int ThemeID {
            get {
                return this.themeIDField;
            }
            set {
                this.themeIDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ThemeIDSpecified {
            get {
                return this.themeIDFieldSpecified;
            }
            set {
                this.themeIDFieldSpecified = value;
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
