namespace NorroRo.Api {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class InventoryItemSerialNumber : Entity {
        
        private object inventoryItemIDField;
        
        private object serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object InventoryItemID {
            get {
                return this.inventoryItemIDField;
            }
            set {
                this.inventoryItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
