/*
 * Links a service call to a task through two object-typed properties, ServiceCallID at Order 0 and
 * TaskID at Order 1. XmlSerializer writes them in the ATWS v1_6 namespace after the Entity
 * members, and neither value is checked or converted.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Task asssociated with Service Call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ServiceCallTask : Entity
    {
        private object serviceCallIDField;

        private object taskIDField;

        /// <summary>
        /// A null ServiceCallID is left out of the XML entirely rather than written as an empty
        /// element.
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
    }
}
