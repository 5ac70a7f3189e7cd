namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AttributeSetType {
        
        private AttributeType[] attributeField;

        private System.Xml.Linq.XElement[] anyField;

        private int attributeSetIDField;

        private bool attributeSetIDFieldSpecified;

        private string attributeSetVersionField;

        [XmlElementAttribute("Attribute")]
        public AttributeType[] Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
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
        public int attributeSetID {
            get {
                return this.attributeSetIDField;
            }
            set {
                this.attributeSetIDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool attributeSetIDSpecified {
            get {
                return this.attributeSetIDFieldSpecified;
            }
            set {
                this.attributeSetIDFieldSpecified = value;
            }
        }

        [XmlAttributeAttribute()]
        public string attributeSetVersion {
            get {
                return this.attributeSetVersionField;
            }
            set {
                this.attributeSetVersionField = value;
            }
        }
    }
}
