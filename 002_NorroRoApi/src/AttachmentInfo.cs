namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class AttachmentInfo : Entity {

        private object parentIDField;

        private object parentTypeField;

        private object typeField;

        private object titleField;

        private object fullPathField;

        private object attachDateField;

        private object fileSizeField;

        private object attachedByResourceIDField;

        private object attachedByContactIDField;

        private object publishField;

        private object contentTypeField;

        private object opportunityIDField;

        private object impersonatorCreatorResourceIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ParentType {
            get {
                return this.parentTypeField;
            }
            set {
                this.parentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object FullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object AttachDate {
            get {
                return this.attachDateField;
            }
            set {
                this.attachDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object AttachedByResourceID {
            get {
                return this.attachedByResourceIDField;
            }
            set {
                this.attachedByResourceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object AttachedByContactID {
            get {
                return this.attachedByContactIDField;
            }
            set {
                this.attachedByContactIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object Publish {
            get {
                return this.publishField;
            }
            set {
                this.publishField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object OpportunityID {
            get {
                return this.opportunityIDField;
            }
            set {
                this.opportunityIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
    }
}
