namespace NorroRo.Api {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Contract", Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Contract : Entity {
        
        private object accountIDField;
        
        private object billingPreferenceField;
        
        private object complianceField;
        
        private object contactIDField;
        
        private object contactNameField;
        
        private object contractCategoryField;
        
        private object contractNameField;
        
        private object contractNumberField;
        
        private object contractPeriodTypeField;
        
        private object contractTypeField;
        
        private object isDefaultContractField;
        
        private object descriptionField;
        
        private object endDateField;
        
        private object estimatedCostField;
        
        private object estimatedHoursField;
        
        private object estimatedRevenueField;
        
        private object overageBillingRateField;
        
        private object setupFeeField;
        
        private object startDateField;
        
        private object statusField;
        
        private object timeReportingRequiresStartAndStopTimesField;
        
        private object serviceLevelAgreementIDField;
        
        private object purchaseOrderNumberField;
        
        private object opportunityIDField;
        
        private object renewedContractIDField;
        
        private object setupFeeAllocationCodeIDField;
        
        private object exclusionContractIDField;
        
        private object internalCurrencyOverageBillingRateField;
        
        private object internalCurrencySetupFeeField;
        
        private object businessDivisionSubdivisionIDField;
        
        private object billToAccountIDField;
        
        private object billToAccountContactIDField;
        
        private object contractExclusionSetIDField;
        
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
        public object BillingPreference {
            get {
                return this.billingPreferenceField;
            }
            set {
                this.billingPreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Compliance {
            get {
                return this.complianceField;
            }
            set {
                this.complianceField = value;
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
        public object ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object ContractCategory {
            get {
                return this.contractCategoryField;
            }
            set {
                this.contractCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object ContractName {
            get {
                return this.contractNameField;
            }
            set {
                this.contractNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object ContractPeriodType {
            get {
                return this.contractPeriodTypeField;
            }
            set {
                this.contractPeriodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ContractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object IsDefaultContract {
            get {
                return this.isDefaultContractField;
            }
            set {
                this.isDefaultContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object EstimatedCost {
            get {
                return this.estimatedCostField;
            }
            set {
                this.estimatedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object EstimatedHours {
            get {
                return this.estimatedHoursField;
            }
            set {
                this.estimatedHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object EstimatedRevenue {
            get {
                return this.estimatedRevenueField;
            }
            set {
                this.estimatedRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object OverageBillingRate {
            get {
                return this.overageBillingRateField;
            }
            set {
                this.overageBillingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object SetupFee {
            get {
                return this.setupFeeField;
            }
            set {
                this.setupFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object TimeReportingRequiresStartAndStopTimes {
            get {
                return this.timeReportingRequiresStartAndStopTimesField;
            }
            set {
                this.timeReportingRequiresStartAndStopTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object ServiceLevelAgreementID {
            get {
                return this.serviceLevelAgreementIDField;
            }
            set {
                this.serviceLevelAgreementIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object OpportunityID {
            get {
                return this.opportunityIDField;
            }
            set {
                this.opportunityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object RenewedContractID {
            get {
                return this.renewedContractIDField;
            }
            set {
                this.renewedContractIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object SetupFeeAllocationCodeID {
            get {
                return this.setupFeeAllocationCodeIDField;
            }
            set {
                this.setupFeeAllocationCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object ExclusionContractID {
            get {
                return this.exclusionContractIDField;
            }
            set {
                this.exclusionContractIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object InternalCurrencyOverageBillingRate {
            get {
                return this.internalCurrencyOverageBillingRateField;
            }
            set {
                this.internalCurrencyOverageBillingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object InternalCurrencySetupFee {
            get {
                return this.internalCurrencySetupFeeField;
            }
            set {
                this.internalCurrencySetupFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object BillToAccountID {
            get {
                return this.billToAccountIDField;
            }
            set {
                this.billToAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object BillToAccountContactID {
            get {
                return this.billToAccountContactIDField;
            }
            set {
                this.billToAccountContactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object ContractExclusionSetID {
            get {
                return this.contractExclusionSetIDField;
            }
            set {
                this.contractExclusionSetIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountTeam", Namespace="http://norroro.net/ATWS/v1_6/")]
    public class AccountTeam : Entity {
        
        private object accountIDField;
        
        private object resourceIDField;
        
        private object associatedAsComanagedField;
        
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
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object AssociatedAsComanaged {
            get {
                return this.associatedAsComanagedField;
            }
            set {
                this.associatedAsComanagedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Account", Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Account : Entity {
        
        private object address1Field;
        
        private object address2Field;
        
        private object alternatePhone1Field;
        
        private object alternatePhone2Field;
        
        private object assetValueField;
        
        private object cityField;
        
        private object competitorIDField;
        
        private object countryField;
        
        private object createDateField;
        
        private object faxField;
        
        private object keyAccountIconField;
        
        private object lastActivityDateField;
        
        private object marketSegmentIDField;
        
        private object accountNameField;
        
        private object accountNumberField;
        
        private object ownerResourceIDField;
        
        private object parentAccountIDField;
        
        private object phoneField;
        
        private object postalCodeField;
        
        private object sICCodeField;
        
        private object stateField;
        
        private object stockMarketField;
        
        private object stockSymbolField;
        
        private object territoryIDField;
        
        private object accountTypeField;
        
        private object webAddressField;
        
        private object activeField;
        
        private object clientPortalActiveField;
        
        private object taskFireActiveField;
        
        private object taxExemptField;
        
        private object taxRegionIDField;
        
        private object taxIDField;
        
        private object additionalAddressInformationField;
        
        private object countryIDField;
        
        private object billToAddressToUseField;
        
        private object billToAttentionField;
        
        private object billToAddress1Field;
        
        private object billToAddress2Field;
        
        private object billToCityField;
        
        private object billToStateField;
        
        private object billToZipCodeField;
        
        private object billToCountryIDField;
        
        private object billToAdditionalAddressInformationField;
        
        private object invoiceMethodField;
        
        private object invoiceNonContractItemsToParentAccountField;
        
        private object quoteTemplateIDField;
        
        private object quoteEmailMessageIDField;
        
        private object invoiceTemplateIDField;
        
        private object invoiceEmailMessageIDField;
        
        private object currencyIDField;
        
        private object billToAccountPhysicalLocationIDField;
        
        private object surveyAccountRatingField;
        
        private object createdByResourceIDField;
        
        private object apiVendorIDField;
        
        private object enabledForComanagedField;
        
        private object impersonatorCreatorResourceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object AlternatePhone1 {
            get {
                return this.alternatePhone1Field;
            }
            set {
                this.alternatePhone1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object AlternatePhone2 {
            get {
                return this.alternatePhone2Field;
            }
            set {
                this.alternatePhone2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object AssetValue {
            get {
                return this.assetValueField;
            }
            set {
                this.assetValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object CompetitorID {
            get {
                return this.competitorIDField;
            }
            set {
                this.competitorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object KeyAccountIcon {
            get {
                return this.keyAccountIconField;
            }
            set {
                this.keyAccountIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object MarketSegmentID {
            get {
                return this.marketSegmentIDField;
            }
            set {
                this.marketSegmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object OwnerResourceID {
            get {
                return this.ownerResourceIDField;
            }
            set {
                this.ownerResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object ParentAccountID {
            get {
                return this.parentAccountIDField;
            }
            set {
                this.parentAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object StockMarket {
            get {
                return this.stockMarketField;
            }
            set {
                this.stockMarketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object StockSymbol {
            get {
                return this.stockSymbolField;
            }
            set {
                this.stockSymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object TerritoryID {
            get {
                return this.territoryIDField;
            }
            set {
                this.territoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object WebAddress {
            get {
                return this.webAddressField;
            }
            set {
                this.webAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object ClientPortalActive {
            get {
                return this.clientPortalActiveField;
            }
            set {
                this.clientPortalActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object TaskFireActive {
            get {
                return this.taskFireActiveField;
            }
            set {
                this.taskFireActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object TaxRegionID {
            get {
                return this.taxRegionIDField;
            }
            set {
                this.taxRegionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object AdditionalAddressInformation {
            get {
                return this.additionalAddressInformationField;
            }
            set {
                this.additionalAddressInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object BillToAddressToUse {
            get {
                return this.billToAddressToUseField;
            }
            set {
                this.billToAddressToUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object BillToAttention {
            get {
                return this.billToAttentionField;
            }
            set {
                this.billToAttentionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object BillToAddress1 {
            get {
                return this.billToAddress1Field;
            }
            set {
                this.billToAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public object BillToAddress2 {
            get {
                return this.billToAddress2Field;
            }
            set {
                this.billToAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public object BillToCity {
            get {
                return this.billToCityField;
            }
            set {
                this.billToCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public object BillToState {
            get {
                return this.billToStateField;
            }
            set {
                this.billToStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public object BillToZipCode {
            get {
                return this.billToZipCodeField;
            }
            set {
                this.billToZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public object BillToCountryID {
            get {
                return this.billToCountryIDField;
            }
            set {
                this.billToCountryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public object BillToAdditionalAddressInformation {
            get {
                return this.billToAdditionalAddressInformationField;
            }
            set {
                this.billToAdditionalAddressInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public object InvoiceMethod {
            get {
                return this.invoiceMethodField;
            }
            set {
                this.invoiceMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public object InvoiceNonContractItemsToParentAccount {
            get {
                return this.invoiceNonContractItemsToParentAccountField;
            }
            set {
                this.invoiceNonContractItemsToParentAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public object QuoteTemplateID {
            get {
                return this.quoteTemplateIDField;
            }
            set {
                this.quoteTemplateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public object QuoteEmailMessageID {
            get {
                return this.quoteEmailMessageIDField;
            }
            set {
                this.quoteEmailMessageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public object InvoiceTemplateID {
            get {
                return this.invoiceTemplateIDField;
            }
            set {
                this.invoiceTemplateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public object InvoiceEmailMessageID {
            get {
                return this.invoiceEmailMessageIDField;
            }
            set {
                this.invoiceEmailMessageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public object BillToAccountPhysicalLocationID {
            get {
                return this.billToAccountPhysicalLocationIDField;
            }
            set {
                this.billToAccountPhysicalLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public object SurveyAccountRating {
            get {
                return this.surveyAccountRatingField;
            }
            set {
                this.surveyAccountRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public object CreatedByResourceID {
            get {
                return this.createdByResourceIDField;
            }
            set {
                this.createdByResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public object ApiVendorID {
            get {
                return this.apiVendorIDField;
            }
            set {
                this.apiVendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public object EnabledForComanaged {
            get {
                return this.enabledForComanagedField;
            }
            set {
                this.enabledForComanagedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActionType", Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ActionType : Entity {
        
        private object nameField;
        
        private object viewField;
        
        private object activeField;
        
        private object systemActionTypeField;
        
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
        public object View {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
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
        public object SystemActionType {
            get {
                return this.systemActionTypeField;
            }
            set {
                this.systemActionTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountToDo", Namespace="http://norroro.net/ATWS/v1_6/")]
    public class AccountToDo : Entity {
        
        private object accountIDField;
        
        private object contactIDField;
        
        private object opportunityIDField;
        
        private object ticketIDField;
        
        private object contractIDField;
        
        private object assignedToResourceIDField;
        
        private object startDateTimeField;
        
        private object endDateTimeField;
        
        private object actionTypeField;
        
        private object activityDescriptionField;
        
        private object completedDateField;
        
        private object createDateTimeField;
        
        private object creatorResourceIDField;
        
        private object lastModifiedDateField;
        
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
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object OpportunityID {
            get {
                return this.opportunityIDField;
            }
            set {
                this.opportunityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object AssignedToResourceID {
            get {
                return this.assignedToResourceIDField;
            }
            set {
                this.assignedToResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountNote", Namespace="http://norroro.net/ATWS/v1_6/")]
    public class AccountNote : Entity {
        
        private object accountIDField;
        
        private object contactIDField;
        
        private object opportunityIDField;
        
        private object assignedResourceIDField;
        
        private object actionTypeField;
        
        private object startDateTimeField;
        
        private object endDateTimeField;
        
        private object completedDateTimeField;
        
        private object nameField;
        
        private object noteField;
        
        private object lastModifiedDateField;
        
        private object impersonatorCreatorResourceIDField;
        
        private object impersonatorUpdaterResourceIDField;
        
        private object createDateTimeField;
        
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
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object OpportunityID {
            get {
                return this.opportunityIDField;
            }
            set {
                this.opportunityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object AssignedResourceID {
            get {
                return this.assignedResourceIDField;
            }
            set {
                this.assignedResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object CompletedDateTime {
            get {
                return this.completedDateTimeField;
            }
            set {
                this.completedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ImpersonatorUpdaterResourceID {
            get {
                return this.impersonatorUpdaterResourceIDField;
            }
            set {
                this.impersonatorUpdaterResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
    }
}
