using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
namespace NorroRo.Api {
    using System.Xml.Serialization;
    
    
	[XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class PurchaseApproval : Entity {
        
        private object costTypeField;

        private object isApprovedField;

        private object rejectNoteField;

        [XmlElement(Order=0)]
        public object CostType {
            get {
                return this.costTypeField;
            }
            set {
                this.costTypeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object RejectNote {
            get {
                return this.rejectNoteField;
            }
            set {
                this.rejectNoteField = value;
            }
        }
        
        public PurchaseApproval() {
        }
    }
	
}
