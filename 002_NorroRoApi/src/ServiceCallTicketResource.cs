/*
 * Pairs a service call ticket with a resource through two object-typed properties, serialized by
 * XmlSerializer in the ATWS v1_6 namespace after the Entity members. ServiceCallTicketID comes
 * before ResourceID, and both values are stored unchanged.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Resources assigned to Service Call Ticket.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ServiceCallTicketResource : Entity
    {
        private object serviceCallTicketIDField;

        private object resourceIDField;

        /// <summary>
        /// Matches ServiceCallTaskResource except for the Order 0 member. Code that handles both
        /// types reads ServiceCallTicketID here rather than ServiceCallTaskID.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object ServiceCallTicketID
        {
            get
            {
                return this.serviceCallTicketIDField;
            }
            set
            {
                this.serviceCallTicketIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
    }
}
