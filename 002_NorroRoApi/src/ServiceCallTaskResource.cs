/*
 * Pairs a service call task with a resource through two object-typed properties, written by
 * XmlSerializer in the ATWS v1_6 namespace after the inherited Entity members. ServiceCallTaskID
 * comes first and ResourceID second, and both are stored as given.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Resources assigned to Service Call Task.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ServiceCallTaskResource : Entity
    {
        private object serviceCallTaskIDField;

        private object resourceIDField;

        /// <summary>
        /// The setter accepts any runtime type. An int 7 is written with xsi:type xsd:int, so the
        /// serialized form depends on what the caller assigns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object ServiceCallTaskID
        {
            get
            {
                return this.serviceCallTaskIDField;
            }
            set
            {
                this.serviceCallTaskIDField = value;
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
