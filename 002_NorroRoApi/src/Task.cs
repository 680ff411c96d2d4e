/*
 * Holds one project task as thirty-four object-typed properties that XmlSerializer reads and
 * writes in the ATWS v1_6 namespace, after the members inherited from Entity. Each getter returns
 * its private field and each setter replaces it, so the class computes nothing: hours, dates,
 * priority and completion values are kept exactly as assigned and never reconciled with each
 * other. Element order is fixed by the Order values 0 to 33. The class name matches
 * System.Threading.Tasks.Task, so a file that imports both namespaces has to qualify one of them.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Tasks associated with Projects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class Task : Entity
    {
        /// <summary>
        /// All thirty-four backing fields start as null, and any that stay null are left out of the
        /// serialized XML. A Task with only ProjectID and Title set yields two elements after the
        /// Entity ones.
        /// </summary>
        private object allocationCodeIDField;

        private object assignedResourceIDField;

        private object assignedResourceRoleIDField;

        /// <summary>
        /// Flags such as this one, IsVisibleInClientPortal and TaskIsBillable are object, not bool.
        /// An unset flag is therefore null and omitted, rather than sent as false.
        /// </summary>
        private object canClientPortalUserCompleteTaskField;

        private object completedDateTimeField;

        private object createDateTimeField;

        private object creatorResourceIDField;

        private object departmentIDField;

        private object descriptionField;

        private object endDateTimeField;

        /// <summary>
        /// EstimatedHours, HoursToBeScheduled and RemainingHours are three separate fields. With
        /// EstimatedHours set to 8, RemainingHours stays null until assigned, since nothing
        /// subtracts or copies hours.
        /// </summary>
        private object estimatedHoursField;

        private object externalIDField;

        private object hoursToBeScheduledField;

        private object isVisibleInClientPortalField;

        private object lastActivityDateTimeField;

        private object phaseIDField;

        /// <summary>
        /// Priority and PriorityLabel are separate stored values at Order 16 and Order 26. Changing
        /// one leaves the other as it was.
        /// </summary>
        private object priorityField;

        private object projectIDField;

        private object purchaseOrderNumberField;

        private object remainingHoursField;

        private object startDateTimeField;

        private object statusField;

        private object taskIsBillableField;

        /// <summary>
        /// TaskNumber is not generated here. A new Task object has it null, like every other
        /// member.
        /// </summary>
        private object taskNumberField;

        private object taskTypeField;

        private object titleField;

        private object priorityLabelField;

        private object creatorTypeField;

        /// <summary>
        /// CompletedByResourceID and CompletedByType form a pair by name only. The class does not
        /// require them to be set together, or together with CompletedDateTime.
        /// </summary>
        private object completedByResourceIDField;

        private object completedByTypeField;

        /// <summary>
        /// The same holds for LastActivityResourceID, LastActivityPersonType and
        /// LastActivityDateTime: they are three independent fields.
        /// </summary>
        private object lastActivityResourceIDField;

        private object lastActivityPersonTypeField;

        private object accountPhysicalLocationIDField;

        private object taskCategoryIDField;

        /// <summary>
        /// Orders 0 to 25 follow the alphabetical order of the property names, from
        /// AllocationCodeID to Title, but Orders 26 to 33 do not. Re-sorting members by name must
        /// keep each existing Order value, or the element sequence changes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <summary>
        /// Assigning a bool writes xsd:boolean, while assigning 1 writes xsd:int. The wire form
        /// follows the type of the caller's value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public object CanClientPortalUserCompleteTask
        {
            get
            {
                return this.canClientPortalUserCompleteTaskField;
            }
            set
            {
                this.canClientPortalUserCompleteTaskField = value;
            }
        }

        /// <summary>
        /// CompletedDateTime is not set when Status changes. Each is written only if it is
        /// assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public object CompletedDateTime
        {
            get
            {
                return this.completedDateTimeField;
            }
            set
            {
                this.completedDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public object CreateDateTime
        {
            get
            {
                return this.createDateTimeField;
            }
            set
            {
                this.createDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public object DepartmentID
        {
            get
            {
                return this.departmentIDField;
            }
            set
            {
                this.departmentIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        /// <summary>
        /// No rule ties EndDateTime to StartDateTime at Order 20. A value earlier than the start is
        /// stored and sent unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public object EndDateTime
        {
            get
            {
                return this.endDateTimeField;
            }
            set
            {
                this.endDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public object IsVisibleInClientPortal
        {
            get
            {
                return this.isVisibleInClientPortalField;
            }
            set
            {
                this.isVisibleInClientPortalField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public object LastActivityDateTime
        {
            get
            {
                return this.lastActivityDateTimeField;
            }
            set
            {
                this.lastActivityDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public object PhaseID
        {
            get
            {
                return this.phaseIDField;
            }
            set
            {
                this.phaseIDField = value;
            }
        }

        /// <summary>
        /// No integer lies between Priority at 16 and ProjectID at 17. Placing a new element
        /// between them means shifting the Order of every later property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 16)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 17)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 18)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public object RemainingHours
        {
            get
            {
                return this.remainingHoursField;
            }
            set
            {
                this.remainingHoursField = value;
            }
        }

        /// <summary>
        /// StartDateTime is at Order 20, after EndDateTime at Order 9, so the end date appears
        /// before the start date in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public object StartDateTime
        {
            get
            {
                return this.startDateTimeField;
            }
            set
            {
                this.startDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 21)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public object TaskIsBillable
        {
            get
            {
                return this.taskIsBillableField;
            }
            set
            {
                this.taskIsBillableField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public object TaskNumber
        {
            get
            {
                return this.taskNumberField;
            }
            set
            {
                this.taskNumberField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public object TaskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 25)]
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

        /// <summary>
        /// PriorityLabel is the first of the eight members beyond the alphabetical run. Its index
        /// 26 places it after Title at 25, regardless of its name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public object PriorityLabel
        {
            get
            {
                return this.priorityLabelField;
            }
            set
            {
                this.priorityLabelField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 27)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 28)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public object CompletedByType
        {
            get
            {
                return this.completedByTypeField;
            }
            set
            {
                this.completedByTypeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 30)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 31)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 32)]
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

        /// <summary>
        /// Order 33 is the highest, so TaskCategoryID is the last Task element written. A new
        /// member follows it only if given a larger index.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public object TaskCategoryID
        {
            get
            {
                return this.taskCategoryIDField;
            }
            set
            {
                this.taskCategoryIDField = value;
            }
        }
    }
}
