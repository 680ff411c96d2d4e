namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class Tax : Entity {

        private object taxRegionIDField;

        private object taxCategoryIDField;

        private object taxNameField;

        private object taxRateField;

        private object isCompoundedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object TaxRegionID {
            get {
                return this.taxRegionIDField;
            }
            set {
                this.taxRegionIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object TaxCategoryID {
            get {
                return this.taxCategoryIDField;
            }
            set {
                this.taxCategoryIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object TaxName {
            get {
                return this.taxNameField;
            }
            set {
                this.taxNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object IsCompounded {
            get {
                return this.isCompoundedField;
            }
            set {
                this.isCompoundedField = value;
            }
        }
    }
}
