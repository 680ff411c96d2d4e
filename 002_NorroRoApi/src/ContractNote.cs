/*
 * Represents one note tied to a contract as eight object-typed values for XmlSerializer,
 * serialized in the ATWS v1_6 namespace after whatever Entity contributes. Each property passes
 * straight through to its private field. The class computes and checks nothing, so any consistency
 * between fields such as CreateDateTime and LastActivityDate is up to whoever fills them. Element
 * order is set only by the Order values 0 to 7, which match the field declaration order.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Notes assocaited to Contracts
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ContractNote : Entity
    {
        /// <summary>
        /// Null until assigned. A null field is skipped on output, so a note that leaves ContractID
        /// unset sends no ContractID element at all.
        /// </summary>
        private object contractIDField;

        private object creatorResourceIDField;

        private object lastActivityDateField;

        private object titleField;

        private object descriptionField;

        /// <summary>
        /// ImpersonatorCreatorResourceID and ImpersonatorUpdaterResourceID are plain stored values
        /// like the rest. Nothing in the class sets them from CreatorResourceID or any other
        /// member.
        /// </summary>
        private object impersonatorCreatorResourceIDField;

        private object impersonatorUpdaterResourceIDField;

        private object createDateTimeField;

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <summary>
        /// LastActivityDate is Order 2 while CreateDateTime is Order 7, so the two dates are
        /// written far apart: LastActivityDate third and CreateDateTime last. Swapping their Order
        /// values changes the element sequence on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
        /// The serializer records the runtime type of object members, so a string assigned here is
        /// written with an xsi:type of xsd:string.
        /// </summary>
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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
    }
}
