/*
 * Holds one appointment record as eight object-typed properties that XmlSerializer writes and
 * reads as child elements in the ATWS v1_6 XML namespace declared on the class. Every accessor
 * only stores or returns its backing field. No value is converted or validated, and no rule links
 * one field to another, so an EndDateTime earlier than StartDateTime is kept and sent as given.
 * Elements inherited from Entity are serialized first, and these follow in Order 0 to 7.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Resource scheduled appointment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class Appointment : Entity
    {
        /// <summary>
        /// All backing fields start as null. XmlSerializer leaves out the element of any
        /// object-typed member that is null, so an Appointment with only Title set produces just
        /// that one element after the Entity members.
        /// </summary>
        private object resourceIDField;

        private object titleField;

        private object startDateTimeField;

        private object endDateTimeField;

        private object descriptionField;

        private object creatorResourceIDField;

        private object createDateTimeField;

        private object updateDateTimeField;

        /// <summary>
        /// Once one member of a type carries an Order, XmlSerializer requires an Order on every
        /// serialized element member of that type. A new property therefore needs its own index, or
        /// building the serializer throws.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object ResourceID
        {
            // Because the declared type is object, the serializer adds an xsi:type attribute
            // naming the runtime type. For example, an Int32 of 42 is written as an element typed
            // xsd:int with text 42.
            get
            {
                return this.resourceIDField;
            }
            // On reading, an element with a recognised xsi:type arrives here as the matching CLR
            // type. An element without one arrives as an XmlNode array, so callers cannot assume
            // any particular type from the getter.
            set
            {
                this.resourceIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        /// <summary>
        /// Order 7 is the highest in this class, so UpdateDateTime is the last element written for
        /// an Appointment.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public object UpdateDateTime
        {
            get
            {
                return this.updateDateTimeField;
            }
            set
            {
                this.updateDateTimeField = value;
            }
        }
    }
}
