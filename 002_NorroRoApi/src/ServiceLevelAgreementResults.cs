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
    public class ServiceLevelAgreementResults : Entity {
        
        private object ticketIDField;

        private object serviceLevelAgreementNameField;

        private object firstResponseElapsedHoursField;

        private object firstResponseInitiatingResourceIDField;

        private object firstResponseResourceIDField;

        private object firstResponseMetField;

        private object resolutionPlanElapsedHoursField;

        private object resolutionPlanResourceIDField;

        private object resolutionPlanMetField;

        private object resolutionElapsedHoursField;

        private object resolutionResourceIDField;

        private object resolutionMetField;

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
        public object ServiceLevelAgreementName {
            get {
                return this.serviceLevelAgreementNameField;
            }
            set {
                this.serviceLevelAgreementNameField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object FirstResponseElapsedHours {
            get {
                return this.firstResponseElapsedHoursField;
            }
            set {
                this.firstResponseElapsedHoursField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object FirstResponseInitiatingResourceID {
            get {
                return this.firstResponseInitiatingResourceIDField;
            }
            set {
                this.firstResponseInitiatingResourceIDField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object FirstResponseResourceID {
            get {
                return this.firstResponseResourceIDField;
            }
            set {
                this.firstResponseResourceIDField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public object FirstResponseMet {
            get {
                return this.firstResponseMetField;
            }
            set {
                this.firstResponseMetField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public object ResolutionPlanElapsedHours {
            get {
                return this.resolutionPlanElapsedHoursField;
            }
            set {
                this.resolutionPlanElapsedHoursField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public object ResolutionPlanResourceID {
            get {
                return this.resolutionPlanResourceIDField;
            }
            set {
                this.resolutionPlanResourceIDField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public object ResolutionPlanMet {
            get {
                return this.resolutionPlanMetField;
            }
            set {
                this.resolutionPlanMetField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public object ResolutionElapsedHours {
            get {
                return this.resolutionElapsedHoursField;
            }
            set {
                this.resolutionElapsedHoursField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public object ResolutionResourceID {
            get {
                return this.resolutionResourceIDField;
            }
            set {
                this.resolutionResourceIDField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public object ResolutionMet {
            get {
                return this.resolutionMetField;
            }
            set {
                this.resolutionMetField = value;
            }
        }
    }
}
