namespace NorroRo.Api {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class NotificationHistory : Entity {
        
        private object notificationSentTimeField;
        
        private object templateNameField;
        
        private object notificationHistoryTypeIDField;
        
        private object entityTitleField;
        
        private object entityNumberField;
        
        private bool isDeletedField;
        
        private bool isActiveField;
        
        private bool isTemplateJobField;
        
        private object initiatingResourceIDField;
        
        private object initiatingContactIDField;
        
        private object recipientEmailAddressField;
        
        private object recipientDisplayNameField;
        
        private object accountIDField;
        
        private object quoteIDField;
        
        private object opportunityIDField;
        
        private object projectIDField;
        
        private object taskIDField;
        
        private object ticketIDField;
        
        private object timeEntryIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object NotificationSentTime {
            get {
                return this.notificationSentTimeField;
            }
            set {
                this.notificationSentTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object NotificationHistoryTypeID {
            get {
                return this.notificationHistoryTypeIDField;
            }
            set {
                this.notificationHistoryTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object EntityTitle {
            get {
                return this.entityTitleField;
            }
            set {
                this.entityTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object EntityNumber {
            get {
                return this.entityNumberField;
            }
            set {
                this.entityNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsTemplateJob {
            get {
                return this.isTemplateJobField;
            }
            set {
                this.isTemplateJobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object InitiatingResourceID {
            get {
                return this.initiatingResourceIDField;
            }
            set {
                this.initiatingResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object InitiatingContactID {
            get {
                return this.initiatingContactIDField;
            }
            set {
                this.initiatingContactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object RecipientEmailAddress {
            get {
                return this.recipientEmailAddressField;
            }
            set {
                this.recipientEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object RecipientDisplayName {
            get {
                return this.recipientDisplayNameField;
            }
            set {
                this.recipientDisplayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object QuoteID {
            get {
                return this.quoteIDField;
            }
            set {
                this.quoteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object OpportunityID {
            get {
                return this.opportunityIDField;
            }
            set {
                this.opportunityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object TimeEntryID {
            get {
                return this.timeEntryIDField;
            }
            set {
                this.timeEntryIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class AccountAlert : Entity {
        
        private object accountIDField;
        
        private object alertTypeIDField;
        
        private object alertTextField;
        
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
        public object AlertTypeID {
            get {
                return this.alertTypeIDField;
            }
            set {
                this.alertTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object AlertText {
            get {
                return this.alertTextField;
            }
            set {
                this.alertTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ServiceBundleService : Entity {
        
        private object serviceBundleIDField;
        
        private object serviceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ServiceBundleID {
            get {
                return this.serviceBundleIDField;
            }
            set {
                this.serviceBundleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ResourceRole : Entity {
        
        private object departmentIDField;
        
        private object queueIDField;
        
        private object resourceIDField;
        
        private object roleIDField;
        
        private object activeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object QueueID {
            get {
                return this.queueIDField;
            }
            set {
                this.queueIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class TicketSecondaryResource : Entity {
        
        private object ticketIDField;
        
        private object resourceIDField;
        
        private object roleIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class TicketAdditionalContact : Entity {
        
        private object contactIDField;
        
        private object ticketIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class TaskSecondaryResource : Entity {
        
        private object taskIDField;
        
        private object resourceIDField;
        
        private object roleIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class TaskPredecessor : Entity {
        
        private object lagDaysField;
        
        private object predecessorTaskIDField;
        
        private object successorTaskIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object LagDays {
            get {
                return this.lagDaysField;
            }
            set {
                this.lagDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object PredecessorTaskID {
            get {
                return this.predecessorTaskIDField;
            }
            set {
                this.predecessorTaskIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object SuccessorTaskID {
            get {
                return this.successorTaskIDField;
            }
            set {
                this.successorTaskIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Department : Entity {
        
        private object nameField;
        
        private object primaryLocationIDField;
        
        private object numberField;
        
        private object descriptionField;
        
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
        public object PrimaryLocationID {
            get {
                return this.primaryLocationIDField;
            }
            set {
                this.primaryLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PaymentTerm : Entity {
        
        private object nameField;
        
        private object descriptionField;
        
        private object activeField;
        
        private object paymentDueInDaysField;
        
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
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object PaymentDueInDays {
            get {
                return this.paymentDueInDaysField;
            }
            set {
                this.paymentDueInDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class InvoiceTemplate : Entity {
        
        private object displayTaxCategoryField;
        
        private object displayTaxCategorySuperscriptsField;
        
        private object displaySeparateLineItemForEachTaxField;
        
        private object groupByField;
        
        private object itemizeItemsInEachGroupField;
        
        private object sortByField;
        
        private object itemizeServicesAndBundlesField;
        
        private object displayZeroAmountRecurringServicesAndBundlesField;
        
        private object displayRecurringServiceContractLaborField;
        
        private object displayFixedPriceContractLaborField;
        
        private object rateCostExpressionField;
        
        private object coveredByRecurringServiceFixedPricePerTicketContractLabelField;
        
        private object coveredByBlockRetainerContractLabelField;
        
        private object nonBillableLaborLabelField;
        
        private object pageLayoutField;
        
        private object paymentTermsField;
        
        private object pageNumberFormatField;
        
        private object dateFormatField;
        
        private object numberFormatField;
        
        private object timeFormatField;
        
        private object nameField;
        
        private object showGridHeaderField;
        
        private object showVerticalGridLinesField;
        
        private object currencyPositiveFormatField;
        
        private object currencyNegativeFormatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object DisplayTaxCategory {
            get {
                return this.displayTaxCategoryField;
            }
            set {
                this.displayTaxCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object DisplayTaxCategorySuperscripts {
            get {
                return this.displayTaxCategorySuperscriptsField;
            }
            set {
                this.displayTaxCategorySuperscriptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object DisplaySeparateLineItemForEachTax {
            get {
                return this.displaySeparateLineItemForEachTaxField;
            }
            set {
                this.displaySeparateLineItemForEachTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object GroupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object ItemizeItemsInEachGroup {
            get {
                return this.itemizeItemsInEachGroupField;
            }
            set {
                this.itemizeItemsInEachGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object SortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object ItemizeServicesAndBundles {
            get {
                return this.itemizeServicesAndBundlesField;
            }
            set {
                this.itemizeServicesAndBundlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object DisplayZeroAmountRecurringServicesAndBundles {
            get {
                return this.displayZeroAmountRecurringServicesAndBundlesField;
            }
            set {
                this.displayZeroAmountRecurringServicesAndBundlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object DisplayRecurringServiceContractLabor {
            get {
                return this.displayRecurringServiceContractLaborField;
            }
            set {
                this.displayRecurringServiceContractLaborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object DisplayFixedPriceContractLabor {
            get {
                return this.displayFixedPriceContractLaborField;
            }
            set {
                this.displayFixedPriceContractLaborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object RateCostExpression {
            get {
                return this.rateCostExpressionField;
            }
            set {
                this.rateCostExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object CoveredByRecurringServiceFixedPricePerTicketContractLabel {
            get {
                return this.coveredByRecurringServiceFixedPricePerTicketContractLabelField;
            }
            set {
                this.coveredByRecurringServiceFixedPricePerTicketContractLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object CoveredByBlockRetainerContractLabel {
            get {
                return this.coveredByBlockRetainerContractLabelField;
            }
            set {
                this.coveredByBlockRetainerContractLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object NonBillableLaborLabel {
            get {
                return this.nonBillableLaborLabelField;
            }
            set {
                this.nonBillableLaborLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object PageLayout {
            get {
                return this.pageLayoutField;
            }
            set {
                this.pageLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object PageNumberFormat {
            get {
                return this.pageNumberFormatField;
            }
            set {
                this.pageNumberFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object DateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object NumberFormat {
            get {
                return this.numberFormatField;
            }
            set {
                this.numberFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object TimeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object ShowGridHeader {
            get {
                return this.showGridHeaderField;
            }
            set {
                this.showGridHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object ShowVerticalGridLines {
            get {
                return this.showVerticalGridLinesField;
            }
            set {
                this.showVerticalGridLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object CurrencyPositiveFormat {
            get {
                return this.currencyPositiveFormatField;
            }
            set {
                this.currencyPositiveFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object CurrencyNegativeFormat {
            get {
                return this.currencyNegativeFormatField;
            }
            set {
                this.currencyNegativeFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class AdditionalInvoiceFieldValue : Entity {
        
        private object additionalInvoiceFieldIDField;
        
        private object invoiceBatchIDField;
        
        private object fieldValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AdditionalInvoiceFieldID {
            get {
                return this.additionalInvoiceFieldIDField;
            }
            set {
                this.additionalInvoiceFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object InvoiceBatchID {
            get {
                return this.invoiceBatchIDField;
            }
            set {
                this.invoiceBatchIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object FieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class UserDefinedFieldListItem : Entity {
        
        private object udfFieldIdField;
        
        private object valueForExportField;
        
        private object valueForDisplayField;
        
        private object createDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object UdfFieldId {
            get {
                return this.udfFieldIdField;
            }
            set {
                this.udfFieldIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ValueForExport {
            get {
                return this.valueForExportField;
            }
            set {
                this.valueForExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object ValueForDisplay {
            get {
                return this.valueForDisplayField;
            }
            set {
                this.valueForDisplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class UserDefinedFieldDefinition : Entity {
        
        private object nameField;
        
        private object descriptionField;
        
        private object udfTypeField;
        
        private object dataTypeField;
        
        private object defaultValueField;
        
        private object isFieldMappingField;
        
        private object isProtectedField;
        
        private object isEncryptedField;
        
        private object isRequiredField;
        
        private object isActiveField;
        
        private object createDateField;
        
        private object mergeVariableNameField;
        
        private object crmToProjectUdfIdField;
        
        private object displayFormatField;
        
        private object sortOrderField;
        
        private object numberOfDecimalPlacesField;
        
        private object isVisibleToClientPortalField;
        
        private object isPrivateField;
        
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
        public object UdfType {
            get {
                return this.udfTypeField;
            }
            set {
                this.udfTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object IsFieldMapping {
            get {
                return this.isFieldMappingField;
            }
            set {
                this.isFieldMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object IsProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object IsEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object MergeVariableName {
            get {
                return this.mergeVariableNameField;
            }
            set {
                this.mergeVariableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object CrmToProjectUdfId {
            get {
                return this.crmToProjectUdfIdField;
            }
            set {
                this.crmToProjectUdfIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object DisplayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object NumberOfDecimalPlaces {
            get {
                return this.numberOfDecimalPlacesField;
            }
            set {
                this.numberOfDecimalPlacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object IsVisibleToClientPortal {
            get {
                return this.isVisibleToClientPortalField;
            }
            set {
                this.isVisibleToClientPortalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object IsPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class InternalLocation : Entity {
        
        private object nameField;
        
        private object address1Field;
        
        private object address2Field;
        
        private object cityField;
        
        private object stateField;
        
        private object postalCodeField;
        
        private object countryField;
        
        private object additionalAddressInfoField;
        
        private object timeZoneField;
        
        private object holidaySetIdField;
        
        private object isDefaultField;
        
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
        public object Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object AdditionalAddressInfo {
            get {
                return this.additionalAddressInfoField;
            }
            set {
                this.additionalAddressInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object HolidaySetId {
            get {
                return this.holidaySetIdField;
            }
            set {
                this.holidaySetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }
}
