/*
 * Holds one scheduled service call as fifteen object-typed properties that XmlSerializer writes
 * and reads in the ATWS v1_6 namespace, after the members inherited from Entity. The class is a
 * plain container: getters return the stored field and setters overwrite it, with no validation,
 * defaults or links between values. Duration, Status, Complete and the cancellation fields are
 * therefore independent of StartDateTime and EndDateTime, and nothing keeps them consistent.
 * Elements appear in Order 0 to 14, matching declaration order.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Scheduled Service Call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ServiceCall : Entity
    {
        private object accountIDField;

        private object startDateTimeField;

        private object endDateTimeField;

        private object descriptionField;

        /// <summary>
        /// Complete is stored as object, so both a bool true and the string "true" fit. They
        /// serialize with different xsi:type values, xsd:boolean and xsd:string.
        /// </summary>
        private object completeField;

        private object creatorResourceIDField;

        private object createDateTimeField;

        private object lastModifiedDateTimeField;

        /// <summary>
        /// Duration is not derived from the start and end times. With StartDateTime 09:00,
        /// EndDateTime 11:00 and Duration left unset, no Duration element is written.
        /// </summary>
        private object durationField;

        /// <summary>
        /// Status takes any object. The class defines no set of allowed values and does not relate
        /// Status to Complete or to the cancellation fields.
        /// </summary>
        private object statusField;

        /// <summary>
        /// Unlike the other reference-like members, CanceledByResource has no ID suffix in its
        /// name, yet it is typed and stored just like them.
        /// </summary>
        private object canceledByResourceField;

        private object canceledDateTimeField;

        /// <summary>
        /// CancelationNoticeHours is an independent stored value. It is not computed from
        /// CanceledDateTime and StartDateTime.
        /// </summary>
        private object cancelationNoticeHoursField;

        private object accountPhysicalLocationIDField;

        private object impersonatorCreatorResourceIDField;

        /// <summary>
        /// Each property's Order equals its position among the fields, from AccountID at 0 to
        /// ImpersonatorCreatorResourceID at 14.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public object Complete
        {
            get
            {
                return this.completeField;
            }
            set
            {
                this.completeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        /// <summary>
        /// Like the other numeric-looking members, Duration is object. An int 2 is written as
        /// xsd:int and a double 2.0 as xsd:double.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public object Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public object CanceledByResource
        {
            get
            {
                return this.canceledByResourceField;
            }
            set
            {
                this.canceledByResourceField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public object CanceledDateTime
        {
            get
            {
                return this.canceledDateTimeField;
            }
            set
            {
                this.canceledDateTimeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public object CancelationNoticeHours
        {
            get
            {
                return this.cancelationNoticeHoursField;
            }
            set
            {
                this.cancelationNoticeHoursField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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
        /// Order 14 is the highest here, so this is the last element written for a ServiceCall.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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
