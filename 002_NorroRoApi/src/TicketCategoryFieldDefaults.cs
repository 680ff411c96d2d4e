using System.CodeDom.Compiler;
using System.ComponentModel;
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
    public class TicketCategoryFieldDefaults : Entity {
        
        private object businessDivisionSubdivisionIDField;

        private object descriptionField;

        private object estimatedHoursField;

        private object issueTypeIDField;

        private object purchaseOrderNumberField;

        private object queueIDField;

        private object resolutionField;

        private object serviceLevelAgreementIDField;

        private object sourceIDField;

        private object subIssueTypeIDField;

        private object ticketCategoryIDField;

        private object ticketTypeIDField;

        private object titleField;

        private object workTypeIDField;

        private object statusField;

        private object priorityField;

        [XmlElement(Order=0)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object EstimatedHours {
            get {
                return this.estimatedHoursField;
            }
            set {
                this.estimatedHoursField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object IssueTypeID {
            get {
                return this.issueTypeIDField;
            }
            set {
                this.issueTypeIDField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public object QueueID {
            get {
                return this.queueIDField;
            }
            set {
                this.queueIDField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public object Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public object ServiceLevelAgreementID {
            get {
                return this.serviceLevelAgreementIDField;
            }
            set {
                this.serviceLevelAgreementIDField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public object SourceID {
            get {
                return this.sourceIDField;
            }
            set {
                this.sourceIDField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public object SubIssueTypeID {
            get {
                return this.subIssueTypeIDField;
            }
            set {
                this.subIssueTypeIDField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public object TicketCategoryID {
            get {
                return this.ticketCategoryIDField;
            }
            set {
                this.ticketCategoryIDField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public object TicketTypeID {
            get {
                return this.ticketTypeIDField;
            }
            set {
                this.ticketTypeIDField = value;
            }
        }
        
        [XmlElement(Order=12)]
        public object Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [XmlElement(Order=13)]
        public object WorkTypeID {
            get {
                return this.workTypeIDField;
            }
            set {
                this.workTypeIDField = value;
            }
        }
        
        [XmlElement(Order=14)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlElement(Order=15)]
        public object Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
    }
}
