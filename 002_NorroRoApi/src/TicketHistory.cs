using System;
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
    public class TicketHistory : Entity {
        
        private object ticketIDField;

        private object actionField;

        private object detailField;

        private object resourceIDField;

        private object dateField;

        [XmlElement(Order=0)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
	
}
