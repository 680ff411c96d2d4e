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
    public class TicketChecklistItem : Entity {
        
        private object completedField;

        private object completedByResourceIDField;

        private object completedDateTimeField;

        private object importantField;

        private object itemNameField;

        private object knowledgebaseArticleIDField;

        private object positionField;

        private object ticketIDField;

        [XmlElement(Order=0)]
        public object Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object CompletedByResourceID {
            get {
                return this.completedByResourceIDField;
            }
            set {
                this.completedByResourceIDField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object CompletedDateTime {
            get {
                return this.completedDateTimeField;
            }
            set {
                this.completedDateTimeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object Important {
            get {
                return this.importantField;
            }
            set {
                this.importantField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public object KnowledgebaseArticleID {
            get {
                return this.knowledgebaseArticleIDField;
            }
            set {
                this.knowledgebaseArticleIDField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public object Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
    }
}
