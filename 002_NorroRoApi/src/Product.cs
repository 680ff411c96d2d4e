namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class Product : Entity {
        
        private object nameField;
        
        private object descriptionField;
        
        private object sKUField;
        
        private object linkField;
        
        private object productCategoryField;
        
        private object externalProductIDField;
        
        private object unitCostField;
        
        private object markupRateField;
        
        private object unitPriceField;
        
        private object mSRPField;
        
        private object defaultVendorIDField;
        
        private object vendorProductNumberField;
        
        private object manufacturerNameField;
        
        private object manufacturerProductNameField;
        
        private object activeField;
        
        private object periodTypeField;
        
        private object productAllocationCodeIDField;
        
        private object serializedField;
        
        private object costAllocationCodeIDField;
        
        private object doesNotRequireProcurementField;
        
        private object internalProductIDField;
        
        private object billingTypeField;
        
        private object priceCostMethodField;
        
        private object eligibleForRmaField;
        
        private object impersonatorCreatorResourceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object ProductCategory {
            get {
                return this.productCategoryField;
            }
            set {
                this.productCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object ExternalProductID {
            get {
                return this.externalProductIDField;
            }
            set {
                this.externalProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object MarkupRate {
            get {
                return this.markupRateField;
            }
            set {
                this.markupRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object MSRP {
            get {
                return this.mSRPField;
            }
            set {
                this.mSRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object DefaultVendorID {
            get {
                return this.defaultVendorIDField;
            }
            set {
                this.defaultVendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object VendorProductNumber {
            get {
                return this.vendorProductNumberField;
            }
            set {
                this.vendorProductNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object ManufacturerProductName {
            get {
                return this.manufacturerProductNameField;
            }
            set {
                this.manufacturerProductNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object ProductAllocationCodeID {
            get {
                return this.productAllocationCodeIDField;
            }
            set {
                this.productAllocationCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object Serialized {
            get {
                return this.serializedField;
            }
            set {
                this.serializedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object CostAllocationCodeID {
            get {
                return this.costAllocationCodeIDField;
            }
            set {
                this.costAllocationCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object DoesNotRequireProcurement {
            get {
                return this.doesNotRequireProcurementField;
            }
            set {
                this.doesNotRequireProcurementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object InternalProductID {
            get {
                return this.internalProductIDField;
            }
            set {
                this.internalProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object BillingType {
            get {
                return this.billingTypeField;
            }
            set {
                this.billingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object PriceCostMethod {
            get {
                return this.priceCostMethodField;
            }
            set {
                this.priceCostMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object EligibleForRma {
            get {
                return this.eligibleForRmaField;
            }
            set {
                this.eligibleForRmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
