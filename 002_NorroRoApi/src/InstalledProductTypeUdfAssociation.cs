#pragma warning disable 1591

namespace NorroRo.Api {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class InstalledProductTypeUdfAssociation : Entity {
        
        private object installedProductTypeIdField;
        
        private object userDefinedFieldDefinitionIdField;
        
        private object requiredField;
        
        private object sortOrderField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public object InstalledProductTypeId {
            get {
                return this.installedProductTypeIdField;
            }
            set {
                this.installedProductTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public object UserDefinedFieldDefinitionId {
            get {
                return this.userDefinedFieldDefinitionIdField;
            }
            set {
                this.userDefinedFieldDefinitionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public object Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public object SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
}

#pragma warning restore 1591
