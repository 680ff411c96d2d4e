#pragma warning disable 1591

namespace NorroRo.Api {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Subscription : Entity {
        
        private object subscriptionNameField;
        
        private object descriptionField;
        
        private object periodTypeField;
        
        private object effectiveDateField;
        
        private object expirationDateField;
        
        private object periodPriceField;
        
        private object totalPriceField;
        
        private object materialCodeIDField;
        
        private object purchaseOrderNumberField;
        
        private object periodCostField;
        
        private object totalCostField;
        
        private object statusField;
        
        private object installedProductIDField;
        
        private object vendorIDField;
        
        private object businessDivisionSubdivisionIDField;
        
        private object impersonatorCreatorResourceIDField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public object SubscriptionName {
            get {
                return this.subscriptionNameField;
            }
            set {
                this.subscriptionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public object PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public object EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public object ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public object PeriodPrice {
            get {
                return this.periodPriceField;
            }
            set {
                this.periodPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 6)]
        public object TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 7)]
        public object MaterialCodeID {
            get {
                return this.materialCodeIDField;
            }
            set {
                this.materialCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 8)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 9)]
        public object PeriodCost {
            get {
                return this.periodCostField;
            }
            set {
                this.periodCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 10)]
        public object TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 11)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 12)]
        public object InstalledProductID {
            get {
                return this.installedProductIDField;
            }
            set {
                this.installedProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 13)]
        public object VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 14)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 15)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
    }
}
#pragma warning restore 1591
