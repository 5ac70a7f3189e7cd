namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AttributeType {
        
        private ValType[] valueField;

        private System.Xml.Linq.XElement[] anyField;

        private int attributeIDField;

        private bool attributeIDFieldSpecified;

        private string attributeLabelField;

        [XmlElementAttribute("Value")]
        public ValType[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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

        [XmlAttributeAttribute()]
        public int attributeID {
            get {
                return this.attributeIDField;
            }
            set {
                this.attributeIDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool attributeIDSpecified {
            get {
                return this.attributeIDFieldSpecified;
            }
            set {
                this.attributeIDFieldSpecified = value;
            }
        }

        [XmlAttributeAttribute()]
        public string attributeLabel {
            get {
                return this.attributeLabelField;
            }
            set {
                this.attributeLabelField = value;
            }
        }
    }
}
