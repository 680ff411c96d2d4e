namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class Project : Entity {
        
        private object projectNameField;
        
        private object accountIDField;
        
        private object typeField;
        
        private object extProjectTypeField;
        
        private object extPNumberField;
        
        private object projectNumberField;
        
        private object descriptionField;
        
        private object createDateTimeField;
        
        private object creatorResourceIDField;
        
        private object startDateTimeField;
        
        private object endDateTimeField;
        
        private object durationField;
        
        private object actualHoursField;
        
        private object actualBilledHoursField;
        
        private object estimatedTimeField;
        
        private object laborEstimatedRevenueField;
        
        private object laborEstimatedCostsField;
        
        private object laborEstimatedMarginPercentageField;
        
        private object projectCostsRevenueField;
        
        private object projectCostsBudgetField;
        
        private object projectCostEstimatedMarginPercentageField;
        
        private object changeOrdersRevenueField;
        
        private object changeOrdersBudgetField;
        
        private object sGDAField;
        
        private object originalEstimatedRevenueField;
        
        private object estimatedSalesCostField;
        
        private object statusField;
        
        private object contractIDField;
        
        private object projectLeadResourceIDField;
        
        private object companyOwnerResourceIDField;
        
        private object completedPercentageField;
        
        private object completedDateTimeField;
        
        private object statusDetailField;
        
        private object statusDateTimeField;
        
        private object departmentField;
        
        private object lineOfBusinessField;
        
        private object purchaseOrderNumberField;
        
        private object businessDivisionSubdivisionIDField;
        
        private object lastActivityResourceIDField;
        
        private object lastActivityDateTimeField;
        
        private object lastActivityPersonTypeField;
        
        private object impersonatorCreatorResourceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ExtProjectType {
            get {
                return this.extProjectTypeField;
            }
            set {
                this.extProjectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object ExtPNumber {
            get {
                return this.extPNumberField;
            }
            set {
                this.extPNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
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
        public object CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ActualHours {
            get {
                return this.actualHoursField;
            }
            set {
                this.actualHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object ActualBilledHours {
            get {
                return this.actualBilledHoursField;
            }
            set {
                this.actualBilledHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object EstimatedTime {
            get {
                return this.estimatedTimeField;
            }
            set {
                this.estimatedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object LaborEstimatedRevenue {
            get {
                return this.laborEstimatedRevenueField;
            }
            set {
                this.laborEstimatedRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object LaborEstimatedCosts {
            get {
                return this.laborEstimatedCostsField;
            }
            set {
                this.laborEstimatedCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object LaborEstimatedMarginPercentage {
            get {
                return this.laborEstimatedMarginPercentageField;
            }
            set {
                this.laborEstimatedMarginPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object ProjectCostsRevenue {
            get {
                return this.projectCostsRevenueField;
            }
            set {
                this.projectCostsRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object ProjectCostsBudget {
            get {
                return this.projectCostsBudgetField;
            }
            set {
                this.projectCostsBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object ProjectCostEstimatedMarginPercentage {
            get {
                return this.projectCostEstimatedMarginPercentageField;
            }
            set {
                this.projectCostEstimatedMarginPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object ChangeOrdersRevenue {
            get {
                return this.changeOrdersRevenueField;
            }
            set {
                this.changeOrdersRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object ChangeOrdersBudget {
            get {
                return this.changeOrdersBudgetField;
            }
            set {
                this.changeOrdersBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object SGDA {
            get {
                return this.sGDAField;
            }
            set {
                this.sGDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object OriginalEstimatedRevenue {
            get {
                return this.originalEstimatedRevenueField;
            }
            set {
                this.originalEstimatedRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object EstimatedSalesCost {
            get {
                return this.estimatedSalesCostField;
            }
            set {
                this.estimatedSalesCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object ProjectLeadResourceID {
            get {
                return this.projectLeadResourceIDField;
            }
            set {
                this.projectLeadResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object CompanyOwnerResourceID {
            get {
                return this.companyOwnerResourceIDField;
            }
            set {
                this.companyOwnerResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object CompletedPercentage {
            get {
                return this.completedPercentageField;
            }
            set {
                this.completedPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object CompletedDateTime {
            get {
                return this.completedDateTimeField;
            }
            set {
                this.completedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object StatusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object StatusDateTime {
            get {
                return this.statusDateTimeField;
            }
            set {
                this.statusDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object LineOfBusiness {
            get {
                return this.lineOfBusinessField;
            }
            set {
                this.lineOfBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public object LastActivityResourceID {
            get {
                return this.lastActivityResourceIDField;
            }
            set {
                this.lastActivityResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public object LastActivityDateTime {
            get {
                return this.lastActivityDateTimeField;
            }
            set {
                this.lastActivityDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public object LastActivityPersonType {
            get {
                return this.lastActivityPersonTypeField;
            }
            set {
                this.lastActivityPersonTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
