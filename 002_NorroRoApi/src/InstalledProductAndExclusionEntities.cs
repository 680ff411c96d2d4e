namespace NorroRo.Api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class InstalledProduct : Entity {
        
        private object createDateField;
        
        private object accountIDField;
        
        private object activeField;
        
        private object dailyCostField;
        
        private object hourlyCostField;
        
        private object installDateField;
        
        private object monthlyCostField;
        
        private object notesField;
        
        private object numberOfUsersField;
        
        private object perUseCostField;
        
        private object productIDField;
        
        private object referenceNumberField;
        
        private object referenceTitleField;
        
        private object serialNumberField;
        
        private object setupFeeField;
        
        private object warrantyExpirationDateField;
        
        private object contractIDField;
        
        private object serviceIDField;
        
        private object serviceBundleIDField;
        
        private object typeField;
        
        private object locationField;
        
        private object contactIDField;
        
        private object vendorIDField;
        
        private object installedByIDField;
        
        private object installedByContactIDField;
        
        private object parentInstalledProductIDField;
        
        private object lastModifiedTimeField;
        
        private object contractServiceIDField;
        
        private object contractServiceBundleIDField;
        
        private object serviceLevelAgreementIDField;
        
        private object accountPhysicalLocationIDField;
        
        private object rMMDeviceIDField;
        
        private object rMMDeviceUIDField;
        
        private object rMMDeviceAuditArchitectureIDField;
        
        private object rMMDeviceAuditDescriptionField;
        
        private object rMMDeviceAuditDisplayAdaptorIDField;
        
        private object rMMDeviceAuditDomainIDField;
        
        private object rMMDeviceAuditExternalIPAddressField;
        
        private object rMMDeviceAuditHostnameField;
        
        private object rMMDeviceAuditIPAddressField;
        
        private object rMMDeviceAuditMacAddressField;
        
        private object rMMDeviceAuditManufacturerIDField;
        
        private object rMMDeviceAuditMemoryBytesField;
        
        private object rMMDeviceAuditModelIDField;
        
        private object rMMDeviceAuditMotherboardIDField;
        
        private object rMMDeviceAuditOperatingSystemField;
        
        private object rMMDeviceAuditProcessorIDField;
        
        private object rMMDeviceAuditServicePackIDField;
        
        private object rMMDeviceAuditStorageBytesField;
        
        private object rMMDeviceAuditDeviceTypeIDField;
        
        private object rMMDeviceAuditSNMPLocationField;
        
        private object rMMDeviceAuditSNMPNameField;
        
        private object rMMDeviceAuditSNMPContactField;
        
        private object rMMDeviceAuditMobileNetworkOperatorIDField;
        
        private object rMMDeviceAuditMobileNumberField;
        
        private object rMMDeviceAuditMissingPatchCountField;
        
        private object rMMOpenAlertCountField;
        
        private object rMMDeviceAuditLastUserField;
        
        private object dattoSerialNumberField;
        
        private object dattoInternalIPField;
        
        private object dattoRemoteIPField;
        
        private object dattoHostnameField;
        
        private object dattoProtectedKilobytesField;
        
        private object dattoUsedKilobytesField;
        
        private object dattoAvailableKilobytesField;
        
        private object dattoPercentageUsedField;
        
        private object dattoOffsiteUsedBytesField;
        
        private object dattoOSVersionIDField;
        
        private object dattoZFSVersionIDField;
        
        private object dattoKernelVersionIDField;
        
        private object dattoNICSpeedKilobitsPerSecondField;
        
        private object dattoDeviceMemoryMegabytesField;
        
        private object dattoUptimeSecondsField;
        
        private object dattoNumberOfAgentsField;
        
        private object dattoNumberOfDrivesField;
        
        private object dattoDrivesErrorsField;
        
        private object dattoNumberOfVolumesField;
        
        private object dattoLastCheckInDateTimeField;
        
        private object rMMDeviceAuditAntivirusStatusIDField;
        
        private object rMMDeviceAuditBackupStatusIDField;
        
        private object rMMDeviceAuditPatchStatusIDField;
        
        private object rMMDeviceAuditSoftwareStatusIDField;
        
        private object lastActivityPersonIDField;
        
        private object lastActivityPersonTypeField;
        
        private object createdByPersonIDField;
        
        private object apiVendorIDField;
        
        private object deviceNetworkingIDField;
        
        private object installedProductCategoryIDField;
        
        private object sourceCostIDField;
        
        private object sourceCostTypeField;
        
        private object impersonatorCreatorResourceIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object DailyCost {
            get {
                return this.dailyCostField;
            }
            set {
                this.dailyCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object HourlyCost {
            get {
                return this.hourlyCostField;
            }
            set {
                this.hourlyCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object MonthlyCost {
            get {
                return this.monthlyCostField;
            }
            set {
                this.monthlyCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object NumberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object PerUseCost {
            get {
                return this.perUseCostField;
            }
            set {
                this.perUseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ReferenceTitle {
            get {
                return this.referenceTitleField;
            }
            set {
                this.referenceTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object SetupFee {
            get {
                return this.setupFeeField;
            }
            set {
                this.setupFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object WarrantyExpirationDate {
            get {
                return this.warrantyExpirationDateField;
            }
            set {
                this.warrantyExpirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object ServiceBundleID {
            get {
                return this.serviceBundleIDField;
            }
            set {
                this.serviceBundleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object InstalledByID {
            get {
                return this.installedByIDField;
            }
            set {
                this.installedByIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object InstalledByContactID {
            get {
                return this.installedByContactIDField;
            }
            set {
                this.installedByContactIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object ParentInstalledProductID {
            get {
                return this.parentInstalledProductIDField;
            }
            set {
                this.parentInstalledProductIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object LastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object ContractServiceID {
            get {
                return this.contractServiceIDField;
            }
            set {
                this.contractServiceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object ContractServiceBundleID {
            get {
                return this.contractServiceBundleIDField;
            }
            set {
                this.contractServiceBundleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object ServiceLevelAgreementID {
            get {
                return this.serviceLevelAgreementIDField;
            }
            set {
                this.serviceLevelAgreementIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object AccountPhysicalLocationID {
            get {
                return this.accountPhysicalLocationIDField;
            }
            set {
                this.accountPhysicalLocationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object RMMDeviceID {
            get {
                return this.rMMDeviceIDField;
            }
            set {
                this.rMMDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object RMMDeviceUID {
            get {
                return this.rMMDeviceUIDField;
            }
            set {
                this.rMMDeviceUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object RMMDeviceAuditArchitectureID {
            get {
                return this.rMMDeviceAuditArchitectureIDField;
            }
            set {
                this.rMMDeviceAuditArchitectureIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object RMMDeviceAuditDescription {
            get {
                return this.rMMDeviceAuditDescriptionField;
            }
            set {
                this.rMMDeviceAuditDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object RMMDeviceAuditDisplayAdaptorID {
            get {
                return this.rMMDeviceAuditDisplayAdaptorIDField;
            }
            set {
                this.rMMDeviceAuditDisplayAdaptorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object RMMDeviceAuditDomainID {
            get {
                return this.rMMDeviceAuditDomainIDField;
            }
            set {
                this.rMMDeviceAuditDomainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public object RMMDeviceAuditExternalIPAddress {
            get {
                return this.rMMDeviceAuditExternalIPAddressField;
            }
            set {
                this.rMMDeviceAuditExternalIPAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public object RMMDeviceAuditHostname {
            get {
                return this.rMMDeviceAuditHostnameField;
            }
            set {
                this.rMMDeviceAuditHostnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public object RMMDeviceAuditIPAddress {
            get {
                return this.rMMDeviceAuditIPAddressField;
            }
            set {
                this.rMMDeviceAuditIPAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public object RMMDeviceAuditMacAddress {
            get {
                return this.rMMDeviceAuditMacAddressField;
            }
            set {
                this.rMMDeviceAuditMacAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public object RMMDeviceAuditManufacturerID {
            get {
                return this.rMMDeviceAuditManufacturerIDField;
            }
            set {
                this.rMMDeviceAuditManufacturerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public object RMMDeviceAuditMemoryBytes {
            get {
                return this.rMMDeviceAuditMemoryBytesField;
            }
            set {
                this.rMMDeviceAuditMemoryBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public object RMMDeviceAuditModelID {
            get {
                return this.rMMDeviceAuditModelIDField;
            }
            set {
                this.rMMDeviceAuditModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public object RMMDeviceAuditMotherboardID {
            get {
                return this.rMMDeviceAuditMotherboardIDField;
            }
            set {
                this.rMMDeviceAuditMotherboardIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public object RMMDeviceAuditOperatingSystem {
            get {
                return this.rMMDeviceAuditOperatingSystemField;
            }
            set {
                this.rMMDeviceAuditOperatingSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public object RMMDeviceAuditProcessorID {
            get {
                return this.rMMDeviceAuditProcessorIDField;
            }
            set {
                this.rMMDeviceAuditProcessorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public object RMMDeviceAuditServicePackID {
            get {
                return this.rMMDeviceAuditServicePackIDField;
            }
            set {
                this.rMMDeviceAuditServicePackIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public object RMMDeviceAuditStorageBytes {
            get {
                return this.rMMDeviceAuditStorageBytesField;
            }
            set {
                this.rMMDeviceAuditStorageBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public object RMMDeviceAuditDeviceTypeID {
            get {
                return this.rMMDeviceAuditDeviceTypeIDField;
            }
            set {
                this.rMMDeviceAuditDeviceTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public object RMMDeviceAuditSNMPLocation {
            get {
                return this.rMMDeviceAuditSNMPLocationField;
            }
            set {
                this.rMMDeviceAuditSNMPLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public object RMMDeviceAuditSNMPName {
            get {
                return this.rMMDeviceAuditSNMPNameField;
            }
            set {
                this.rMMDeviceAuditSNMPNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public object RMMDeviceAuditSNMPContact {
            get {
                return this.rMMDeviceAuditSNMPContactField;
            }
            set {
                this.rMMDeviceAuditSNMPContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public object RMMDeviceAuditMobileNetworkOperatorID {
            get {
                return this.rMMDeviceAuditMobileNetworkOperatorIDField;
            }
            set {
                this.rMMDeviceAuditMobileNetworkOperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public object RMMDeviceAuditMobileNumber {
            get {
                return this.rMMDeviceAuditMobileNumberField;
            }
            set {
                this.rMMDeviceAuditMobileNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public object RMMDeviceAuditMissingPatchCount {
            get {
                return this.rMMDeviceAuditMissingPatchCountField;
            }
            set {
                this.rMMDeviceAuditMissingPatchCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public object RMMOpenAlertCount {
            get {
                return this.rMMOpenAlertCountField;
            }
            set {
                this.rMMOpenAlertCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public object RMMDeviceAuditLastUser {
            get {
                return this.rMMDeviceAuditLastUserField;
            }
            set {
                this.rMMDeviceAuditLastUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public object DattoSerialNumber {
            get {
                return this.dattoSerialNumberField;
            }
            set {
                this.dattoSerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public object DattoInternalIP {
            get {
                return this.dattoInternalIPField;
            }
            set {
                this.dattoInternalIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public object DattoRemoteIP {
            get {
                return this.dattoRemoteIPField;
            }
            set {
                this.dattoRemoteIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public object DattoHostname {
            get {
                return this.dattoHostnameField;
            }
            set {
                this.dattoHostnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public object DattoProtectedKilobytes {
            get {
                return this.dattoProtectedKilobytesField;
            }
            set {
                this.dattoProtectedKilobytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public object DattoUsedKilobytes {
            get {
                return this.dattoUsedKilobytesField;
            }
            set {
                this.dattoUsedKilobytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public object DattoAvailableKilobytes {
            get {
                return this.dattoAvailableKilobytesField;
            }
            set {
                this.dattoAvailableKilobytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public object DattoPercentageUsed {
            get {
                return this.dattoPercentageUsedField;
            }
            set {
                this.dattoPercentageUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public object DattoOffsiteUsedBytes {
            get {
                return this.dattoOffsiteUsedBytesField;
            }
            set {
                this.dattoOffsiteUsedBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public object DattoOSVersionID {
            get {
                return this.dattoOSVersionIDField;
            }
            set {
                this.dattoOSVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public object DattoZFSVersionID {
            get {
                return this.dattoZFSVersionIDField;
            }
            set {
                this.dattoZFSVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public object DattoKernelVersionID {
            get {
                return this.dattoKernelVersionIDField;
            }
            set {
                this.dattoKernelVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public object DattoNICSpeedKilobitsPerSecond {
            get {
                return this.dattoNICSpeedKilobitsPerSecondField;
            }
            set {
                this.dattoNICSpeedKilobitsPerSecondField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public object DattoDeviceMemoryMegabytes {
            get {
                return this.dattoDeviceMemoryMegabytesField;
            }
            set {
                this.dattoDeviceMemoryMegabytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public object DattoUptimeSeconds {
            get {
                return this.dattoUptimeSecondsField;
            }
            set {
                this.dattoUptimeSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public object DattoNumberOfAgents {
            get {
                return this.dattoNumberOfAgentsField;
            }
            set {
                this.dattoNumberOfAgentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public object DattoNumberOfDrives {
            get {
                return this.dattoNumberOfDrivesField;
            }
            set {
                this.dattoNumberOfDrivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public object DattoDrivesErrors {
            get {
                return this.dattoDrivesErrorsField;
            }
            set {
                this.dattoDrivesErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public object DattoNumberOfVolumes {
            get {
                return this.dattoNumberOfVolumesField;
            }
            set {
                this.dattoNumberOfVolumesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public object DattoLastCheckInDateTime {
            get {
                return this.dattoLastCheckInDateTimeField;
            }
            set {
                this.dattoLastCheckInDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public object RMMDeviceAuditAntivirusStatusID {
            get {
                return this.rMMDeviceAuditAntivirusStatusIDField;
            }
            set {
                this.rMMDeviceAuditAntivirusStatusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public object RMMDeviceAuditBackupStatusID {
            get {
                return this.rMMDeviceAuditBackupStatusIDField;
            }
            set {
                this.rMMDeviceAuditBackupStatusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public object RMMDeviceAuditPatchStatusID {
            get {
                return this.rMMDeviceAuditPatchStatusIDField;
            }
            set {
                this.rMMDeviceAuditPatchStatusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public object RMMDeviceAuditSoftwareStatusID {
            get {
                return this.rMMDeviceAuditSoftwareStatusIDField;
            }
            set {
                this.rMMDeviceAuditSoftwareStatusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public object LastActivityPersonID {
            get {
                return this.lastActivityPersonIDField;
            }
            set {
                this.lastActivityPersonIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public object LastActivityPersonType {
            get {
                return this.lastActivityPersonTypeField;
            }
            set {
                this.lastActivityPersonTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public object CreatedByPersonID {
            get {
                return this.createdByPersonIDField;
            }
            set {
                this.createdByPersonIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public object ApiVendorID {
            get {
                return this.apiVendorIDField;
            }
            set {
                this.apiVendorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public object DeviceNetworkingID {
            get {
                return this.deviceNetworkingIDField;
            }
            set {
                this.deviceNetworkingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public object InstalledProductCategoryID {
            get {
                return this.installedProductCategoryIDField;
            }
            set {
                this.installedProductCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public object SourceCostID {
            get {
                return this.sourceCostIDField;
            }
            set {
                this.sourceCostIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public object SourceCostType {
            get {
                return this.sourceCostTypeField;
            }
            set {
                this.sourceCostTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ContractExclusionRole : Entity {
        
        private object contractIDField;
        
        private object roleIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ContractExclusionAllocationCode : Entity {
        
        private object contractIDField;
        
        private object allocationCodeIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object AllocationCodeID {
            get {
                return this.allocationCodeIDField;
            }
            set {
                this.allocationCodeIDField = value;
            }
        }
    }
}
