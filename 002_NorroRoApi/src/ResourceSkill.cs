namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ResourceSkill : Entity {

        private object resourceIDField;

        private object skillDescriptionField;

        private object skillIDField;

        private object skillLevelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object SkillDescription {
            get {
                return this.skillDescriptionField;
            }
            set {
                this.skillDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object SkillID {
            get {
                return this.skillIDField;
            }
            set {
                this.skillIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object SkillLevel {
            get {
                return this.skillLevelField;
            }
            set {
                this.skillLevelField = value;
            }
        }
    }
}
