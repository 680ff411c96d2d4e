using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;

namespace NorroRo.Api
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class NorroroIntegrations {
        
        private string partnerIDField;
        
        private string integrationCodeField;
        
        private int impersonateAsResourceIDField;
        
        private bool impersonateAsResourceIDFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public string PartnerID {
            get {
                return this.partnerIDField;
            }
            set {
                this.partnerIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string IntegrationCode {
            get {
                return this.integrationCodeField;
            }
            set {
                this.integrationCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public int ImpersonateAsResourceID {
            get {
                return this.impersonateAsResourceIDField;
            }
            set {
                this.impersonateAsResourceIDField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ImpersonateAsResourceIDSpecified {
            get {
                return this.impersonateAsResourceIDFieldSpecified;
            }
            set {
                this.impersonateAsResourceIDFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ATWSZoneInfo {
        
        private string uRLField;
        
        private int errorCodeField;
        
        private string dataBaseTypeField;
        
        private int ciField;

        private string webUrlField;

        [XmlElementAttribute(Order=0)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string DataBaseType {
            get {
                return this.dataBaseTypeField;
            }
            set {
                this.dataBaseTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public int CI {
            get {
                return this.ciField;
            }
            set {
                this.ciField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string WebUrl
        {
            get
            {
                return this.webUrlField;
            }
            set
            {
                this.webUrlField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ATWSIntegrationCodeCheckResponse {
        
        private int returnCodeField;
        
        private ATWSError[] errorsField;
        
        private bool isApiUserField;
        
        private bool isApiUserFieldSpecified;
        
        private bool isIntegrationCodeAssociatedField;
        
        private bool isIntegrationCodeAssociatedFieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        [XmlArrayAttribute(Order=1)]
        public ATWSError[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool IsApiUser {
            get {
                return this.isApiUserField;
            }
            set {
                this.isApiUserField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsApiUserSpecified {
            get {
                return this.isApiUserFieldSpecified;
            }
            set {
                this.isApiUserFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public bool IsIntegrationCodeAssociated {
            get {
                return this.isIntegrationCodeAssociatedField;
            }
            set {
                this.isIntegrationCodeAssociatedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsIntegrationCodeAssociatedSpecified {
            get {
                return this.isIntegrationCodeAssociatedFieldSpecified;
            }
            set {
                this.isIntegrationCodeAssociatedFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ATWSError {
        
        private string messageField;
        
        [XmlElementAttribute(Order=0)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
