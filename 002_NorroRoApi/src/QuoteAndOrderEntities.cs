using NorroRo.Api;
using System;
using System.Xml.Serialization;
namespace NorroRo.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
	public class PurchaseOrderItem : Entity
	{
		private object orderIDField;
		private object productIDField;
		private object inventoryLocationIDField;
		private object quantityField;
		private object memoField;
		private object unitCostField;
		private object salesOrderIDField;
		private object estimatedArrivalDateField;
		private object costIDField;
		private object contractIDField;
		private object projectIDField;
		private object ticketIDField;
		private object internalCurrencyUnitCostField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public object OrderID
		{
			get
			{
				return this.orderIDField;
			}
			set
			{
				this.orderIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public object ProductID
		{
			get
			{
				return this.productIDField;
			}
			set
			{
				this.productIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public object InventoryLocationID
		{
			get
			{
				return this.inventoryLocationIDField;
			}
			set
			{
				this.inventoryLocationIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public object Quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				this.quantityField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public object Memo
		{
			get
			{
				return this.memoField;
			}
			set
			{
				this.memoField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public object UnitCost
		{
			get
			{
				return this.unitCostField;
			}
			set
			{
				this.unitCostField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public object SalesOrderID
		{
			get
			{
				return this.salesOrderIDField;
			}
			set
			{
				this.salesOrderIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public object EstimatedArrivalDate
		{
			get
			{
				return this.estimatedArrivalDateField;
			}
			set
			{
				this.estimatedArrivalDateField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public object CostID
		{
			get
			{
				return this.costIDField;
			}
			set
			{
				this.costIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public object ContractID
		{
			get
			{
				return this.contractIDField;
			}
			set
			{
				this.contractIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public object ProjectID
		{
			get
			{
				return this.projectIDField;
			}
			set
			{
				this.projectIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public object TicketID
		{
			get
			{
				return this.ticketIDField;
			}
			set
			{
				this.ticketIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public object InternalCurrencyUnitCost
		{
			get
			{
				return this.internalCurrencyUnitCostField;
			}
			set
			{
				this.internalCurrencyUnitCostField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
	public class QuoteItem : Entity
    {
		private object averageCostField;
		private object costIDField;
		private object descriptionField;
		private object expenseIDField;
		private object highestCostField;
		private object isTaxableField;
		private object isOptionalField;
		private object laborIDField;
		private object lineDiscountField;
		private object markupRateField;
		private object nameField;
		private object percentageDiscountField;
		private object periodTypeField;
		private object productIDField;
		private object quantityField;
		private object quoteIDField;
		private object serviceIDField;
		private object serviceBundleIDField;
		private object shippingIDField;
		private object taxCategoryIDField;
		private object totalEffectiveTaxField;
		private object typeField;
		private object unitCostField;
		private object unitDiscountField;
		private object unitPriceField;
		private object internalCurrencyUnitPriceField;
		private object internalCurrencyUnitDiscountField;
		private object internalCurrencyLineDiscountField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public object AverageCost
		{
			get
			{
				return this.averageCostField;
			}
			set
			{
				this.averageCostField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public object CostID
		{
			get
			{
				return this.costIDField;
			}
			set
			{
				this.costIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public object Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public object ExpenseID
		{
			get
			{
				return this.expenseIDField;
			}
			set
			{
				this.expenseIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public object HighestCost
		{
			get
			{
				return this.highestCostField;
			}
			set
			{
				this.highestCostField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public object IsTaxable
		{
			get
			{
				return this.isTaxableField;
			}
			set
			{
				this.isTaxableField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public object IsOptional
		{
			get
			{
				return this.isOptionalField;
			}
			set
			{
				this.isOptionalField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public object LaborID
		{
			get
			{
				return this.laborIDField;
			}
			set
			{
				this.laborIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public object LineDiscount
		{
			get
			{
				return this.lineDiscountField;
			}
			set
			{
				this.lineDiscountField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public object MarkupRate
		{
			get
			{
				return this.markupRateField;
			}
			set
			{
				this.markupRateField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public object Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public object PercentageDiscount
		{
			get
			{
				return this.percentageDiscountField;
			}
			set
			{
				this.percentageDiscountField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public object PeriodType
		{
			get
			{
				return this.periodTypeField;
			}
			set
			{
				this.periodTypeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public object ProductID
		{
			get
			{
				return this.productIDField;
			}
			set
			{
				this.productIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public object Quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				this.quantityField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public object QuoteID
		{
			get
			{
				return this.quoteIDField;
			}
			set
			{
				this.quoteIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 16)]
		public object ServiceID
		{
			get
			{
				return this.serviceIDField;
			}
			set
			{
				this.serviceIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public object ServiceBundleID
		{
			get
			{
				return this.serviceBundleIDField;
			}
			set
			{
				this.serviceBundleIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public object ShippingID
		{
			get
			{
				return this.shippingIDField;
			}
			set
			{
				this.shippingIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 19)]
		public object TaxCategoryID
		{
			get
			{
				return this.taxCategoryIDField;
			}
			set
			{
				this.taxCategoryIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 20)]
		public object TotalEffectiveTax
		{
			get
			{
				return this.totalEffectiveTaxField;
			}
			set
			{
				this.totalEffectiveTaxField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 21)]
		public object Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 22)]
		public object UnitCost
		{
			get
			{
				return this.unitCostField;
			}
			set
			{
				this.unitCostField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 23)]
		public object UnitDiscount
		{
			get
			{
				return this.unitDiscountField;
			}
			set
			{
				this.unitDiscountField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 24)]
		public object UnitPrice
		{
			get
			{
				return this.unitPriceField;
			}
			set
			{
				this.unitPriceField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 25)]
		public object InternalCurrencyUnitPrice
		{
			get
			{
				return this.internalCurrencyUnitPriceField;
			}
			set
			{
				this.internalCurrencyUnitPriceField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 26)]
		public object InternalCurrencyUnitDiscount
		{
			get
			{
				return this.internalCurrencyUnitDiscountField;
			}
			set
			{
				this.internalCurrencyUnitDiscountField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 27)]
		public object InternalCurrencyLineDiscount
		{
			get
			{
				return this.internalCurrencyLineDiscountField;
			}
			set
			{
				this.internalCurrencyLineDiscountField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
	public class Country : Entity
    {
		private object addressFormatIDField;
		private object activeField;
		private object countryCodeField;
		private object displayNameField;
		private object invoiceTemplateIDField;
		private object isDefaultCountryField;
		private object nameField;
		private object quoteTemplateIDField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public object AddressFormatID
		{
			get
			{
				return this.addressFormatIDField;
			}
			set
			{
				this.addressFormatIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public object CountryCode
		{
			get
			{
				return this.countryCodeField;
			}
			set
			{
				this.countryCodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public object DisplayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public object InvoiceTemplateID
		{
			get
			{
				return this.invoiceTemplateIDField;
			}
			set
			{
				this.invoiceTemplateIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public object IsDefaultCountry
		{
			get
			{
				return this.isDefaultCountryField;
			}
			set
			{
				this.isDefaultCountryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public object Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public object QuoteTemplateID
		{
			get
			{
				return this.quoteTemplateIDField;
			}
			set
			{
				this.quoteTemplateIDField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
	public class SalesOrder : Entity
    {
		private object accountIDField;
		private object titleField;
		private object statusField;
		private object contactField;
		private object ownerResourceIDField;
		private object salesOrderDateField;
		private object promisedDueDateField;
		private object billToAddress1Field;
		private object billToAddress2Field;
		private object billToCityField;
		private object billToStateField;
		private object billToPostalCodeField;
		private object billToCountryField;
		private object shipToAddress1Field;
		private object shipToAddress2Field;
		private object shipToCityField;
		private object shipToStateField;
		private object shipToPostalCodeField;
		private object shipToCountryField;
		private object opportunityIDField;
		private object additionalBillToAddressInformationField;
		private object additionalShipToAddressInformationField;
		private object shipToCountryIDField;
		private object billToCountryIDField;
		private object businessDivisionSubdivisionIDField;
		private object impersonatorCreatorResourceIDField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public object Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public object Contact
		{
			get
			{
				return this.contactField;
			}
			set
			{
				this.contactField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public object OwnerResourceID
		{
			get
			{
				return this.ownerResourceIDField;
			}
			set
			{
				this.ownerResourceIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public object SalesOrderDate
		{
			get
			{
				return this.salesOrderDateField;
			}
			set
			{
				this.salesOrderDateField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public object PromisedDueDate
		{
			get
			{
				return this.promisedDueDateField;
			}
			set
			{
				this.promisedDueDateField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public object BillToAddress1
		{
			get
			{
				return this.billToAddress1Field;
			}
			set
			{
				this.billToAddress1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public object BillToAddress2
		{
			get
			{
				return this.billToAddress2Field;
			}
			set
			{
				this.billToAddress2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public object BillToCity
		{
			get
			{
				return this.billToCityField;
			}
			set
			{
				this.billToCityField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public object BillToState
		{
			get
			{
				return this.billToStateField;
			}
			set
			{
				this.billToStateField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public object BillToPostalCode
		{
			get
			{
				return this.billToPostalCodeField;
			}
			set
			{
				this.billToPostalCodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public object BillToCountry
		{
			get
			{
				return this.billToCountryField;
			}
			set
			{
				this.billToCountryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public object ShipToAddress1
		{
			get
			{
				return this.shipToAddress1Field;
			}
			set
			{
				this.shipToAddress1Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public object ShipToAddress2
		{
			get
			{
				return this.shipToAddress2Field;
			}
			set
			{
				this.shipToAddress2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public object ShipToCity
		{
			get
			{
				return this.shipToCityField;
			}
			set
			{
				this.shipToCityField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 16)]
		public object ShipToState
		{
			get
			{
				return this.shipToStateField;
			}
			set
			{
				this.shipToStateField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public object ShipToPostalCode
		{
			get
			{
				return this.shipToPostalCodeField;
			}
			set
			{
				this.shipToPostalCodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public object ShipToCountry
		{
			get
			{
				return this.shipToCountryField;
			}
			set
			{
				this.shipToCountryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 19)]
		public object OpportunityID
		{
			get
			{
				return this.opportunityIDField;
			}
			set
			{
				this.opportunityIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 20)]
		public object AdditionalBillToAddressInformation
		{
			get
			{
				return this.additionalBillToAddressInformationField;
			}
			set
			{
				this.additionalBillToAddressInformationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 21)]
		public object AdditionalShipToAddressInformation
		{
			get
			{
				return this.additionalShipToAddressInformationField;
			}
			set
			{
				this.additionalShipToAddressInformationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 22)]
		public object ShipToCountryID
		{
			get
			{
				return this.shipToCountryIDField;
			}
			set
			{
				this.shipToCountryIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 23)]
		public object BillToCountryID
		{
			get
			{
				return this.billToCountryIDField;
			}
			set
			{
				this.billToCountryIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 24)]
		public object BusinessDivisionSubdivisionID
		{
			get
			{
				return this.businessDivisionSubdivisionIDField;
			}
			set
			{
				this.businessDivisionSubdivisionIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 25)]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
	public class QuoteTemplate : Entity
    {
		private object activeField;
		private object calculateTaxSeparatelyField;
		private object createdByField;
		private object createDateField;
		private object dateFormatField;
		private object descriptionField;
		private object displayCurrencySymbolField;
		private object displayTaxCategorySuperscriptsField;
		private object lastActivityDateField;
		private object lastActivityByField;
		private object nameField;
		private object numberFormatField;
		private object pageLayoutField;
		private object pageNumberFormatField;
		private object showEachTaxInGroupField;
		private object showGridHeaderField;
		private object showTaxCategoryField;
		private object showVerticalGridLinesField;
		private object currencyPositiveFormatField;
		private object currencyNegativeFormatField;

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
		public object CalculateTaxSeparately
		{
			get
			{
				return this.calculateTaxSeparatelyField;
			}
			set
			{
				this.calculateTaxSeparatelyField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public object CreatedBy
		{
			get
			{
				return this.createdByField;
			}
			set
			{
				this.createdByField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public object DateFormat
		{
			get
			{
				return this.dateFormatField;
			}
			set
			{
				this.dateFormatField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public object Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public object DisplayCurrencySymbol
		{
			get
			{
				return this.displayCurrencySymbolField;
			}
			set
			{
				this.displayCurrencySymbolField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public object DisplayTaxCategorySuperscripts
		{
			get
			{
				return this.displayTaxCategorySuperscriptsField;
			}
			set
			{
				this.displayTaxCategorySuperscriptsField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public object LastActivityBy
		{
			get
			{
				return this.lastActivityByField;
			}
			set
			{
				this.lastActivityByField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public object Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public object NumberFormat
		{
			get
			{
				return this.numberFormatField;
			}
			set
			{
				this.numberFormatField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public object PageLayout
		{
			get
			{
				return this.pageLayoutField;
			}
			set
			{
				this.pageLayoutField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public object PageNumberFormat
		{
			get
			{
				return this.pageNumberFormatField;
			}
			set
			{
				this.pageNumberFormatField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public object ShowEachTaxInGroup
		{
			get
			{
				return this.showEachTaxInGroupField;
			}
			set
			{
				this.showEachTaxInGroupField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public object ShowGridHeader
		{
			get
			{
				return this.showGridHeaderField;
			}
			set
			{
				this.showGridHeaderField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 16)]
		public object ShowTaxCategory
		{
			get
			{
				return this.showTaxCategoryField;
			}
			set
			{
				this.showTaxCategoryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public object ShowVerticalGridLines
		{
			get
			{
				return this.showVerticalGridLinesField;
			}
			set
			{
				this.showVerticalGridLinesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public object CurrencyPositiveFormat
		{
			get
			{
				return this.currencyPositiveFormatField;
			}
			set
			{
				this.currencyPositiveFormatField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 19)]
		public object CurrencyNegativeFormat
		{
			get
			{
				return this.currencyNegativeFormatField;
			}
			set
			{
				this.currencyNegativeFormatField = value;
			}
		}
	}
}
