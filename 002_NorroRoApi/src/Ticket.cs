namespace NorroRo.Api

{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]

    public class Ticket : Entity

    {

        object accountIDField;

        
        
        object allocationCodeIDField;

        
        
        object completedDateField;

        
        
        object contactIDField;

        
        
        object contractIDField;

        
        
        object createDateField;

        
        
        object creatorResourceIDField;

        
        
        object descriptionField;

        
        
        object dueDateTimeField;

        
        
        object estimatedHoursField;

        
        
        object installedProductIDField;

        
        
        object issueTypeField;

        
        
        object lastActivityDateField;

        
        
        object priorityField;

        
        
        object queueIDField;

        
        
        object assignedResourceIDField;

        
        
        object assignedResourceRoleIDField;

        
        
        object sourceField;

        
        
        object statusField;

        
        
        object subIssueTypeField;

        
        
        object ticketNumberField;

        
        
        object titleField;

        
        
        object firstResponseDateTimeField;

        
        
        object resolutionPlanDateTimeField;

        
        
        object resolvedDateTimeField;

        
        
        object firstResponseDueDateTimeField;

        
        
        object resolutionPlanDueDateTimeField;

        
        
        object resolvedDueDateTimeField;

        
        
        object serviceLevelAgreementIDField;

        
        
        object serviceLevelAgreementHasBeenMetField;

        
        
        object resolutionField;

        
        
        object purchaseOrderNumberField;

        
        
        object ticketTypeField;

        
        
        object problemTicketIdField;

        
        
        object opportunityIdField;

        
        
        object changeApprovalBoardField;

        
        
        object changeApprovalTypeField;

        
        
        object changeApprovalStatusField;

        
        
        object changeInfoField1Field;

        
        
        object changeInfoField2Field;

        
        
        object changeInfoField3Field;

        
        
        object changeInfoField4Field;

        
        
        object changeInfoField5Field;

        
        
        object lastCustomerNotificationDateTimeField;

        
        
        object lastCustomerVisibleActivityDateTimeField;

        
        
        object contractServiceIDField;

        
        
        object contractServiceBundleIDField;

        
        
        object hoursToBeScheduledField;

        
        
        object monitorTypeIDField;

        
        
        object monitorIDField;

        
        
        object aEMAlertIDField;

        
        
        object ticketCategoryField;

        
        
        object externalIDField;

        
        
        object firstResponseInitiatingResourceIDField;

        
        
        object firstResponseAssignedResourceIDField;

        
        
        object projectIDField;

        
        
        object businessDivisionSubdivisionIDField;

        
        
        object creatorTypeField;

        
        
        object completedByResourceIDField;

        
        
        object accountPhysicalLocationIDField;

        
        
        object lastActivityPersonTypeField;

        
        
        object lastActivityResourceIDField;

        
        
        object serviceLevelAgreementPausedNextEventHoursField;

        
        
        object currentServiceThermometerRatingField;

        
        
        object previousServiceThermometerRatingField;

        
        
        object serviceThermometerTemperatureField;

        
        
        object apiVendorIDField;

        
        
        object lastTrackedModificationDateTimeField;

        
        
        object rmaStatusField;

        
        
        object rmaTypeField;

        
        
        object impersonatorCreatorResourceIDField;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]

        public object AccountID

        {

            get

            {

                return this.accountIDField;

            }

            set

            {

                this.accountIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]

        public object AllocationCodeID

        {

            get

            {

                return this.allocationCodeIDField;

            }

            set

            {

                this.allocationCodeIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]

        public object CompletedDate

        {

            get

            {

                return this.completedDateField;

            }

            set

            {

                this.completedDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]

        public object ContactID

        {

            get

            {

                return this.contactIDField;

            }

            set

            {

                this.contactIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]

        public object ContractID

        {

            get

            {

                return this.contractIDField;

            }

            set

            {

                this.contractIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]

        public object CreateDate

        {

            get

            {

                return this.createDateField;

            }

            set

            {

                this.createDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]

        public object CreatorResourceID

        {

            get

            {

                return this.creatorResourceIDField;

            }

            set

            {

                this.creatorResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]

        public object Description

        {

            get

            {

                return this.descriptionField;

            }

            set

            {

                this.descriptionField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]

        public object DueDateTime

        {

            get

            {

                return this.dueDateTimeField;

            }

            set

            {

                this.dueDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]

        public object EstimatedHours

        {

            get

            {

                return this.estimatedHoursField;

            }

            set

            {

                this.estimatedHoursField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]

        public object InstalledProductID

        {

            get

            {

                return this.installedProductIDField;

            }

            set

            {

                this.installedProductIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]

        public object IssueType

        {

            get

            {

                return this.issueTypeField;

            }

            set

            {

                this.issueTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]

        public object LastActivityDate

        {

            get

            {

                return this.lastActivityDateField;

            }

            set

            {

                this.lastActivityDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]

        public object Priority

        {

            get

            {

                return this.priorityField;

            }

            set

            {

                this.priorityField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]

        public object QueueID

        {

            get

            {

                return this.queueIDField;

            }

            set

            {

                this.queueIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]

        public object AssignedResourceID

        {

            get

            {

                return this.assignedResourceIDField;

            }

            set

            {

                this.assignedResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]

        public object AssignedResourceRoleID

        {

            get

            {

                return this.assignedResourceRoleIDField;

            }

            set

            {

                this.assignedResourceRoleIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]

        public object Source

        {

            get

            {

                return this.sourceField;

            }

            set

            {

                this.sourceField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]

        public object Status

        {

            get

            {

                return this.statusField;

            }

            set

            {

                this.statusField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]

        public object SubIssueType

        {

            get

            {

                return this.subIssueTypeField;

            }

            set

            {

                this.subIssueTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]

        public object TicketNumber

        {

            get

            {

                return this.ticketNumberField;

            }

            set

            {

                this.ticketNumberField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]

        public object Title

        {

            get

            {

                return this.titleField;

            }

            set

            {

                this.titleField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]

        public object FirstResponseDateTime

        {

            get

            {

                return this.firstResponseDateTimeField;

            }

            set

            {

                this.firstResponseDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]

        public object ResolutionPlanDateTime

        {

            get

            {

                return this.resolutionPlanDateTimeField;

            }

            set

            {

                this.resolutionPlanDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]

        public object ResolvedDateTime

        {

            get

            {

                return this.resolvedDateTimeField;

            }

            set

            {

                this.resolvedDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]

        public object FirstResponseDueDateTime

        {

            get

            {

                return this.firstResponseDueDateTimeField;

            }

            set

            {

                this.firstResponseDueDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]

        public object ResolutionPlanDueDateTime

        {

            get

            {

                return this.resolutionPlanDueDateTimeField;

            }

            set

            {

                this.resolutionPlanDueDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]

        public object ResolvedDueDateTime

        {

            get

            {

                return this.resolvedDueDateTimeField;

            }

            set

            {

                this.resolvedDueDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]

        public object ServiceLevelAgreementID

        {

            get

            {

                return this.serviceLevelAgreementIDField;

            }

            set

            {

                this.serviceLevelAgreementIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]

        public object ServiceLevelAgreementHasBeenMet

        {

            get

            {

                return this.serviceLevelAgreementHasBeenMetField;

            }

            set

            {

                this.serviceLevelAgreementHasBeenMetField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]

        public object Resolution

        {

            get

            {

                return this.resolutionField;

            }

            set

            {

                this.resolutionField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]

        public object PurchaseOrderNumber

        {

            get

            {

                return this.purchaseOrderNumberField;

            }

            set

            {

                this.purchaseOrderNumberField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]

        public object TicketType

        {

            get

            {

                return this.ticketTypeField;

            }

            set

            {

                this.ticketTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]

        public object ProblemTicketId

        {

            get

            {

                return this.problemTicketIdField;

            }

            set

            {

                this.problemTicketIdField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]

        public object OpportunityId

        {

            get

            {

                return this.opportunityIdField;

            }

            set

            {

                this.opportunityIdField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]

        public object ChangeApprovalBoard

        {

            get

            {

                return this.changeApprovalBoardField;

            }

            set

            {

                this.changeApprovalBoardField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]

        public object ChangeApprovalType

        {

            get

            {

                return this.changeApprovalTypeField;

            }

            set

            {

                this.changeApprovalTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]

        public object ChangeApprovalStatus

        {

            get

            {

                return this.changeApprovalStatusField;

            }

            set

            {

                this.changeApprovalStatusField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]

        public object ChangeInfoField1

        {

            get

            {

                return this.changeInfoField1Field;

            }

            set

            {

                this.changeInfoField1Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]

        public object ChangeInfoField2

        {

            get

            {

                return this.changeInfoField2Field;

            }

            set

            {

                this.changeInfoField2Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]

        public object ChangeInfoField3

        {

            get

            {

                return this.changeInfoField3Field;

            }

            set

            {

                this.changeInfoField3Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]

        public object ChangeInfoField4

        {

            get

            {

                return this.changeInfoField4Field;

            }

            set

            {

                this.changeInfoField4Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]

        public object ChangeInfoField5

        {

            get

            {

                return this.changeInfoField5Field;

            }

            set

            {

                this.changeInfoField5Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]

        public object LastCustomerNotificationDateTime

        {

            get

            {

                return this.lastCustomerNotificationDateTimeField;

            }

            set

            {

                this.lastCustomerNotificationDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]

        public object LastCustomerVisibleActivityDateTime

        {

            get

            {

                return this.lastCustomerVisibleActivityDateTimeField;

            }

            set

            {

                this.lastCustomerVisibleActivityDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]

        public object ContractServiceID

        {

            get

            {

                return this.contractServiceIDField;

            }

            set

            {

                this.contractServiceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]

        public object ContractServiceBundleID

        {

            get

            {

                return this.contractServiceBundleIDField;

            }

            set

            {

                this.contractServiceBundleIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]

        public object HoursToBeScheduled

        {

            get

            {

                return this.hoursToBeScheduledField;

            }

            set

            {

                this.hoursToBeScheduledField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]

        public object MonitorTypeID

        {

            get

            {

                return this.monitorTypeIDField;

            }

            set

            {

                this.monitorTypeIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]

        public object MonitorID

        {

            get

            {

                return this.monitorIDField;

            }

            set

            {

                this.monitorIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]

        public object AEMAlertID

        {

            get

            {

                return this.aEMAlertIDField;

            }

            set

            {

                this.aEMAlertIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]

        public object TicketCategory

        {

            get

            {

                return this.ticketCategoryField;

            }

            set

            {

                this.ticketCategoryField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]

        public object ExternalID

        {

            get

            {

                return this.externalIDField;

            }

            set

            {

                this.externalIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]

        public object FirstResponseInitiatingResourceID

        {

            get

            {

                return this.firstResponseInitiatingResourceIDField;

            }

            set

            {

                this.firstResponseInitiatingResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]

        public object FirstResponseAssignedResourceID

        {

            get

            {

                return this.firstResponseAssignedResourceIDField;

            }

            set

            {

                this.firstResponseAssignedResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 55)]

        public object ProjectID

        {

            get

            {

                return this.projectIDField;

            }

            set

            {

                this.projectIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]

        public object BusinessDivisionSubdivisionID

        {

            get

            {

                return this.businessDivisionSubdivisionIDField;

            }

            set

            {

                this.businessDivisionSubdivisionIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]

        public object CreatorType

        {

            get

            {

                return this.creatorTypeField;

            }

            set

            {

                this.creatorTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]

        public object CompletedByResourceID

        {

            get

            {

                return this.completedByResourceIDField;

            }

            set

            {

                this.completedByResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]

        public object AccountPhysicalLocationID

        {

            get

            {

                return this.accountPhysicalLocationIDField;

            }

            set

            {

                this.accountPhysicalLocationIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]

        public object LastActivityPersonType

        {

            get

            {

                return this.lastActivityPersonTypeField;

            }

            set

            {

                this.lastActivityPersonTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 61)]

        public object LastActivityResourceID

        {

            get

            {

                return this.lastActivityResourceIDField;

            }

            set

            {

                this.lastActivityResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 62)]

        public object ServiceLevelAgreementPausedNextEventHours

        {

            get

            {

                return this.serviceLevelAgreementPausedNextEventHoursField;

            }

            set

            {

                this.serviceLevelAgreementPausedNextEventHoursField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 63)]

        public object CurrentServiceThermometerRating

        {

            get

            {

                return this.currentServiceThermometerRatingField;

            }

            set

            {

                this.currentServiceThermometerRatingField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 64)]

        public object PreviousServiceThermometerRating

        {

            get

            {

                return this.previousServiceThermometerRatingField;

            }

            set

            {

                this.previousServiceThermometerRatingField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 65)]

        public object ServiceThermometerTemperature

        {

            get

            {

                return this.serviceThermometerTemperatureField;

            }

            set

            {

                this.serviceThermometerTemperatureField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 66)]

        public object ApiVendorID

        {

            get

            {

                return this.apiVendorIDField;

            }

            set

            {

                this.apiVendorIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 67)]

        public object LastTrackedModificationDateTime

        {

            get

            {

                return this.lastTrackedModificationDateTimeField;

            }

            set

            {

                this.lastTrackedModificationDateTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 68)]

        public object RmaStatus

        {

            get

            {

                return this.rmaStatusField;

            }

            set

            {

                this.rmaStatusField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 69)]

        public object RmaType

        {

            get

            {

                return this.rmaTypeField;

            }

            set

            {

                this.rmaTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 70)]

        public object ImpersonatorCreatorResourceID

        {

            get

            {

                return this.impersonatorCreatorResourceIDField;

            }

            set

            {

                this.impersonatorCreatorResourceIDField = value;

            }

        }

    }
    
}
