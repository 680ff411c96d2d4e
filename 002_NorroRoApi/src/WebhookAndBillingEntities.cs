namespace NorroRo.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class AccountWebhookUdfField : Entity {
        
        private object webhookIDField;
        
        private object udfFieldIDField;
        
        private object isSubscribedFieldField;
        
        private object isDisplayAlwaysFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookID {
            get {
                return this.webhookIDField;
            }
            set {
                this.webhookIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object UdfFieldID {
            get {
                return this.udfFieldIDField;
            }
            set {
                this.udfFieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object IsSubscribedField {
            get {
                return this.isSubscribedFieldField;
            }
            set {
                this.isSubscribedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object IsDisplayAlwaysField {
            get {
                return this.isDisplayAlwaysFieldField;
            }
            set {
                this.isDisplayAlwaysFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ContactWebhookField : Entity {
        
        private object webhookIDField;
        
        private object fieldIDField;
        
        private object isSubscribedFieldField;
        
        private object isDisplayAlwaysFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookID {
            get {
                return this.webhookIDField;
            }
            set {
                this.webhookIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object IsSubscribedField {
            get {
                return this.isSubscribedFieldField;
            }
            set {
                this.isSubscribedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object IsDisplayAlwaysField {
            get {
                return this.isDisplayAlwaysFieldField;
            }
            set {
                this.isDisplayAlwaysFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class AccountWebhookField : Entity {
        
        private object webhookIDField;
        
        private object fieldIDField;
        
        private object isSubscribedFieldField;
        
        private object isDisplayAlwaysFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookID {
            get {
                return this.webhookIDField;
            }
            set {
                this.webhookIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object IsSubscribedField {
            get {
                return this.isSubscribedFieldField;
            }
            set {
                this.isSubscribedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object IsDisplayAlwaysField {
            get {
                return this.isDisplayAlwaysFieldField;
            }
            set {
                this.isDisplayAlwaysFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ContactWebhookExcludedResource : Entity {
        
        private object webhookIDField;
        
        private object resourceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookID {
            get {
                return this.webhookIDField;
            }
            set {
                this.webhookIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class AccountWebhookExcludedResource : Entity {
        
        private object webhookIDField;
        
        private object resourceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookID {
            get {
                return this.webhookIDField;
            }
            set {
                this.webhookIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ContactWebhook : Entity {
        
        private object webhookGUIDField;
        
        private object activeField;
        
        private object nameField;
        
        private object webhookUrlField;
        
        private object isSubscribedToCreateEventsField;
        
        private object isSubscribedToUpdateEventsField;
        
        private object isSubscribedToDeleteEventsField;
        
        private object deactivationUrlField;
        
        private object notificationEmailAddressField;
        
        private object sendThresholdExceededNotificationField;
        
        private object ownerResourceIDField;
        
        private object secretKeyField;
        
        private object readyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookGUID {
            get {
                return this.webhookGUIDField;
            }
            set {
                this.webhookGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object WebhookUrl {
            get {
                return this.webhookUrlField;
            }
            set {
                this.webhookUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object IsSubscribedToCreateEvents {
            get {
                return this.isSubscribedToCreateEventsField;
            }
            set {
                this.isSubscribedToCreateEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object IsSubscribedToUpdateEvents {
            get {
                return this.isSubscribedToUpdateEventsField;
            }
            set {
                this.isSubscribedToUpdateEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object IsSubscribedToDeleteEvents {
            get {
                return this.isSubscribedToDeleteEventsField;
            }
            set {
                this.isSubscribedToDeleteEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object DeactivationUrl {
            get {
                return this.deactivationUrlField;
            }
            set {
                this.deactivationUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object NotificationEmailAddress {
            get {
                return this.notificationEmailAddressField;
            }
            set {
                this.notificationEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object SendThresholdExceededNotification {
            get {
                return this.sendThresholdExceededNotificationField;
            }
            set {
                this.sendThresholdExceededNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object OwnerResourceID {
            get {
                return this.ownerResourceIDField;
            }
            set {
                this.ownerResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object SecretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object Ready {
            get {
                return this.readyField;
            }
            set {
                this.readyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class AccountWebhook : Entity {
        
        private object webhookGUIDField;
        
        private object activeField;
        
        private object nameField;
        
        private object webhookUrlField;
        
        private object isSubscribedToCreateEventsField;
        
        private object isSubscribedToUpdateEventsField;
        
        private object isSubscribedToDeleteEventsField;
        
        private object deactivationUrlField;
        
        private object notificationEmailAddressField;
        
        private object sendThresholdExceededNotificationField;
        
        private object ownerResourceIDField;
        
        private object secretKeyField;
        
        private object readyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object WebhookGUID {
            get {
                return this.webhookGUIDField;
            }
            set {
                this.webhookGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object WebhookUrl {
            get {
                return this.webhookUrlField;
            }
            set {
                this.webhookUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object IsSubscribedToCreateEvents {
            get {
                return this.isSubscribedToCreateEventsField;
            }
            set {
                this.isSubscribedToCreateEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object IsSubscribedToUpdateEvents {
            get {
                return this.isSubscribedToUpdateEventsField;
            }
            set {
                this.isSubscribedToUpdateEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object IsSubscribedToDeleteEvents {
            get {
                return this.isSubscribedToDeleteEventsField;
            }
            set {
                this.isSubscribedToDeleteEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object DeactivationUrl {
            get {
                return this.deactivationUrlField;
            }
            set {
                this.deactivationUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object NotificationEmailAddress {
            get {
                return this.notificationEmailAddressField;
            }
            set {
                this.notificationEmailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object SendThresholdExceededNotification {
            get {
                return this.sendThresholdExceededNotificationField;
            }
            set {
                this.sendThresholdExceededNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object OwnerResourceID {
            get {
                return this.ownerResourceIDField;
            }
            set {
                this.ownerResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object SecretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object Ready {
            get {
                return this.readyField;
            }
            set {
                this.readyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ComanagedAssociation : Entity {
        
        private object accountIDField;
        
        private object resourceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ResourceID {
            get {
                return this.resourceIDField;
            }
            set {
                this.resourceIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class InstalledProductNote : Entity {
        
        private object createDateTimeField;
        
        private object creatorResourceIDField;
        
        private object descriptionField;
        
        private object impersonatorCreatorResourceIDField;
        
        private object impersonatorUpdaterResourceIDField;
        
        private object installedProductIDField;
        
        private object lastActivityDateField;
        
        private object noteTypeField;
        
        private object titleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object CreateDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ImpersonatorCreatorResourceID {
            get {
                return this.impersonatorCreatorResourceIDField;
            }
            set {
                this.impersonatorCreatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object ImpersonatorUpdaterResourceID {
            get {
                return this.impersonatorUpdaterResourceIDField;
            }
            set {
                this.impersonatorUpdaterResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object InstalledProductID {
            get {
                return this.installedProductIDField;
            }
            set {
                this.installedProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object NoteType {
            get {
                return this.noteTypeField;
            }
            set {
                this.noteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ChangeOrderCost : Entity {
        
        private object allocationCodeIDField;
        
        private object billableAmountField;
        
        private object billableToAccountField;
        
        private object billedField;
        
        private object costTypeField;
        
        private object createDateField;
        
        private object creatorResourceIDField;
        
        private object datePurchasedField;
        
        private object descriptionField;
        
        private object extendedCostField;
        
        private object internalPurchaseOrderNumberField;
        
        private object productIDField;
        
        private object purchaseOrderNumberField;
        
        private object nameField;
        
        private object contractServiceIDField;
        
        private object contractServiceBundleIDField;
        
        private object statusField;
        
        private object statusLastModifiedByField;
        
        private object statusLastModifiedDateField;
        
        private object unitCostField;
        
        private object unitPriceField;
        
        private object unitQuantityField;
        
        private object internalCurrencyBillableAmountField;
        
        private object internalCurrencyUnitPriceField;
        
        private object businessDivisionSubdivisionIDField;
        
        private object taskIDField;
        
        private object changeOrderHoursField;
        
        private object notesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object AllocationCodeID {
            get {
                return this.allocationCodeIDField;
            }
            set {
                this.allocationCodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object BillableAmount {
            get {
                return this.billableAmountField;
            }
            set {
                this.billableAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object BillableToAccount {
            get {
                return this.billableToAccountField;
            }
            set {
                this.billableToAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Billed {
            get {
                return this.billedField;
            }
            set {
                this.billedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object CostType {
            get {
                return this.costTypeField;
            }
            set {
                this.costTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object CreatorResourceID {
            get {
                return this.creatorResourceIDField;
            }
            set {
                this.creatorResourceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object DatePurchased {
            get {
                return this.datePurchasedField;
            }
            set {
                this.datePurchasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object ExtendedCost {
            get {
                return this.extendedCostField;
            }
            set {
                this.extendedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object InternalPurchaseOrderNumber {
            get {
                return this.internalPurchaseOrderNumberField;
            }
            set {
                this.internalPurchaseOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object ContractServiceID {
            get {
                return this.contractServiceIDField;
            }
            set {
                this.contractServiceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object ContractServiceBundleID {
            get {
                return this.contractServiceBundleIDField;
            }
            set {
                this.contractServiceBundleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object StatusLastModifiedBy {
            get {
                return this.statusLastModifiedByField;
            }
            set {
                this.statusLastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object StatusLastModifiedDate {
            get {
                return this.statusLastModifiedDateField;
            }
            set {
                this.statusLastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public object UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public object UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object UnitQuantity {
            get {
                return this.unitQuantityField;
            }
            set {
                this.unitQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object InternalCurrencyBillableAmount {
            get {
                return this.internalCurrencyBillableAmountField;
            }
            set {
                this.internalCurrencyBillableAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object InternalCurrencyUnitPrice {
            get {
                return this.internalCurrencyUnitPriceField;
            }
            set {
                this.internalCurrencyUnitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public object BusinessDivisionSubdivisionID {
            get {
                return this.businessDivisionSubdivisionIDField;
            }
            set {
                this.businessDivisionSubdivisionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public object ChangeOrderHours {
            get {
                return this.changeOrderHoursField;
            }
            set {
                this.changeOrderHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class PriceListProductTier : Entity {
        
        private object productTierIDField;
        
        private object currencyIDField;
        
        private object usesInternalCurrencyPriceField;
        
        private object unitPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ProductTierID {
            get {
                return this.productTierIDField;
            }
            set {
                this.productTierIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UsesInternalCurrencyPrice {
            get {
                return this.usesInternalCurrencyPriceField;
            }
            set {
                this.usesInternalCurrencyPriceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ProductTier : Entity {
        
        private object productIDField;
        
        private object upToUnitCountField;
        
        private object unitCostField;
        
        private object unitPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object UpToUnitCount {
            get {
                return this.upToUnitCountField;
            }
            set {
                this.upToUnitCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class InstalledProductBillingProductAssociation : Entity {
        
        private object installedProductIDField;
        
        private object billingProductIDField;
        
        private object effectiveDateField;
        
        private object expirationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object InstalledProductID {
            get {
                return this.installedProductIDField;
            }
            set {
                this.installedProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object BillingProductID {
            get {
                return this.billingProductIDField;
            }
            set {
                this.billingProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ContactBillingProductAssociation : Entity {
        
        private object contactIDField;
        
        private object billingProductIDField;
        
        private object effectiveDateField;
        
        private object expirationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object BillingProductID {
            get {
                return this.billingProductIDField;
            }
            set {
                this.billingProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ContractBillingRule : Entity {
        
        private object invoiceDescriptionField;
        
        private object contractIDField;
        
        private object productIDField;
        
        private object activeField;
        
        private object startDateField;
        
        private object endDateField;
        
        private object determineUnitsField;
        
        private object minimumUnitsField;
        
        private object maximumUnitsField;
        
        private object createChargesAsBillableField;
        
        private object includeItemsInChargeDescriptionField;
        
        private object enableDailyProratingField;
        
        private object dailyProratedCostField;
        
        private object dailyProratedPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object InvoiceDescription {
            get {
                return this.invoiceDescriptionField;
            }
            set {
                this.invoiceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object DetermineUnits {
            get {
                return this.determineUnitsField;
            }
            set {
                this.determineUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object MinimumUnits {
            get {
                return this.minimumUnitsField;
            }
            set {
                this.minimumUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object MaximumUnits {
            get {
                return this.maximumUnitsField;
            }
            set {
                this.maximumUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public object CreateChargesAsBillable {
            get {
                return this.createChargesAsBillableField;
            }
            set {
                this.createChargesAsBillableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public object IncludeItemsInChargeDescription {
            get {
                return this.includeItemsInChargeDescriptionField;
            }
            set {
                this.includeItemsInChargeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public object EnableDailyProrating {
            get {
                return this.enableDailyProratingField;
            }
            set {
                this.enableDailyProratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object DailyProratedCost {
            get {
                return this.dailyProratedCostField;
            }
            set {
                this.dailyProratedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object DailyProratedPrice {
            get {
                return this.dailyProratedPriceField;
            }
            set {
                this.dailyProratedPriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://norroro.net/ATWS/v1_6/")]
    public partial class ContractExclusionSetExcludedRole : Entity {
        
        private object contractExclusionSetIDField;
        
        private object excludedRoleIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ContractExclusionSetID {
            get {
                return this.contractExclusionSetIDField;
            }
            set {
                this.contractExclusionSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object ExcludedRoleID {
            get {
                return this.excludedRoleIDField;
            }
            set {
                this.excludedRoleIDField = value;
            }
        }
    }
}
