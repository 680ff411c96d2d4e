namespace NorroRo.Api {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ExpenseItem : Entity {
        
        private object expenseReportIDField;
        
        private object descriptionField;
        
        private object expenseDateField;
        
        private object expenseCategoryField;
        
        private object gLCodeField;
        
        private object workTypeField;
        
        private object expenseAmountField;
        
        private object paymentTypeField;
        
        private object reimbursableField;
        
        private object haveReceiptField;
        
        private object billableToAccountField;
        
        private object accountIDField;
        
        private object projectIDField;
        
        private object taskIDField;
        
        private object ticketIDField;
        
        private object entertainmentLocationField;
        
        private object milesField;
        
        private object originField;
        
        private object destinationField;
        
        private object rejectedField;
        
        private object purchaseOrderNumberField;
        
        private object odometerStartField;
        
        private object odometerEndField;
        
        private object expenseCurrencyIDField;
        
        private object receiptAmountField;
        
        private object reimbursementAmountField;
        
        private object reimbursementCurrencyReimbursementAmountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ExpenseReportID {
            get {
                return this.expenseReportIDField;
            }
            set {
                this.expenseReportIDField = value;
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
        public object ExpenseDate {
            get {
                return this.expenseDateField;
            }
            set {
                this.expenseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ExpenseCategory {
            get {
                return this.expenseCategoryField;
            }
            set {
                this.expenseCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object GLCode {
            get {
                return this.gLCodeField;
            }
            set {
                this.gLCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object WorkType {
            get {
                return this.workTypeField;
            }
            set {
                this.workTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object ExpenseAmount {
            get {
                return this.expenseAmountField;
            }
            set {
                this.expenseAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Reimbursable {
            get {
                return this.reimbursableField;
            }
            set {
                this.reimbursableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object HaveReceipt {
            get {
                return this.haveReceiptField;
            }
            set {
                this.haveReceiptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object BillableToAccount {
            get {
                return this.billableToAccountField;
            }
            set {
                this.billableToAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object EntertainmentLocation {
            get {
                return this.entertainmentLocationField;
            }
            set {
                this.entertainmentLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object Miles {
            get {
                return this.milesField;
            }
            set {
                this.milesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object Rejected {
            get {
                return this.rejectedField;
            }
            set {
                this.rejectedField = value;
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
        public object OdometerStart {
            get {
                return this.odometerStartField;
            }
            set {
                this.odometerStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object OdometerEnd {
            get {
                return this.odometerEndField;
            }
            set {
                this.odometerEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object ExpenseCurrencyID {
            get {
                return this.expenseCurrencyIDField;
            }
            set {
                this.expenseCurrencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object ReceiptAmount {
            get {
                return this.receiptAmountField;
            }
            set {
                this.receiptAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object ReimbursementAmount {
            get {
                return this.reimbursementAmountField;
            }
            set {
                this.reimbursementAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object ReimbursementCurrencyReimbursementAmount {
            get {
                return this.reimbursementCurrencyReimbursementAmountField;
            }
            set {
                this.reimbursementCurrencyReimbursementAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ExpenseReport : Entity {
        
        private object nameField;
        
        private object statusField;
        
        private object submitField;
        
        private object submitDateField;
        
        private object submitterIDField;
        
        private object approverIDField;
        
        private object weekEndingField;
        
        private object expenseTotalField;
        
        private object cashAdvanceAmountField;
        
        private object rejectionReasonField;
        
        private object amountDueField;
        
        private object departmentNumberField;
        
        private object quickBooksReferenceNumberField;
        
        private object approvedDateField;
        
        private object reimbursementCurrencyIDField;
        
        private object reimbursementCurrencyCashAdvanceAmountField;
        
        private object reimbursementCurrencyAmountDueField;
        
        private object businessDivisionSubdivisionIDField;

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
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Submit {
            get {
                return this.submitField;
            }
            set {
                this.submitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object SubmitDate {
            get {
                return this.submitDateField;
            }
            set {
                this.submitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object SubmitterID {
            get {
                return this.submitterIDField;
            }
            set {
                this.submitterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object ApproverID {
            get {
                return this.approverIDField;
            }
            set {
                this.approverIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object WeekEnding {
            get {
                return this.weekEndingField;
            }
            set {
                this.weekEndingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object ExpenseTotal {
            get {
                return this.expenseTotalField;
            }
            set {
                this.expenseTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object CashAdvanceAmount {
            get {
                return this.cashAdvanceAmountField;
            }
            set {
                this.cashAdvanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object AmountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object DepartmentNumber {
            get {
                return this.departmentNumberField;
            }
            set {
                this.departmentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object QuickBooksReferenceNumber {
            get {
                return this.quickBooksReferenceNumberField;
            }
            set {
                this.quickBooksReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object ApprovedDate {
            get {
                return this.approvedDateField;
            }
            set {
                this.approvedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object ReimbursementCurrencyID {
            get {
                return this.reimbursementCurrencyIDField;
            }
            set {
                this.reimbursementCurrencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object ReimbursementCurrencyCashAdvanceAmount {
            get {
                return this.reimbursementCurrencyCashAdvanceAmountField;
            }
            set {
                this.reimbursementCurrencyCashAdvanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object ReimbursementCurrencyAmountDue {
            get {
                return this.reimbursementCurrencyAmountDueField;
            }
            set {
                this.reimbursementCurrencyAmountDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ClientPortalUser : Entity {
        
        private object securityLevelField;
        
        private object contactIDField;
        
        private object dateFormatField;
        
        private object timeFormatField;
        
        private object numberFormatField;
        
        private object userNameField;
        
        private object passwordField;
        
        private object clientPortalActiveField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object SecurityLevel {
            get {
                return this.securityLevelField;
            }
            set {
                this.securityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object DateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object TimeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object NumberFormat {
            get {
                return this.numberFormatField;
            }
            set {
                this.numberFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object ClientPortalActive {
            get {
                return this.clientPortalActiveField;
            }
            set {
                this.clientPortalActiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class BillingItem : Entity {
        
        private object accountManagerWhenApprovedIDField;
        
        private object typeField;
        
        private object subTypeField;
        
        private object itemNameField;
        
        private object descriptionField;
        
        private object quantityField;
        
        private object rateField;
        
        private object totalAmountField;
        
        private object ourCostField;
        
        private object itemDateField;
        
        private object invoiceIDField;
        
        private object itemApproverIDField;
        
        private object accountIDField;
        
        private object ticketIDField;
        
        private object taskIDField;
        
        private object projectIDField;
        
        private object allocationCodeIDField;
        
        private object roleIDField;
        
        private object timeEntryIDField;
        
        private object contractIDField;
        
        private object webServiceDateField;
        
        private object nonBillableField;
        
        private object taxDollarsField;
        
        private object purchaseOrderNumberField;
        
        private object extendedPriceField;
        
        private object expenseItemIDField;
        
        private object contractCostIDField;
        
        private object projectCostIDField;
        
        private object ticketCostIDField;
        
        private object lineItemIDField;
        
        private object milestoneIDField;
        
        private object serviceIDField;
        
        private object serviceBundleIDField;
        
        private object vendorIDField;
        
        private object lineItemFullDescriptionField;
        
        private object lineItemGroupDescriptionField;
        
        private object installedProductIDField;
        
        private object internalCurrencyExtendedPriceField;
        
        private object internalCurrencyRateField;
        
        private object internalCurrencyTaxDollarsField;
        
        private object internalCurrencyTotalAmountField;
        
        private object businessDivisionSubdivisionIDField;
        
        private object postedOnTimeField;
        
        private object postedDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AccountManagerWhenApprovedID {
            get {
                return this.accountManagerWhenApprovedIDField;
            }
            set {
                this.accountManagerWhenApprovedIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object OurCost {
            get {
                return this.ourCostField;
            }
            set {
                this.ourCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ItemDate {
            get {
                return this.itemDateField;
            }
            set {
                this.itemDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object ItemApproverID {
            get {
                return this.itemApproverIDField;
            }
            set {
                this.itemApproverIDField = value;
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
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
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
        public object AllocationCodeID {
            get {
                return this.allocationCodeIDField;
            }
            set {
                this.allocationCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object WebServiceDate {
            get {
                return this.webServiceDateField;
            }
            set {
                this.webServiceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object NonBillable {
            get {
                return this.nonBillableField;
            }
            set {
                this.nonBillableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object TaxDollars {
            get {
                return this.taxDollarsField;
            }
            set {
                this.taxDollarsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object ExtendedPrice {
            get {
                return this.extendedPriceField;
            }
            set {
                this.extendedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object ExpenseItemID {
            get {
                return this.expenseItemIDField;
            }
            set {
                this.expenseItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object ContractCostID {
            get {
                return this.contractCostIDField;
            }
            set {
                this.contractCostIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object ProjectCostID {
            get {
                return this.projectCostIDField;
            }
            set {
                this.projectCostIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object TicketCostID {
            get {
                return this.ticketCostIDField;
            }
            set {
                this.ticketCostIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object LineItemID {
            get {
                return this.lineItemIDField;
            }
            set {
                this.lineItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object MilestoneID {
            get {
                return this.milestoneIDField;
            }
            set {
                this.milestoneIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object ServiceBundleID {
            get {
                return this.serviceBundleIDField;
            }
            set {
                this.serviceBundleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object LineItemFullDescription {
            get {
                return this.lineItemFullDescriptionField;
            }
            set {
                this.lineItemFullDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object LineItemGroupDescription {
            get {
                return this.lineItemGroupDescriptionField;
            }
            set {
                this.lineItemGroupDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object InstalledProductID {
            get {
                return this.installedProductIDField;
            }
            set {
                this.installedProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public object InternalCurrencyExtendedPrice {
            get {
                return this.internalCurrencyExtendedPriceField;
            }
            set {
                this.internalCurrencyExtendedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public object InternalCurrencyRate {
            get {
                return this.internalCurrencyRateField;
            }
            set {
                this.internalCurrencyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public object InternalCurrencyTaxDollars {
            get {
                return this.internalCurrencyTaxDollarsField;
            }
            set {
                this.internalCurrencyTaxDollarsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public object InternalCurrencyTotalAmount {
            get {
                return this.internalCurrencyTotalAmountField;
            }
            set {
                this.internalCurrencyTotalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public object PostedOnTime {
            get {
                return this.postedOnTimeField;
            }
            set {
                this.postedOnTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public object PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Resource : Entity {
        
        private object activeField;
        
        private object emailField;
        
        private object email2Field;
        
        private object email3Field;
        
        private object emailTypeCodeField;
        
        private object emailTypeCode2Field;
        
        private object emailTypeCode3Field;
        
        private object firstNameField;
        
        private object genderField;
        
        private object greetingField;
        
        private object homePhoneField;
        
        private object initialsField;
        
        private object lastNameField;
        
        private object locationIDField;
        
        private object middleNameField;
        
        private object mobilePhoneField;
        
        private object officeExtensionField;
        
        private object officePhoneField;
        
        private object resourceTypeField;
        
        private object suffixField;
        
        private object titleField;
        
        private object travelAvailabilityPctField;
        
        private object userNameField;
        
        private object userTypeField;
        
        private object defaultServiceDeskRoleIDField;
        
        private object dateFormatField;
        
        private object timeFormatField;
        
        private object passwordField;
        
        private object payrollTypeField;
        
        private object numberFormatField;
        
        private object accountingReferenceIDField;
        
        private object internalCostField;
        
        private object hireDateField;
        
        private object surveyResourceRatingField;
        
        private object licenseTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Email3 {
            get {
                return this.email3Field;
            }
            set {
                this.email3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object EmailTypeCode {
            get {
                return this.emailTypeCodeField;
            }
            set {
                this.emailTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object EmailTypeCode2 {
            get {
                return this.emailTypeCode2Field;
            }
            set {
                this.emailTypeCode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object EmailTypeCode3 {
            get {
                return this.emailTypeCode3Field;
            }
            set {
                this.emailTypeCode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object Greeting {
            get {
                return this.greetingField;
            }
            set {
                this.greetingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object OfficeExtension {
            get {
                return this.officeExtensionField;
            }
            set {
                this.officeExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object OfficePhone {
            get {
                return this.officePhoneField;
            }
            set {
                this.officePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object TravelAvailabilityPct {
            get {
                return this.travelAvailabilityPctField;
            }
            set {
                this.travelAvailabilityPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object DefaultServiceDeskRoleID {
            get {
                return this.defaultServiceDeskRoleIDField;
            }
            set {
                this.defaultServiceDeskRoleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object DateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object TimeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object PayrollType {
            get {
                return this.payrollTypeField;
            }
            set {
                this.payrollTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object NumberFormat {
            get {
                return this.numberFormatField;
            }
            set {
                this.numberFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object AccountingReferenceID {
            get {
                return this.accountingReferenceIDField;
            }
            set {
                this.accountingReferenceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object InternalCost {
            get {
                return this.internalCostField;
            }
            set {
                this.internalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object HireDate {
            get {
                return this.hireDateField;
            }
            set {
                this.hireDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object SurveyResourceRating {
            get {
                return this.surveyResourceRatingField;
            }
            set {
                this.surveyResourceRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
            }
        }
    }
}
