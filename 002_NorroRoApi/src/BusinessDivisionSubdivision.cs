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
    public class BusinessDivisionSubdivision : Entity {
        
        private object businessDivisionIDField;

        private object businessSubdivisionIDField;

        private object activeField;

        [XmlElement(Order=0)]
        public object BusinessDivisionID {
            get {
                return this.businessDivisionIDField;
            }
            set {
                this.businessDivisionIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object BusinessSubdivisionID {
            get {
                return this.businessSubdivisionIDField;
            }
            set {
                this.businessSubdivisionIDField = value;
            }
        }

        [XmlElement(Order=2)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
}
