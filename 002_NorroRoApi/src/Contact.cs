namespace NorroRo.Api

{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]

    public class Contact : Entity

    {

        object activeField;

        
        
        object addressLineField;

        
        
        object addressLine1Field;

        
        
        object alternatePhoneField;

        
        
        object cityField;

        
        
        object countryField;

        
        
        object createDateField;

        
        
        object eMailAddressField;

        
        
        object eMailAddress2Field;

        
        
        object eMailAddress3Field;

        
        
        object extensionField;

        
        
        object faxNumberField;

        
        
        object firstNameField;

        
        
        object accountIDField;

        
        
        object lastNameField;

        
        
        object lastActivityDateField;

        
        
        object lastModifiedDateField;

        
        
        object middleInitialField;

        
        
        object mobilePhoneField;

        
        
        object noteField;

        
        
        object notificationField;

        
        
        object phoneField;

        
        
        object roomNumberField;

        
        
        object stateField;

        
        
        object titleField;

        
        
        object zipCodeField;

        
        
        object additionalAddressInformationField;

        
        
        object externalIDField;

        
        
        object countryIDField;

        
        
        object bulkEmailOptOutField;

        
        
        object bulkEmailOptOutTimeField;

        
        
        object surveyOptOutField;

        
        
        object namePrefixField;

        
        
        object nameSuffixField;

        
        
        object facebookUrlField;

        
        
        object twitterUrlField;

        
        
        object linkedInUrlField;

        
        
        object primaryContactField;

        
        
        object accountPhysicalLocationIDField;

        
        
        object solicitationOptOutField;

        
        
        object solicitationOptOutTimeField;

        
        
        object apiVendorIDField;

        
        
        object impersonatorCreatorResourceIDField;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]

        public object Active

        {

            get

            {

                return this.activeField;

            }

            set

            {

                this.activeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]

        public object AddressLine

        {

            get

            {

                return this.addressLineField;

            }

            set

            {

                this.addressLineField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]

        public object AddressLine1

        {

            get

            {

                return this.addressLine1Field;

            }

            set

            {

                this.addressLine1Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]

        public object AlternatePhone

        {

            get

            {

                return this.alternatePhoneField;

            }

            set

            {

                this.alternatePhoneField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]

        public object City

        {

            get

            {

                return this.cityField;

            }

            set

            {

                this.cityField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]

        public object Country

        {

            get

            {

                return this.countryField;

            }

            set

            {

                this.countryField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]

        public object CreateDate

        {

            get

            {

                return this.createDateField;

            }

            set

            {

                this.createDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]

        public object EMailAddress

        {

            get

            {

                return this.eMailAddressField;

            }

            set

            {

                this.eMailAddressField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]

        public object EMailAddress2

        {

            get

            {

                return this.eMailAddress2Field;

            }

            set

            {

                this.eMailAddress2Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]

        public object EMailAddress3

        {

            get

            {

                return this.eMailAddress3Field;

            }

            set

            {

                this.eMailAddress3Field = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]

        public object Extension

        {

            get

            {

                return this.extensionField;

            }

            set

            {

                this.extensionField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]

        public object FaxNumber

        {

            get

            {

                return this.faxNumberField;

            }

            set

            {

                this.faxNumberField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]

        public object FirstName

        {

            get

            {

                return this.firstNameField;

            }

            set

            {

                this.firstNameField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]

        public object AccountID

        {

            get

            {

                return this.accountIDField;

            }

            set

            {

                this.accountIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]

        public object LastName

        {

            get

            {

                return this.lastNameField;

            }

            set

            {

                this.lastNameField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]

        public object LastActivityDate

        {

            get

            {

                return this.lastActivityDateField;

            }

            set

            {

                this.lastActivityDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]

        public object LastModifiedDate

        {

            get

            {

                return this.lastModifiedDateField;

            }

            set

            {

                this.lastModifiedDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]

        public object MiddleInitial

        {

            get

            {

                return this.middleInitialField;

            }

            set

            {

                this.middleInitialField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]

        public object MobilePhone

        {

            get

            {

                return this.mobilePhoneField;

            }

            set

            {

                this.mobilePhoneField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]

        public object Note

        {

            get

            {

                return this.noteField;

            }

            set

            {

                this.noteField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]

        public object Notification

        {

            get

            {

                return this.notificationField;

            }

            set

            {

                this.notificationField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]

        public object Phone

        {

            get

            {

                return this.phoneField;

            }

            set

            {

                this.phoneField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]

        public object RoomNumber

        {

            get

            {

                return this.roomNumberField;

            }

            set

            {

                this.roomNumberField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]

        public object State

        {

            get

            {

                return this.stateField;

            }

            set

            {

                this.stateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]

        public object Title

        {

            get

            {

                return this.titleField;

            }

            set

            {

                this.titleField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]

        public object ZipCode

        {

            get

            {

                return this.zipCodeField;

            }

            set

            {

                this.zipCodeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]

        public object AdditionalAddressInformation

        {

            get

            {

                return this.additionalAddressInformationField;

            }

            set

            {

                this.additionalAddressInformationField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]

        public object ExternalID

        {

            get

            {

                return this.externalIDField;

            }

            set

            {

                this.externalIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]

        public object CountryID

        {

            get

            {

                return this.countryIDField;

            }

            set

            {

                this.countryIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]

        public object BulkEmailOptOut

        {

            get

            {

                return this.bulkEmailOptOutField;

            }

            set

            {

                this.bulkEmailOptOutField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]

        public object BulkEmailOptOutTime

        {

            get

            {

                return this.bulkEmailOptOutTimeField;

            }

            set

            {

                this.bulkEmailOptOutTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]

        public object SurveyOptOut

        {

            get

            {

                return this.surveyOptOutField;

            }

            set

            {

                this.surveyOptOutField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]

        public object NamePrefix

        {

            get

            {

                return this.namePrefixField;

            }

            set

            {

                this.namePrefixField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]

        public object NameSuffix

        {

            get

            {

                return this.nameSuffixField;

            }

            set

            {

                this.nameSuffixField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]

        public object FacebookUrl

        {

            get

            {

                return this.facebookUrlField;

            }

            set

            {

                this.facebookUrlField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]

        public object TwitterUrl

        {

            get

            {

                return this.twitterUrlField;

            }

            set

            {

                this.twitterUrlField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]

        public object LinkedInUrl

        {

            get

            {

                return this.linkedInUrlField;

            }

            set

            {

                this.linkedInUrlField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]

        public object PrimaryContact

        {

            get

            {

                return this.primaryContactField;

            }

            set

            {

                this.primaryContactField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]

        public object AccountPhysicalLocationID

        {

            get

            {

                return this.accountPhysicalLocationIDField;

            }

            set

            {

                this.accountPhysicalLocationIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]

        public object SolicitationOptOut

        {

            get

            {

                return this.solicitationOptOutField;

            }

            set

            {

                this.solicitationOptOutField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]

        public object SolicitationOptOutTime

        {

            get

            {

                return this.solicitationOptOutTimeField;

            }

            set

            {

                this.solicitationOptOutTimeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]

        public object ApiVendorID

        {

            get

            {

                return this.apiVendorIDField;

            }

            set

            {

                this.apiVendorIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]

        public object ImpersonatorCreatorResourceID

        {

            get

            {

                return this.impersonatorCreatorResourceIDField;

            }

            set

            {

                this.impersonatorCreatorResourceIDField = value;

            }

        }

    }
    
}
