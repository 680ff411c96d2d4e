namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class Invoice : Entity {
        
        private object accountIDField;
        
        private object creatorResourceIDField;
        
        private object invoiceDateTimeField;
        
        private object createDateTimeField;
        
        private object invoiceNumberField;
        
        private object commentsField;
        
        private object invoiceTotalField;
        
        private object totalTaxValueField;
        
        private object fromDateField;
        
        private object toDateField;
        
        private object orderNumberField;
        
        private object paymentTermField;
        
        private object webServiceDateField;
        
        private object isVoidedField;
        
        private object voidedDateField;
        
        private object voidedByResourceIDField;
        
        private object paidDateField;
        
        private object taxGroupField;
        
        private object taxRegionNameField;
        
        private object dueDateField;
        
        private object batchIDField;
        
        private object invoiceEditorTemplateIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object InvoiceTotal {
            get {
                return this.invoiceTotalField;
            }
            set {
                this.invoiceTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object TotalTaxValue {
            get {
                return this.totalTaxValueField;
            }
            set {
                this.totalTaxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object PaymentTerm {
            get {
                return this.paymentTermField;
            }
            set {
                this.paymentTermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object WebServiceDate {
            get {
                return this.webServiceDateField;
            }
            set {
                this.webServiceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object IsVoided {
            get {
                return this.isVoidedField;
            }
            set {
                this.isVoidedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object VoidedDate {
            get {
                return this.voidedDateField;
            }
            set {
                this.voidedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object VoidedByResourceID {
            get {
                return this.voidedByResourceIDField;
            }
            set {
                this.voidedByResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object PaidDate {
            get {
                return this.paidDateField;
            }
            set {
                this.paidDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object TaxGroup {
            get {
                return this.taxGroupField;
            }
            set {
                this.taxGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object TaxRegionName {
            get {
                return this.taxRegionNameField;
            }
            set {
                this.taxRegionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object BatchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object InvoiceEditorTemplateID {
            get {
                return this.invoiceEditorTemplateIDField;
            }
            set {
                this.invoiceEditorTemplateIDField = value;
            }
        }
    }
}
