namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ServiceBundle : Entity {

        private object allocationCodeIDField;

        private object createDateField;

        private object creatorResourceIDField;

        private object descriptionField;

        private object invoiceDescriptionField;

        private object isActiveField;

        private object lastModifiedDateField;

        private object nameField;

        private object percentageDiscountField;

        private object periodTypeField;

        private object serviceLevelAgreementIDField;

        private object unitCostField;

        private object unitDiscountField;

        private object unitPriceField;

        private object updateResourceIDField;

        private object old_selected_service_sumField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AllocationCodeID {
            get {
                return this.allocationCodeIDField;
            }
            set {
                this.allocationCodeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object InvoiceDescription {
            get {
                return this.invoiceDescriptionField;
            }
            set {
                this.invoiceDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object PercentageDiscount {
            get {
                return this.percentageDiscountField;
            }
            set {
                this.percentageDiscountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object ServiceLevelAgreementID {
            get {
                return this.serviceLevelAgreementIDField;
            }
            set {
                this.serviceLevelAgreementIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object UnitDiscount {
            get {
                return this.unitDiscountField;
            }
            set {
                this.unitDiscountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object UpdateResourceID {
            get {
                return this.updateResourceIDField;
            }
            set {
                this.updateResourceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object old_selected_service_sum {
            get {
                return this.old_selected_service_sumField;
            }
            set {
                this.old_selected_service_sumField = value;
            }
        }
    }
}
