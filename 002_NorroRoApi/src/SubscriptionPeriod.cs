#pragma warning disable 1591

namespace NorroRo.Api {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class SubscriptionPeriod : Entity {
        
        private object subscriptionIDField;
        
        private object periodDateField;
        
        private object periodPriceField;
        
        private object periodCostField;
        
        private object postedDateField;
        
        private object purchaseOrderNumberField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public object SubscriptionID {
            get {
                return this.subscriptionIDField;
            }
            set {
                this.subscriptionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public object PeriodDate {
            get {
                return this.periodDateField;
            }
            set {
                this.periodDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public object PeriodPrice {
            get {
                return this.periodPriceField;
            }
            set {
                this.periodPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public object PeriodCost {
            get {
                return this.periodCostField;
            }
            set {
                this.periodCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public object PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
