/*
 * Holds one time entry as twenty-nine object-typed properties that XmlSerializer reads and writes
 * in the ATWS v1_6 namespace, after the Entity members. The properties only store and return
 * values. The class does not choose between TaskID and TicketID, derive hours from start and end
 * times, or keep billing flags consistent. Any field left null is omitted when serialized. Element
 * order runs from TaskID at Order 0 to ImpersonatorUpdaterResourceID at Order 28 and matches
 * declaration order.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Time charged to Projects or Tickets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class TimeEntry : Entity
    {
        /// <summary>
        /// TaskID and TicketID can both be set, both be null, or one of each. The class stores
        /// either without checking the other.
        /// </summary>
        private object taskIDField;

        private object ticketIDField;

        /// <summary>
        /// InternalAllocationCodeID at Order 2 and AllocationCodeID at Order 18 are separate
        /// fields, and setting one never fills the other.
        /// </summary>
        private object internalAllocationCodeIDField;

        private object typeField;

        /// <summary>
        /// DateWorked is independent of StartDateTime and EndDateTime. A date on one day with times
        /// on another is stored as given.
        /// </summary>
        private object dateWorkedField;

        private object startDateTimeField;

        private object endDateTimeField;

        /// <summary>
        /// HoursWorked, HoursToBill and OffsetHours are not computed from each other or from the
        /// times. With start 09:00, end 12:00 and none of them set, no hours elements are written.
        /// </summary>
        private object hoursWorkedField;

        private object hoursToBillField;

        private object offsetHoursField;

        private object summaryNotesField;

        private object internalNotesField;

        private object roleIDField;

        private object createDateTimeField;

        private object resourceIDField;

        /// <summary>
        /// CreatorUserID and LastModifiedUserID are distinct from ResourceID and from the
        /// Impersonator resource members. Each is a separate stored value.
        /// </summary>
        private object creatorUserIDField;

        private object lastModifiedUserIDField;

        private object lastModifiedDateTimeField;

        private object allocationCodeIDField;

        private object contractIDField;

        /// <summary>
        /// ShowOnInvoice and NonBillable are two independent object fields. Both can be true, both
        /// can be false, or either can be null and omitted.
        /// </summary>
        private object showOnInvoiceField;

        private object nonBillableField;

        /// <summary>
        /// BillingApprovalLevelMostRecent, BillingApprovalResourceID and BillingApprovalDateTime
        /// are stored separately. Setting one neither requires nor sets the others.
        /// </summary>
        private object billingApprovalLevelMostRecentField;

        private object billingApprovalResourceIDField;

        private object billingApprovalDateTimeField;

        /// <summary>
        /// ContractServiceID and ContractServiceBundleID can both hold values at once. Nothing here
        /// makes them exclusive or checks them against ContractID.
        /// </summary>
        private object contractServiceIDField;

        private object contractServiceBundleIDField;

        private object impersonatorCreatorResourceIDField;

        private object impersonatorUpdaterResourceIDField;

        /// <summary>
        /// TaskID is the first element after the Entity members. The Order values then climb by one
        /// per property in declaration order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object TaskID
        {
            get
            {
                return this.taskIDField;
            }
            set
            {
                this.taskIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public object TicketID
        {
            get
            {
                return this.ticketIDField;
            }
            set
            {
                this.ticketIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public object InternalAllocationCodeID
        {
            get
            {
                return this.internalAllocationCodeIDField;
            }
            set
            {
                this.internalAllocationCodeIDField = value;
            }
        }

        /// <summary>
        /// Type is object like the rest, so a numeric 1 is written typed xsd:int and a string "1"
        /// typed xsd:string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public object Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public object DateWorked
        {
            get
            {
                return this.dateWorkedField;
            }
            set
            {
                this.dateWorkedField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public object HoursWorked
        {
            get
            {
                return this.hoursWorkedField;
            }
            set
            {
                this.hoursWorkedField = value;
            }
        }

        /// <summary>
        /// HoursToBill is neither capped by nor copied from HoursWorked. An entry with HoursWorked
        /// 2 and HoursToBill 3 is stored and sent as is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public object HoursToBill
        {
            get
            {
                return this.hoursToBillField;
            }
            set
            {
                this.hoursToBillField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public object OffsetHours
        {
            get
            {
                return this.offsetHoursField;
            }
            set
            {
                this.offsetHoursField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public object SummaryNotes
        {
            get
            {
                return this.summaryNotesField;
            }
            set
            {
                this.summaryNotesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public object InternalNotes
        {
            get
            {
                return this.internalNotesField;
            }
            set
            {
                this.internalNotesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public object RoleID
        {
            get
            {
                return this.roleIDField;
            }
            set
            {
                this.roleIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public object ResourceID
        {
            get
            {
                return this.resourceIDField;
            }
            set
            {
                this.resourceIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public object CreatorUserID
        {
            get
            {
                return this.creatorUserIDField;
            }
            set
            {
                this.creatorUserIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public object LastModifiedUserID
        {
            get
            {
                return this.lastModifiedUserIDField;
            }
            set
            {
                this.lastModifiedUserIDField = value;
            }
        }

        /// <summary>
        /// LastModifiedDateTime is not refreshed by any setter. It changes only when assigned
        /// directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public object LastModifiedDateTime
        {
            get
            {
                return this.lastModifiedDateTimeField;
            }
            set
            {
                this.lastModifiedDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 18)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 19)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public object ShowOnInvoice
        {
            get
            {
                return this.showOnInvoiceField;
            }
            set
            {
                this.showOnInvoiceField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public object NonBillable
        {
            get
            {
                return this.nonBillableField;
            }
            set
            {
                this.nonBillableField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public object BillingApprovalLevelMostRecent
        {
            get
            {
                return this.billingApprovalLevelMostRecentField;
            }
            set
            {
                this.billingApprovalLevelMostRecentField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public object BillingApprovalResourceID
        {
            get
            {
                return this.billingApprovalResourceIDField;
            }
            set
            {
                this.billingApprovalResourceIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public object BillingApprovalDateTime
        {
            get
            {
                return this.billingApprovalDateTimeField;
            }
            set
            {
                this.billingApprovalDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 25)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 26)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 27)]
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

        /// <summary>
        /// Order 28 is the highest index, so this is the last element written for a TimeEntry.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public object ImpersonatorUpdaterResourceID
        {
            get
            {
                return this.impersonatorUpdaterResourceIDField;
            }
            set
            {
                this.impersonatorUpdaterResourceIDField = value;
            }
        }
    }
}
