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
    public class SurveyResults : Entity {
        
        private object accountIDField;

        private object companyRatingField;

        private object contactIDField;

        private object contactRatingField;

        private object completeDateField;

        private object resourceRatingField;

        private object sendDateField;

        private object surveyIDField;

        private object surveyRatingField;

        private object ticketIDField;

        [XmlElement(Order=0)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public object CompanyRating {
            get {
                return this.companyRatingField;
            }
            set {
                this.companyRatingField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object ContactRating {
            get {
                return this.contactRatingField;
            }
            set {
                this.contactRatingField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object CompleteDate {
            get {
                return this.completeDateField;
            }
            set {
                this.completeDateField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public object ResourceRating {
            get {
                return this.resourceRatingField;
            }
            set {
                this.resourceRatingField = value;
            }
        }

        [XmlElement(Order=6)]
        public object SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }

        [XmlElement(Order=7)]
        public object SurveyID {
            get {
                return this.surveyIDField;
            }
            set {
                this.surveyIDField = value;
            }
        }

        [XmlElement(Order=8)]
        public object SurveyRating {
            get {
                return this.surveyRatingField;
            }
            set {
                this.surveyRatingField = value;
            }
        }

        [XmlElement(Order=9)]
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
