// Stand-in for QBFC7Lib: the requests and the Ret records, with the fields the program uses.
using System;
using System.Linq;

namespace QBFC7Lib
{
    public class IQBBaseRef : QBNode
    {
        public QBValue<string> ListID => Value<string>("ListID");
        public QBValue<string> FullName => Value<string>("FullName");
    }

    public class IAddress : QBNode
    {
        public QBValue<string> Addr1 => Value<string>("Addr1");
        public QBValue<string> Addr2 => Value<string>("Addr2");
        public QBValue<string> Addr3 => Value<string>("Addr3");
        public QBValue<string> City => Value<string>("City");
        public QBValue<string> State => Value<string>("State");
        public QBValue<string> PostalCode => Value<string>("PostalCode");
    }

    public class IInvoiceAdd : QBNode
    {
        public IQBBaseRef CustomerRef => Node<IQBBaseRef>("CustomerRef");
        public QBValue<DateTime> TxnDate => Value<DateTime>("TxnDate");
        public IAddress BillAddress => Node<IAddress>("BillAddress");
        public QBValue<bool> IsPending => Value<bool>("IsPending");
        public QBValue<string> PONumber => Value<string>("PONumber");
        public QBValue<bool> IsToBePrinted => Value<bool>("IsToBePrinted");
        public QBValue<bool> IsToBeEmailed => Value<bool>("IsToBeEmailed");
        public QBList<IORInvoiceLineAdd> ORInvoiceLineAddList => List<IORInvoiceLineAdd>(null);
    }

    public class IORInvoiceLineAdd : QBNode
    {
        public IInvoiceLineAdd InvoiceLineAdd => Choice<IInvoiceLineAdd>("InvoiceLineAdd");
    }

    public class IInvoiceLineAdd : QBNode
    {
        public IQBBaseRef ItemRef => Node<IQBBaseRef>("ItemRef");
        public QBValue<string> Desc => Value<string>("Desc");
        public QBValue<double> Quantity => Value<double>("Quantity");
        public QBValue<double> Amount => Value<double>("Amount");
        public QBValue<DateTime> ServiceDate => Value<DateTime>("ServiceDate");
        public IQBBaseRef SalesTaxCodeRef => Node<IQBBaseRef>("SalesTaxCodeRef");
    }

    public class IInvoiceMod : QBNode
    {
        public QBValue<string> TxnID => Value<string>("TxnID");
        public QBValue<string> EditSequence => Value<string>("EditSequence");
        public QBValue<string> PONumber => Value<string>("PONumber");
        public QBValue<string> Memo => Value<string>("Memo");
        public QBList<IORInvoiceLineMod> ORInvoiceLineModList => List<IORInvoiceLineMod>(null);
    }

    public class IORInvoiceLineMod : QBNode
    {
        public IInvoiceLineMod InvoiceLineMod => Choice<IInvoiceLineMod>("InvoiceLineMod");
        public IInvoiceLineGroupMod InvoiceLineGroupMod => Choice<IInvoiceLineGroupMod>("InvoiceLineGroupMod");
    }

    public class IInvoiceLineMod : IInvoiceLineAdd
    {
        public QBValue<string> TxnLineID => Value<string>("TxnLineID");
        public IORRatePriceLevel ORRatePriceLevel => Same<IORRatePriceLevel>();
    }

    public class IORRatePriceLevel : QBNode
    {
        public QBValue<double> Rate => Value<double>("Rate");
    }

    public class IInvoiceLineGroupMod : QBNode
    {
        public QBValue<string> TxnLineID => Value<string>("TxnLineID");
    }

    public class IInvoiceQuery : QBNode
    {
        public IORInvoiceQuery ORInvoiceQuery => Same<IORInvoiceQuery>();
        public QBValue<bool> IncludeLineItems => Value<bool>("IncludeLineItems");
        public QBValue<bool> IncludeLinkedTxns => Value<bool>("IncludeLinkedTxns");
        public QBStringList IncludeRetElementList => Strings("IncludeRetElement");
        public QBStringList OwnerIDList => Strings("OwnerID");
    }

    public class IORInvoiceQuery : QBNode
    {
        public QBStringList RefNumberList => Strings("RefNumber");
        public IInvoiceFilter InvoiceFilter => Same<IInvoiceFilter>();
    }

    public class IInvoiceFilter : QBNode
    {
        public IORDateRangeFilter ORDateRangeFilter => Same<IORDateRangeFilter>();
    }

    public class IORDateRangeFilter : QBNode
    {
        public ITxnDateRangeFilter TxnDateRangeFilter => Node<ITxnDateRangeFilter>("TxnDateRangeFilter");
    }

    public class ITxnDateRangeFilter : QBNode
    {
        public IORTxnDateRangeFilter ORTxnDateRangeFilter => Same<IORTxnDateRangeFilter>();
    }

    public class IORTxnDateRangeFilter : QBNode
    {
        public ITxnDateFilter TxnDateFilter => Same<ITxnDateFilter>();
    }

    public class ITxnDateFilter : QBNode
    {
        public QBValue<DateTime> FromTxnDate => Value<DateTime>("FromTxnDate");
        public QBValue<DateTime> ToTxnDate => Value<DateTime>("ToTxnDate");
    }

    public class ITxnVoid : QBNode
    {
        public QBValue<string> TxnID => Value<string>("TxnID");
        public QBValue<ENTxnVoidType> TxnVoidType => Value<ENTxnVoidType>("TxnVoidType");
    }

    public class ICreditMemoAdd : QBNode
    {
        public IQBBaseRef CustomerRef => Node<IQBBaseRef>("CustomerRef");
        public QBValue<string> RefNumber => Value<string>("RefNumber");
        public QBList<IORCreditMemoLineAdd> ORCreditMemoLineAddList => List<IORCreditMemoLineAdd>(null);
    }

    public class IORCreditMemoLineAdd : QBNode
    {
        public ICreditMemoLineAdd CreditMemoLineAdd => Choice<ICreditMemoLineAdd>("CreditMemoLineAdd");
    }

    public class ICreditMemoLineAdd : QBNode
    {
        public IQBBaseRef ItemRef => Node<IQBBaseRef>("ItemRef");
    }

    public class IReceivePaymentAdd : QBNode
    {
        public IQBBaseRef CustomerRef => Node<IQBBaseRef>("CustomerRef");
        public IQBBaseRef ARAccountRef => Node<IQBBaseRef>("ARAccountRef");
        public IQBBaseRef PaymentMethodRef => Node<IQBBaseRef>("PaymentMethodRef");
        public QBValue<DateTime> TxnDate => Value<DateTime>("TxnDate");
        public QBValue<string> RefNumber => Value<string>("RefNumber");
        public QBValue<double> TotalAmount => Value<double>("TotalAmount");
        public QBValue<string> Memo => Value<string>("Memo");
        public IORApplyPayment ORApplyPayment => Same<IORApplyPayment>();
    }

    public class IORApplyPayment : QBNode
    {
        public QBList<IAppliedToTxnAdd> AppliedToTxnAddList => List<IAppliedToTxnAdd>("AppliedToTxnAdd");
    }

    public class IAppliedToTxnAdd : QBNode
    {
        public QBValue<string> TxnID => Value<string>("TxnID");
        public QBValue<double> PaymentAmount => Value<double>("PaymentAmount");
    }

    /// <summary>The fields that the add and the modify of a data extension share.</summary>
    public class QBDataExt : QBNode
    {
        public QBValue<string> OwnerID => Value<string>("OwnerID");
        public QBValue<string> DataExtName => Value<string>("DataExtName");
        public QBValue<string> DataExtValue => Value<string>("DataExtValue");
    }

    public class IDataExtAdd : QBDataExt
    {
        public IORListTxnWithMacro ORListTxnWithMacro => Same<IORListTxnWithMacro>();
    }

    public class IORListTxnWithMacro : QBNode
    {
        public ITxnDataExt TxnDataExtWithMacro => Node<ITxnDataExt>("TxnDataExtWithMacro");
    }

    public class IDataExtMod : QBDataExt
    {
        public IORListTxn ORListTxn => Same<IORListTxn>();
    }

    public class IORListTxn : QBNode
    {
        public ITxnDataExt TxnDataExt => Node<ITxnDataExt>("TxnDataExt");
    }

    public class ITxnDataExt : QBNode
    {
        public QBValue<ENTxnDataExtType> TxnDataExtType => Value<ENTxnDataExtType>("TxnDataExtType");
        public QBValue<string> TxnID => Value<string>("TxnID");
    }

    /// <summary>
    /// Carries no filters in this stub, unlike the SDK's customer query, so a request built from it
    /// always asks for every customer.
    /// </summary>
    public class ICustomerQuery : QBNode
    {
    }

    public class ICustomerAdd : QBNode
    {
        public QBValue<string> Name => Value<string>("Name");
        public QBValue<string> CompanyName => Value<string>("CompanyName");
        public IAddress BillAddress => Node<IAddress>("BillAddress");
        public QBValue<string> Phone => Value<string>("Phone");
    }

    /// <summary>
    /// Carries no filters in this stub, unlike the SDK's item query, so a request built from it
    /// always asks for every item.
    /// </summary>
    public class IItemQuery : QBNode
    {
    }

    /// <summary>The Ret records of a query response.</summary>
    public class QBRetList<T> : QBNode where T : QBNode, new()
    {
        public int Count => El.Elements().Count();

        public T GetAt(int index) => View<T>(El.Elements().ElementAt(index), false);
    }

    public class IInvoiceRetList : QBRetList<IInvoiceRet>
    {
    }

    public class ICustomerRetList : QBRetList<ICustomerRet>
    {
    }

    public class IInvoiceRet : QBNode
    {
        public QBValue<string> TxnID => Value<string>("TxnID");
        public QBValue<string> EditSequence => Value<string>("EditSequence");
        public QBValue<string> RefNumber => Value<string>("RefNumber");
        public QBValue<DateTime> TxnDate => Value<DateTime>("TxnDate");
        public IQBBaseRef CustomerRef => Node<IQBBaseRef>("CustomerRef");
        public IQBBaseRef ARAccountRef => Node<IQBBaseRef>("ARAccountRef");
        public QBValue<double> Subtotal => Value<double>("Subtotal");
        public QBValue<double> SalesTaxTotal => Value<double>("SalesTaxTotal");
        public QBValue<double> BalanceRemaining => Value<double>("BalanceRemaining");
        public QBList<IORInvoiceLineRet> ORInvoiceLineRetList => List<IORInvoiceLineRet>(null, "InvoiceLineRet", "InvoiceLineGroupRet");
        public QBList<IDataExtRet> DataExtRetList => List<IDataExtRet>("DataExtRet");
    }

    public class IORInvoiceLineRet : QBNode
    {
        public IInvoiceLineRet InvoiceLineRet => Choice<IInvoiceLineRet>("InvoiceLineRet");
        public IInvoiceLineGroupRet InvoiceLineGroupRet => Choice<IInvoiceLineGroupRet>("InvoiceLineGroupRet");
    }

    public class IInvoiceLineRet : QBNode
    {
        public QBValue<string> TxnLineID => Value<string>("TxnLineID");
        public IQBBaseRef ItemRef => Node<IQBBaseRef>("ItemRef");
        public QBValue<string> Desc => Value<string>("Desc");
        public QBValue<double> Amount => Value<double>("Amount");
    }

    public class IInvoiceLineGroupRet : QBNode
    {
        public QBValue<string> TxnLineID => Value<string>("TxnLineID");
        public IQBBaseRef ItemGroupRef => Node<IQBBaseRef>("ItemGroupRef");
    }

    public class IDataExtRet : QBNode
    {
        public QBValue<string> DataExtName => Value<string>("DataExtName");
        public QBValue<string> DataExtValue => Value<string>("DataExtValue");
    }

    /// <summary>
    /// Has no fields in this stub, and no response here ever gives one, whereas the SDK fills it
    /// from a payment response.
    /// </summary>
    public class IReceivePaymentRet : QBNode
    {
    }

    public class ICustomerRet : QBNode
    {
        public QBValue<string> Name => Value<string>("Name");
        public QBValue<string> FullName => Value<string>("FullName");
        public QBValue<string> FirstName => Value<string>("FirstName");
        public QBValue<string> LastName => Value<string>("LastName");
        public QBValue<string> Email => Value<string>("Email");
    }
}
