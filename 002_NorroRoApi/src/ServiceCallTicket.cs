/*
 * Links a service call to a ticket with two object-typed properties, ServiceCallID at Order 0 and
 * TicketID at Order 1. XmlSerializer writes them in the ATWS v1_6 namespace after the Entity
 * members, and no value is validated.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Ticket asssociated with Service Call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ServiceCallTicket : Entity
    {
        private object serviceCallIDField;

        private object ticketIDField;

        /// <summary>
        /// Same layout as ServiceCallTask at Order 0. Only the Order 1 member differs: TicketID
        /// instead of TaskID.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object ServiceCallID
        {
            get
            {
                return this.serviceCallIDField;
            }
            set
            {
                this.serviceCallIDField = value;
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
    }
}
