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
    public class TicketCategory : Entity {
        
        private object nameField;

        private object nicknameField;

        private object activeField;

        private object displayColorRGBField;

        private object globalDefaultField;

        private object apiOnlyField;

        [XmlElement(Order=0)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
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
        
        [XmlElement(Order=3)]
        public object DisplayColorRGB {
            get {
                return this.displayColorRGBField;
            }
            set {
                this.displayColorRGBField = value;
            }
        }

        [XmlElement(Order=4)]
        public object GlobalDefault {
            get {
                return this.globalDefaultField;
            }
            set {
                this.globalDefaultField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public object ApiOnly {
            get {
                return this.apiOnlyField;
            }
            set {
                this.apiOnlyField = value;
            }
        }
    }
}
