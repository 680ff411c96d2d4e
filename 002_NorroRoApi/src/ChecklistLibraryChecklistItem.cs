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
    public class ChecklistLibraryChecklistItem : Entity {
        
        private object itemNameField;

        private object importantField;

        private object knowledgebaseArticleIDField;

        private object positionField;

        private object checklistLibraryIDField;

        [XmlElement(Order=0)]
        public object ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object Important {
            get {
                return this.importantField;
            }
            set {
                this.importantField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object KnowledgebaseArticleID {
            get {
                return this.knowledgebaseArticleIDField;
            }
            set {
                this.knowledgebaseArticleIDField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object ChecklistLibraryID {
            get {
                return this.checklistLibraryIDField;
            }
            set {
                this.checklistLibraryIDField = value;
            }
        }
    }
}
