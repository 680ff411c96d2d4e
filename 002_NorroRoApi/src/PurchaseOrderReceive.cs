namespace NorroRo.Api {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PurchaseOrderReceive : Entity {
        
        private object purchaseOrderItemIDField;
        
        private object quantityPreviouslyReceivedField;
        
        private object quantityNowReceivingField;
        
        private object receiveDateField;
        
        private object quantityBackOrderedField;
        
        private object receivedByResourceIDField;
        
        private object serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object PurchaseOrderItemID {
            get {
                return this.purchaseOrderItemIDField;
            }
            set {
                this.purchaseOrderItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object QuantityPreviouslyReceived {
            get {
                return this.quantityPreviouslyReceivedField;
            }
            set {
                this.quantityPreviouslyReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object QuantityNowReceiving {
            get {
                return this.quantityNowReceivingField;
            }
            set {
                this.quantityNowReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ReceiveDate {
            get {
                return this.receiveDateField;
            }
            set {
                this.receiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object QuantityBackOrdered {
            get {
                return this.quantityBackOrderedField;
            }
            set {
                this.quantityBackOrderedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object ReceivedByResourceID {
            get {
                return this.receivedByResourceIDField;
            }
            set {
                this.receivedByResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
}
