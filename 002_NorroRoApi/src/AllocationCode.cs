namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class AllocationCode : Entity {
        
        private object generalLedgerCodeField;
        
        private object departmentField;
        
        private object nameField;
        
        private object typeField;
        
        private object useTypeField;
        
        private object descriptionField;
        
        private object activeField;
        
        private object unitCostField;
        
        private object unitPriceField;
        
        private object allocationCodeTypeField;
        
        private object taxableField;
        
        private object externalNumberField;
        
        private object taxCategoryIDField;
        
        private object markupRateField;
        
        private object isExcludedFromNewContractsField;
        
        private object afterHoursWorkTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object GeneralLedgerCode {
            get {
                return this.generalLedgerCodeField;
            }
            set {
                this.generalLedgerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object UseType {
            get {
                return this.useTypeField;
            }
            set {
                this.useTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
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
        public object AllocationCodeType {
            get {
                return this.allocationCodeTypeField;
            }
            set {
                this.allocationCodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object Taxable {
            get {
                return this.taxableField;
            }
            set {
                this.taxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object ExternalNumber {
            get {
                return this.externalNumberField;
            }
            set {
                this.externalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object TaxCategoryID {
            get {
                return this.taxCategoryIDField;
            }
            set {
                this.taxCategoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object MarkupRate {
            get {
                return this.markupRateField;
            }
            set {
                this.markupRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object IsExcludedFromNewContracts {
            get {
                return this.isExcludedFromNewContractsField;
            }
            set {
                this.isExcludedFromNewContractsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object AfterHoursWorkType {
            get {
                return this.afterHoursWorkTypeField;
            }
            set {
                this.afterHoursWorkTypeField = value;
            }
        }
    }
}
