namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class EntityInfo {

        private string nameField;

        private bool canUpdateField;

        private bool canDeleteField;

        private bool canCreateField;

        private bool canQueryField;

        private bool hasUserDefinedFieldsField;

        private bool supportsWebhookCalloutsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool CanUpdate {
            get {
                return this.canUpdateField;
            }
            set {
                this.canUpdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool CanDelete {
            get {
                return this.canDeleteField;
            }
            set {
                this.canDeleteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool CanCreate {
            get {
                return this.canCreateField;
            }
            set {
                this.canCreateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool CanQuery {
            get {
                return this.canQueryField;
            }
            set {
                this.canQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool HasUserDefinedFields {
            get {
                return this.hasUserDefinedFieldsField;
            }
            set {
                this.hasUserDefinedFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool SupportsWebhookCallouts {
            get {
                return this.supportsWebhookCalloutsField;
            }
            set {
                this.supportsWebhookCalloutsField = value;
            }
        }
    }
}
