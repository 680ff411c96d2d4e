namespace NorroRo.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class BusinessSubdivision : Entity {
        
        private object nameField;
        
        private object descriptionField;
        
        private object activeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class BusinessDivision : Entity {
        private object nameField;
        private object descriptionField;
        private object activeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class BusinessLocation : Entity {
        private object nameField;
        private object address1Field;
        private object address2Field;
        private object cityField;
        private object stateField;
        private object postalCodeField;
        private object additionalAddressInfoField;
        private object countryIDField;
        private object holidaySetIDField;
        private object noHoursOnHolidaysField;
        private object defaultField;
        private object firstDayOfWeekField;
        private object dateFormatField;
        private object timeFormatField;
        private object numberFormatField;
        private object timeZoneIDField;
        private object sundayBusinessHoursStartTimeField;
        private object sundayBusinessHoursEndTimeField;
        private object sundayExtendedHoursStartTimeField;
        private object sundayExtendedHoursEndTimeField;
        private object mondayBusinessHoursStartTimeField;
        private object mondayBusinessHoursEndTimeField;
        private object mondayExtendedHoursStartTimeField;
        private object mondayExtendedHoursEndTimeField;
        private object tuesdayBusinessHoursStartTimeField;
        private object tuesdayBusinessHoursEndTimeField;
        private object tuesdayExtendedHoursStartTimeField;
        private object tuesdayExtendedHoursEndTimeField;
        private object wednesdayBusinessHoursStartTimeField;
        private object wednesdayBusinessHoursEndTimeField;
        private object wednesdayExtendedHoursStartTimeField;
        private object wednesdayExtendedHoursEndTimeField;
        private object thursdayBusinessHoursStartTimeField;
        private object thursdayBusinessHoursEndTimeField;
        private object thursdayExtendedHoursStartTimeField;
        private object thursdayExtendedHoursEndTimeField;
        private object fridayBusinessHoursStartTimeField;
        private object fridayBusinessHoursEndTimeField;
        private object fridayExtendedHoursStartTimeField;
        private object fridayExtendedHoursEndTimeField;
        private object saturdayBusinessHoursStartTimeField;
        private object saturdayBusinessHoursEndTimeField;
        private object saturdayExtendedHoursStartTimeField;
        private object saturdayExtendedHoursEndTimeField;
        private object holidayHoursTypeField;
        private object holidayHoursStartTimeField;
        private object holidayHoursEndTimeField;
        private object holidayExtendedHoursStartTimeField;
        private object holidayExtendedHoursEndTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object AdditionalAddressInfo {
            get {
                return this.additionalAddressInfoField;
            }
            set {
                this.additionalAddressInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object HolidaySetID {
            get {
                return this.holidaySetIDField;
            }
            set {
                this.holidaySetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object NoHoursOnHolidays {
            get {
                return this.noHoursOnHolidaysField;
            }
            set {
                this.noHoursOnHolidaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object FirstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object DateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object TimeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object NumberFormat {
            get {
                return this.numberFormatField;
            }
            set {
                this.numberFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object TimeZoneID {
            get {
                return this.timeZoneIDField;
            }
            set {
                this.timeZoneIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object SundayBusinessHoursStartTime {
            get {
                return this.sundayBusinessHoursStartTimeField;
            }
            set {
                this.sundayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object SundayBusinessHoursEndTime {
            get {
                return this.sundayBusinessHoursEndTimeField;
            }
            set {
                this.sundayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object SundayExtendedHoursStartTime {
            get {
                return this.sundayExtendedHoursStartTimeField;
            }
            set {
                this.sundayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object SundayExtendedHoursEndTime {
            get {
                return this.sundayExtendedHoursEndTimeField;
            }
            set {
                this.sundayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object MondayBusinessHoursStartTime {
            get {
                return this.mondayBusinessHoursStartTimeField;
            }
            set {
                this.mondayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object MondayBusinessHoursEndTime {
            get {
                return this.mondayBusinessHoursEndTimeField;
            }
            set {
                this.mondayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object MondayExtendedHoursStartTime {
            get {
                return this.mondayExtendedHoursStartTimeField;
            }
            set {
                this.mondayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object MondayExtendedHoursEndTime {
            get {
                return this.mondayExtendedHoursEndTimeField;
            }
            set {
                this.mondayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object TuesdayBusinessHoursStartTime {
            get {
                return this.tuesdayBusinessHoursStartTimeField;
            }
            set {
                this.tuesdayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object TuesdayBusinessHoursEndTime {
            get {
                return this.tuesdayBusinessHoursEndTimeField;
            }
            set {
                this.tuesdayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object TuesdayExtendedHoursStartTime {
            get {
                return this.tuesdayExtendedHoursStartTimeField;
            }
            set {
                this.tuesdayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object TuesdayExtendedHoursEndTime {
            get {
                return this.tuesdayExtendedHoursEndTimeField;
            }
            set {
                this.tuesdayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public object WednesdayBusinessHoursStartTime {
            get {
                return this.wednesdayBusinessHoursStartTimeField;
            }
            set {
                this.wednesdayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public object WednesdayBusinessHoursEndTime {
            get {
                return this.wednesdayBusinessHoursEndTimeField;
            }
            set {
                this.wednesdayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public object WednesdayExtendedHoursStartTime {
            get {
                return this.wednesdayExtendedHoursStartTimeField;
            }
            set {
                this.wednesdayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public object WednesdayExtendedHoursEndTime {
            get {
                return this.wednesdayExtendedHoursEndTimeField;
            }
            set {
                this.wednesdayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public object ThursdayBusinessHoursStartTime {
            get {
                return this.thursdayBusinessHoursStartTimeField;
            }
            set {
                this.thursdayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public object ThursdayBusinessHoursEndTime {
            get {
                return this.thursdayBusinessHoursEndTimeField;
            }
            set {
                this.thursdayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public object ThursdayExtendedHoursStartTime {
            get {
                return this.thursdayExtendedHoursStartTimeField;
            }
            set {
                this.thursdayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public object ThursdayExtendedHoursEndTime {
            get {
                return this.thursdayExtendedHoursEndTimeField;
            }
            set {
                this.thursdayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public object FridayBusinessHoursStartTime {
            get {
                return this.fridayBusinessHoursStartTimeField;
            }
            set {
                this.fridayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public object FridayBusinessHoursEndTime {
            get {
                return this.fridayBusinessHoursEndTimeField;
            }
            set {
                this.fridayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public object FridayExtendedHoursStartTime {
            get {
                return this.fridayExtendedHoursStartTimeField;
            }
            set {
                this.fridayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public object FridayExtendedHoursEndTime {
            get {
                return this.fridayExtendedHoursEndTimeField;
            }
            set {
                this.fridayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public object SaturdayBusinessHoursStartTime {
            get {
                return this.saturdayBusinessHoursStartTimeField;
            }
            set {
                this.saturdayBusinessHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public object SaturdayBusinessHoursEndTime {
            get {
                return this.saturdayBusinessHoursEndTimeField;
            }
            set {
                this.saturdayBusinessHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public object SaturdayExtendedHoursStartTime {
            get {
                return this.saturdayExtendedHoursStartTimeField;
            }
            set {
                this.saturdayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public object SaturdayExtendedHoursEndTime {
            get {
                return this.saturdayExtendedHoursEndTimeField;
            }
            set {
                this.saturdayExtendedHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public object HolidayHoursType {
            get {
                return this.holidayHoursTypeField;
            }
            set {
                this.holidayHoursTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public object HolidayHoursStartTime {
            get {
                return this.holidayHoursStartTimeField;
            }
            set {
                this.holidayHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public object HolidayHoursEndTime {
            get {
                return this.holidayHoursEndTimeField;
            }
            set {
                this.holidayHoursEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public object HolidayExtendedHoursStartTime {
            get {
                return this.holidayExtendedHoursStartTimeField;
            }
            set {
                this.holidayExtendedHoursStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public object HolidayExtendedHoursEndTime {
            get {
                return this.holidayExtendedHoursEndTimeField;
            }
            set {
                this.holidayExtendedHoursEndTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Holiday : Entity {
        private object holidayNameField;
        private object holidayDateField;
        private object holidaySetIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object HolidayName {
            get {
                return this.holidayNameField;
            }
            set {
                this.holidayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object HolidayDate {
            get {
                return this.holidayDateField;
            }
            set {
                this.holidayDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object HolidaySetID {
            get {
                return this.holidaySetIDField;
            }
            set {
                this.holidaySetIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class HolidaySet : Entity {
        private object holidaySetNameField;
        private object holidaySetDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object HolidaySetName {
            get {
                return this.holidaySetNameField;
            }
            set {
                this.holidaySetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object HolidaySetDescription {
            get {
                return this.holidaySetDescriptionField;
            }
            set {
                this.holidaySetDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ResourceRoleQueue : Entity {
        private object resourceIDField;
        private object roleIDField;
        private object queueIDField;
        private object activeField;
        private object defaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object QueueID {
            get {
                return this.queueIDField;
            }
            set {
                this.queueIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class ResourceRoleDepartment : Entity {
        private object departmentIDField;
        private object resourceIDField;
        private object roleIDField;
        private object activeField;
        private object defaultField;
        private object departmentLeadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object DepartmentLead {
            get {
                return this.departmentLeadField;
            }
            set {
                this.departmentLeadField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PriceListWorkTypeModifier : Entity {
        private object workTypeModifierIDField;
        private object modifierValueField;
        private object modifierTypeField;
        private object currencyIDField;
        private object usesInternalCurrencyPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WorkTypeModifierID {
            get {
                return this.workTypeModifierIDField;
            }
            set {
                this.workTypeModifierIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ModifierValue {
            get {
                return this.modifierValueField;
            }
            set {
                this.modifierValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object ModifierType {
            get {
                return this.modifierTypeField;
            }
            set {
                this.modifierTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PriceListServiceBundle : Entity {
        private object serviceBundleIDField;
        private object currencyIDField;
        private object usesInternalCurrencyPriceField;
        private object unitPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ServiceBundleID {
            get {
                return this.serviceBundleIDField;
            }
            set {
                this.serviceBundleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PriceListRole : Entity {
        private object roleIDField;
        private object currencyIDField;
        private object usesInternalCurrencyPriceField;
        private object hourlyRateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object HourlyRate {
            get {
                return this.hourlyRateField;
            }
            set {
                this.hourlyRateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PriceListMaterialCode : Entity {
        private object allocationCodeIDField;
        private object currencyIDField;
        private object usesInternalCurrencyPriceField;
        private object unitPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AllocationCodeID {
            get {
                return this.allocationCodeIDField;
            }
            set {
                this.allocationCodeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PriceListProduct : Entity {
        private object productIDField;
        private object currencyIDField;
        private object usesInternalCurrencyPriceField;
        private object unitPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class PriceListService : Entity {
        private object serviceIDField;
        private object currencyIDField;
        private object usesInternalCurrencyPriceField;
        private object unitPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class Currency : Entity {
        private object nameField;
        private object descriptionField;
        private object displaySymbolField;
        private object exchangeRateField;
        private object lastModifiedDateTimeField;
        private object updateResourceIdField;
        private object isInternalCurrencyField;
        private object activeField;
        private object currencyPositiveFormatField;
        private object currencyNegativeFormatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object DisplaySymbol {
            get {
                return this.displaySymbolField;
            }
            set {
                this.displaySymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object UpdateResourceId {
            get {
                return this.updateResourceIdField;
            }
            set {
                this.updateResourceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object IsInternalCurrency {
            get {
                return this.isInternalCurrencyField;
            }
            set {
                this.isInternalCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object CurrencyPositiveFormat {
            get {
                return this.currencyPositiveFormatField;
            }
            set {
                this.currencyPositiveFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object CurrencyNegativeFormat {
            get {
                return this.currencyNegativeFormatField;
            }
            set {
                this.currencyNegativeFormatField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public class WorkTypeModifier : Entity {
        private object modifierValueField;
        private object modifierTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ModifierValue {
            get {
                return this.modifierValueField;
            }
            set {
                this.modifierValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ModifierType {
            get {
                return this.modifierTypeField;
            }
            set {
                this.modifierTypeField = value;
            }
        }
    }
}
