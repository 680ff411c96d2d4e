namespace NorroRo.Api {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Opportunity : Entity {
        
        private object accountIDField;
        
        private object advancedField1Field;
        
        private object advancedField2Field;
        
        private object advancedField3Field;
        
        private object advancedField4Field;
        
        private object advancedField5Field;
        
        private object amountField;
        
        private object assessmentScoreField;
        
        private object barriersField;
        
        private object closedDateField;
        
        private object contactIDField;
        
        private object costField;
        
        private object createDateField;
        
        private object dateStampField;
        
        private object helpNeededField;
        
        private object lastActivityField;
        
        private object leadReferralField;
        
        private object lossReasonField;
        
        private object lossReasonDetailField;
        
        private object marketField;
        
        private object nextStepField;
        
        private object ownerResourceIDField;
        
        private object primaryCompetitorField;
        
        private object probabilityField;
        
        private object productIDField;
        
        private object projectedCloseDateField;
        
        private object projectedLiveDateField;
        
        private object promotionNameField;
        
        private object ratingField;
        
        private object relationshipAssessmentScoreField;
        
        private object revenueSpreadField;
        
        private object revenueSpreadUnitField;
        
        private object salesOrderIDField;
        
        private object salesProcessPercentCompleteField;
        
        private object stageField;
        
        private object statusField;
        
        private object technicalAssessmentScoreField;
        
        private object throughDateField;
        
        private object titleField;
        
        private object totalAmountMonthsField;
        
        private object useQuoteTotalsField;
        
        private object winReasonField;
        
        private object winReasonDetailField;
        
        private object onetimeCostField;
        
        private object onetimeRevenueField;
        
        private object monthlyCostField;
        
        private object monthlyRevenueField;
        
        private object quarterlyCostField;
        
        private object quarterlyRevenueField;
        
        private object yearlyCostField;
        
        private object yearlyRevenueField;
        
        private object semiannualCostField;
        
        private object semiannualRevenueField;
        
        private object businessDivisionSubdivisionIDField;
        
        private object opportunityCategoryIDField;
        
        private object lostDateField;
        
        private object promisedFulfillmentDateField;
        
        private object descriptionField;
        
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
        public object AdvancedField1 {
            get {
                return this.advancedField1Field;
            }
            set {
                this.advancedField1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object AdvancedField2 {
            get {
                return this.advancedField2Field;
            }
            set {
                this.advancedField2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object AdvancedField3 {
            get {
                return this.advancedField3Field;
            }
            set {
                this.advancedField3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object AdvancedField4 {
            get {
                return this.advancedField4Field;
            }
            set {
                this.advancedField4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object AdvancedField5 {
            get {
                return this.advancedField5Field;
            }
            set {
                this.advancedField5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object AssessmentScore {
            get {
                return this.assessmentScoreField;
            }
            set {
                this.assessmentScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Barriers {
            get {
                return this.barriersField;
            }
            set {
                this.barriersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object DateStamp {
            get {
                return this.dateStampField;
            }
            set {
                this.dateStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object HelpNeeded {
            get {
                return this.helpNeededField;
            }
            set {
                this.helpNeededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object LastActivity {
            get {
                return this.lastActivityField;
            }
            set {
                this.lastActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object LeadReferral {
            get {
                return this.leadReferralField;
            }
            set {
                this.leadReferralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object LossReason {
            get {
                return this.lossReasonField;
            }
            set {
                this.lossReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object LossReasonDetail {
            get {
                return this.lossReasonDetailField;
            }
            set {
                this.lossReasonDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object NextStep {
            get {
                return this.nextStepField;
            }
            set {
                this.nextStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object OwnerResourceID {
            get {
                return this.ownerResourceIDField;
            }
            set {
                this.ownerResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object PrimaryCompetitor {
            get {
                return this.primaryCompetitorField;
            }
            set {
                this.primaryCompetitorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object ProjectedCloseDate {
            get {
                return this.projectedCloseDateField;
            }
            set {
                this.projectedCloseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object ProjectedLiveDate {
            get {
                return this.projectedLiveDateField;
            }
            set {
                this.projectedLiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object PromotionName {
            get {
                return this.promotionNameField;
            }
            set {
                this.promotionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object RelationshipAssessmentScore {
            get {
                return this.relationshipAssessmentScoreField;
            }
            set {
                this.relationshipAssessmentScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object RevenueSpread {
            get {
                return this.revenueSpreadField;
            }
            set {
                this.revenueSpreadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object RevenueSpreadUnit {
            get {
                return this.revenueSpreadUnitField;
            }
            set {
                this.revenueSpreadUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object SalesOrderID {
            get {
                return this.salesOrderIDField;
            }
            set {
                this.salesOrderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object SalesProcessPercentComplete {
            get {
                return this.salesProcessPercentCompleteField;
            }
            set {
                this.salesProcessPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object Stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object TechnicalAssessmentScore {
            get {
                return this.technicalAssessmentScoreField;
            }
            set {
                this.technicalAssessmentScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public object ThroughDate {
            get {
                return this.throughDateField;
            }
            set {
                this.throughDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public object Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public object TotalAmountMonths {
            get {
                return this.totalAmountMonthsField;
            }
            set {
                this.totalAmountMonthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public object UseQuoteTotals {
            get {
                return this.useQuoteTotalsField;
            }
            set {
                this.useQuoteTotalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public object WinReason {
            get {
                return this.winReasonField;
            }
            set {
                this.winReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public object WinReasonDetail {
            get {
                return this.winReasonDetailField;
            }
            set {
                this.winReasonDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public object OnetimeCost {
            get {
                return this.onetimeCostField;
            }
            set {
                this.onetimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public object OnetimeRevenue {
            get {
                return this.onetimeRevenueField;
            }
            set {
                this.onetimeRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public object MonthlyCost {
            get {
                return this.monthlyCostField;
            }
            set {
                this.monthlyCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public object MonthlyRevenue {
            get {
                return this.monthlyRevenueField;
            }
            set {
                this.monthlyRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public object QuarterlyCost {
            get {
                return this.quarterlyCostField;
            }
            set {
                this.quarterlyCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public object QuarterlyRevenue {
            get {
                return this.quarterlyRevenueField;
            }
            set {
                this.quarterlyRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public object YearlyCost {
            get {
                return this.yearlyCostField;
            }
            set {
                this.yearlyCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public object YearlyRevenue {
            get {
                return this.yearlyRevenueField;
            }
            set {
                this.yearlyRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public object SemiannualCost {
            get {
                return this.semiannualCostField;
            }
            set {
                this.semiannualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public object SemiannualRevenue {
            get {
                return this.semiannualRevenueField;
            }
            set {
                this.semiannualRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public object OpportunityCategoryID {
            get {
                return this.opportunityCategoryIDField;
            }
            set {
                this.opportunityCategoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public object LostDate {
            get {
                return this.lostDateField;
            }
            set {
                this.lostDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public object PromisedFulfillmentDate {
            get {
                return this.promisedFulfillmentDateField;
            }
            set {
                this.promisedFulfillmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
