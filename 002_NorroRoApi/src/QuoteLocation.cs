namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class QuoteLocation : Entity {

        private object address1Field;

        private object address2Field;

        private object cityField;

        private object stateField;

        private object postalCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
    }
}
