namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class Quote : Entity {

        private object accountIDField;

        private object billToLocationIDField;

        private object commentField;

        private object contactIDField;

        private object createDateField;

        private object creatorResourceIDField;

        private object descriptionField;

        private object effectiveDateField;

        private object eQuoteActiveField;

        private object expirationDateField;

        private object externalQuoteNumberField;

        private object groupByIDField;

        private object lastActivityDateField;

        private object lastModifiedByField;

        private object nameField;

        private object opportunityIDField;

        private object paymentTermField;

        private object paymentTypeField;

        private object primaryQuoteField;

        private object proposalProjectIDField;

        private object purchaseOrderNumberField;

        private object quoteTemplateIDField;

        private object shippingTypeField;

        private object shipToLocationIDField;

        private object soldToLocationIDField;

        private object taxGroupField;

        private object quoteNumberField;

        private object showEachTaxInGroupField;

        private object showTaxCategoryField;

        private object calculateTaxSeparatelyField;

        private object groupByProductCategoryField;

        private object extApprovalContactResponseField;

        private object extApprovalResponseSignatureField;

        private object extApprovalResponseDateField;

        private object approvalStatusField;

        private object approvalStatusChangedDateField;

        private object approvalStatusChangedByResourceIDField;

        private object impersonatorCreatorResourceIDField;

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
        public object BillToLocationID {
            get {
                return this.billToLocationIDField;
            }
            set {
                this.billToLocationIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object eQuoteActive {
            get {
                return this.eQuoteActiveField;
            }
            set {
                this.eQuoteActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object ExternalQuoteNumber {
            get {
                return this.externalQuoteNumberField;
            }
            set {
                this.externalQuoteNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object GroupByID {
            get {
                return this.groupByIDField;
            }
            set {
                this.groupByIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object OpportunityID {
            get {
                return this.opportunityIDField;
            }
            set {
                this.opportunityIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object PaymentTerm {
            get {
                return this.paymentTermField;
            }
            set {
                this.paymentTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object PrimaryQuote {
            get {
                return this.primaryQuoteField;
            }
            set {
                this.primaryQuoteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object ProposalProjectID {
            get {
                return this.proposalProjectIDField;
            }
            set {
                this.proposalProjectIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object QuoteTemplateID {
            get {
                return this.quoteTemplateIDField;
            }
            set {
                this.quoteTemplateIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object ShippingType {
            get {
                return this.shippingTypeField;
            }
            set {
                this.shippingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object ShipToLocationID {
            get {
                return this.shipToLocationIDField;
            }
            set {
                this.shipToLocationIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object SoldToLocationID {
            get {
                return this.soldToLocationIDField;
            }
            set {
                this.soldToLocationIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object TaxGroup {
            get {
                return this.taxGroupField;
            }
            set {
                this.taxGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object ShowEachTaxInGroup {
            get {
                return this.showEachTaxInGroupField;
            }
            set {
                this.showEachTaxInGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object ShowTaxCategory {
            get {
                return this.showTaxCategoryField;
            }
            set {
                this.showTaxCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object CalculateTaxSeparately {
            get {
                return this.calculateTaxSeparatelyField;
            }
            set {
                this.calculateTaxSeparatelyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object GroupByProductCategory {
            get {
                return this.groupByProductCategoryField;
            }
            set {
                this.groupByProductCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object ExtApprovalContactResponse {
            get {
                return this.extApprovalContactResponseField;
            }
            set {
                this.extApprovalContactResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object ExtApprovalResponseSignature {
            get {
                return this.extApprovalResponseSignatureField;
            }
            set {
                this.extApprovalResponseSignatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object ExtApprovalResponseDate {
            get {
                return this.extApprovalResponseDateField;
            }
            set {
                this.extApprovalResponseDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object ApprovalStatus {
            get {
                return this.approvalStatusField;
            }
            set {
                this.approvalStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object ApprovalStatusChangedDate {
            get {
                return this.approvalStatusChangedDateField;
            }
            set {
                this.approvalStatusChangedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object ApprovalStatusChangedByResourceID {
            get {
                return this.approvalStatusChangedByResourceIDField;
            }
            set {
                this.approvalStatusChangedByResourceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
