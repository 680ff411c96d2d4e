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
    public class AccountPhysicalLocation : Entity {
        
        private object accountIDField;

        private object nameField;

        private object descriptionField;

        private object address1Field;

        private object address2Field;

        private object cityField;

        private object stateField;

        private object postalCodeField;

        private object countryIDField;

        private object phoneField;

        private object alternatePhone1Field;

        private object alternatePhone2Field;

        private object faxField;

        private object roundtripDistanceField;

        private object activeField;

        private object primaryField;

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
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public object Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [XmlElement(Order=4)]
        public object Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [XmlElement(Order=5)]
        public object City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public object State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public object PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public object CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public object Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public object AlternatePhone1 {
            get {
                return this.alternatePhone1Field;
            }
            set {
                this.alternatePhone1Field = value;
            }
        }
        
        [XmlElement(Order=11)]
        public object AlternatePhone2 {
            get {
                return this.alternatePhone2Field;
            }
            set {
                this.alternatePhone2Field = value;
            }
        }
        
        [XmlElement(Order=12)]
        public object Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [XmlElement(Order=13)]
        public object RoundtripDistance {
            get {
                return this.roundtripDistanceField;
            }
            set {
                this.roundtripDistanceField = value;
            }
        }
        
        [XmlElement(Order=14)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [XmlElement(Order=15)]
        public object Primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
            }
        }
        
        public AccountPhysicalLocation() {
        }
    }
	
}
