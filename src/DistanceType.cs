namespace MelveVo.Plugin.Misc.eBayConnector {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class DistanceType {
        
        private int distanceMeasurementField;

        private string distanceUnitField;

        private System.Xml.Linq.XElement[] anyField;

        [XmlElementAttribute()]
        public int DistanceMeasurement {
            get {
                return this.distanceMeasurementField;
            }
            set {
                this.distanceMeasurementField = value;
            }
        }

        [XmlElementAttribute()]
        public string DistanceUnit {
            get {
                return this.distanceUnitField;
            }
            set {
                this.distanceUnitField = value;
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
