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
    public class ContractExclusionSetExcludedWorkType : Entity {
        
        private object contractExclusionSetIDField;

        private object excludedWorkTypeIDField;

        [XmlElement(Order=0)]
        public object ContractExclusionSetID {
            get {
                return this.contractExclusionSetIDField;
            }
            set {
                this.contractExclusionSetIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object ExcludedWorkTypeID {
            get {
                return this.excludedWorkTypeIDField;
            }
            set {
                this.excludedWorkTypeIDField = value;
            }
        }
    }
}
