namespace NorroRo.Api {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Attachment {
        
        private byte[] dataField;
        
        private AttachmentInfo infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AttachmentInfo Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public Attachment() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachment", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public long attachmentId;
        
        public GetAttachmentRequest() {
        }
        
        public GetAttachmentRequest(NorroroIntegrations NorroroIntegrations, long attachmentId) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.attachmentId = attachmentId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Attachment GetAttachmentResult;
        
        public GetAttachmentResponse() {
        }
        
        public GetAttachmentResponse(Attachment GetAttachmentResult) {
            this.GetAttachmentResult = GetAttachmentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAttachment", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class CreateAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Attachment attachment;
        
        public CreateAttachmentRequest() {
        }
        
        public CreateAttachmentRequest(NorroroIntegrations NorroroIntegrations, Attachment attachment) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.attachment = attachment;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAttachmentResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class CreateAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public long CreateAttachmentResult;
        
        public CreateAttachmentResponse() {
        }
        
        public CreateAttachmentResponse(long CreateAttachmentResult) {
            this.CreateAttachmentResult = CreateAttachmentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAttachment", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class DeleteAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public long attachmentId;
        
        public DeleteAttachmentRequest() {
        }
        
        public DeleteAttachmentRequest(NorroroIntegrations NorroroIntegrations, long attachmentId) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.attachmentId = attachmentId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAttachmentResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class DeleteAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string DeleteAttachmentResult;
        
        public DeleteAttachmentResponse() {
        }

        public DeleteAttachmentResponse(string DeleteAttachmentResult) {
            this.DeleteAttachmentResult = DeleteAttachmentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityInfo", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetEntityInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        public GetEntityInfo() {
        }
        
        public GetEntityInfo(NorroroIntegrations NorroroIntegrations) {
            this.NorroroIntegrations = NorroroIntegrations;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityInfoResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetEntityInfo1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public EntityInfo[] GetEntityInfoResult;
        
        public GetEntityInfo1() {
        }
        
        public GetEntityInfo1(EntityInfo[] GetEntityInfoResult) {
            this.GetEntityInfoResult = GetEntityInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldInfo", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetFieldInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string psObjectType;
        
        public GetFieldInfoRequest() {
        }
        
        public GetFieldInfoRequest(NorroroIntegrations NorroroIntegrations, string psObjectType) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.psObjectType = psObjectType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldInfoResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetFieldInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Field[] GetFieldInfoResult;
        
        public GetFieldInfoResponse() {
        }
        
        public GetFieldInfoResponse(Field[] GetFieldInfoResult) {
            this.GetFieldInfoResult = GetFieldInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUDFInfo", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class getUDFInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string psTable;
        
        public getUDFInfoRequest() {
        }
        
        public getUDFInfoRequest(NorroroIntegrations NorroroIntegrations, string psTable) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.psTable = psTable;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUDFInfoResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class getUDFInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Field[] getUDFInfoResult;
        
        public getUDFInfoResponse() {
        }
        
        public getUDFInfoResponse(Field[] getUDFInfoResult) {
            this.getUDFInfoResult = getUDFInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="query", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class queryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string sXML;
        
        public queryRequest() {
        }
        
        public queryRequest(NorroroIntegrations NorroroIntegrations, string sXML) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.sXML = sXML;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class queryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSResponse queryResult;
        
        public queryResponse() {
        }
        
        public queryResponse(ATWSResponse queryResult) {
            this.queryResult = queryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="create", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class createRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Entity[] Entities;
        
        public createRequest() {
        }
        
        public createRequest(NorroroIntegrations NorroroIntegrations, Entity[] Entities) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.Entities = Entities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class createResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSResponse createResult;
        
        public createResponse() {
        }
        
        public createResponse(ATWSResponse createResult) {
            this.createResult = createResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="update", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class updateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Entity[] Entities;
        
        public updateRequest() {
        }
        
        public updateRequest(NorroroIntegrations NorroroIntegrations, Entity[] Entities) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.Entities = Entities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class updateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSResponse updateResult;
        
        public updateResponse() {
        }
        
        public updateResponse(ATWSResponse updateResult) {
            this.updateResult = updateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="delete", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class deleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public Entity[] Entities;
        
        public deleteRequest() {
        }
        
        public deleteRequest(NorroroIntegrations NorroroIntegrations, Entity[] Entities) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.Entities = Entities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class deleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSResponse deleteResult;
        
        public deleteResponse() {
        }
        
        public deleteResponse(ATWSResponse deleteResult) {
            this.deleteResult = deleteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getZoneInfo", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class getZoneInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string UserName;
        
        public getZoneInfoRequest() {
        }
        
        public getZoneInfoRequest(string UserName) {
            this.UserName = UserName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getZoneInfoResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class getZoneInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSZoneInfo getZoneInfoResult;
        
        public getZoneInfoResponse() {
        }
        
        public getZoneInfoResponse(ATWSZoneInfo getZoneInfoResult) {
            this.getZoneInfoResult = getZoneInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getThresholdAndUsageInfo", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class getThresholdAndUsageInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        public getThresholdAndUsageInfoRequest() {
        }
        
        public getThresholdAndUsageInfoRequest(NorroroIntegrations NorroroIntegrations) {
            this.NorroroIntegrations = NorroroIntegrations;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getThresholdAndUsageInfoResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class getThresholdAndUsageInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSResponse getThresholdAndUsageInfoResult;
        
        public getThresholdAndUsageInfoResponse() {
        }
        
        public getThresholdAndUsageInfoResponse(ATWSResponse getThresholdAndUsageInfoResult) {
            this.getThresholdAndUsageInfoResult = getThresholdAndUsageInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWsdlVersion", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetWsdlVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        public GetWsdlVersionRequest() {
        }
        
        public GetWsdlVersionRequest(NorroroIntegrations NorroroIntegrations) {
            this.NorroroIntegrations = NorroroIntegrations;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWsdlVersionResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetWsdlVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string GetWsdlVersionResult;
        
        public GetWsdlVersionResponse() {
        }
        
        public GetWsdlVersionResponse(string GetWsdlVersionResult) {
            this.GetWsdlVersionResult = GetWsdlVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceMarkup", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetInvoiceMarkupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public int InvoiceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=1)]
        public string Format;
        
        public GetInvoiceMarkupRequest() {
        }
        
        public GetInvoiceMarkupRequest(NorroroIntegrations NorroroIntegrations, int InvoiceId, string Format) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.InvoiceId = InvoiceId;
            this.Format = Format;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceMarkupResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class GetInvoiceMarkupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string GetInvoiceMarkupResult;
        
        public GetInvoiceMarkupResponse() {
        }
        
        public GetInvoiceMarkupResponse(string GetInvoiceMarkupResult) {
            this.GetInvoiceMarkupResult = GetInvoiceMarkupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationCodeCheck", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class IntegrationCodeCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
        public NorroroIntegrations NorroroIntegrations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public string userName;
        
        public IntegrationCodeCheckRequest() {
        }
        
        public IntegrationCodeCheckRequest(NorroroIntegrations NorroroIntegrations, string userName) {
            this.NorroroIntegrations = NorroroIntegrations;
            this.userName = userName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationCodeCheckResponse", WrapperNamespace="http://norroro.net/ATWS/v1_6/", IsWrapped=true)]
    public class IntegrationCodeCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://norroro.net/ATWS/v1_6/", Order=0)]
        public ATWSIntegrationCodeCheckResponse IntegrationCodeCheckResult;
        
        public IntegrationCodeCheckResponse() {
        }
        
        public IntegrationCodeCheckResponse(ATWSIntegrationCodeCheckResponse IntegrationCodeCheckResult) {
            this.IntegrationCodeCheckResult = IntegrationCodeCheckResult;
        }
    }
}
