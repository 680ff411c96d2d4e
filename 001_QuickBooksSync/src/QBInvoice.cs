/*
 * Creates, changes, voids, pays and reads QuickBooks invoices, and writes spot-price custom fields
 * onto them, by building qbXML message sets through QBSessionManager. Each operation builds its
 * own request set with OnError set to continue, sends it with DoRequests, and judges the outcome
 * by reading response status codes at fixed positions in the response list. Add resolves a
 * customer and item names against lists cached in Constants, pulls billing items from the NorroRo
 * API, and sends one InvoiceAdd. CheckAndCorrect scans invoices shaped like those GetInvoices
 * returns, reads spot prices from a line description, and calls SetCustomFields where the stored
 * fields differ. All configurable names come from Constants.GeneralSettingService.Settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QBFC7Lib;
using QuickBooksSync.Norroro;
using QuickBooksSync.Objects;
using static QBHelpers.QBCommunication;
using QuickBooksSync.Helpers;
using NorroRo.Api;
using WooCommerceNET.WooCommerce.v2;

namespace QuickBooksSync
{
    /// <summary>
    /// Holds only static methods and no fields of its own; Add is the one member that touches
    /// outside state, resetting QBItem.ProcessedList on each call.
    /// </summary>
    public class QBInvoice
    {
        /// <summary>
        /// Sends two requests in one set, an InvoiceMod that stamps the invoice and then a TxnVoid
        /// on the same TxnID, and returns whether the void succeeded.
        /// </summary>
        public static bool Void(IInvoiceRet ret, Order order)
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            // With roeContinue, QuickBooks still runs the void even when the preceding modify
            // fails.
            reqSet.Attributes.OnError = ENRqOnError.roeContinue;

            // create void note
            var mod = reqSet.AppendInvoiceModRq();
            mod.TxnID.SetValue(ret.TxnID.GetValue());
            // The modify must carry the EditSequence that ret holds; QuickBooks rejects a modify
            // whose EditSequence is out of date, so ret should be freshly queried.
            mod.EditSequence.SetValue(ret.EditSequence.GetValue());

            mod.PONumber.SetValue("cancel");
            // The memo takes the form "cancel/" followed by whatever GetPaymentMethod returns for
            // the order.
            mod.Memo.SetValue("cancel" + "/" + Constants.GetPaymentMethod(order));

            var req = reqSet.AppendTxnVoidRq();
            req.TxnID.SetValue(ret.TxnID.GetValue());
            req.TxnVoidType.SetValue(ENTxnVoidType.tvtInvoice);

            var msgSet = QBSessionManager.DoRequests(reqSet);

            // The second response, the void's own, tells whether the invoice was voided; the
            // modify before it only marks the invoice.
            return msgSet.ResponseList.GetAt(1).StatusCode == 0;
        }

        /// <summary>
        /// Adds line changes to an invoice modify so that a cancelled or refunded invoice keeps a
        /// text record of its lines, its item quantities drop to zero, and a single VoidItem line
        /// carries the old subtotal. The method does nothing when no VoidItem is configured or when
        /// the invoice already has a line for that item.
        /// </summary>
        public static void ResetItemLineForVoidInvoices(ref IInvoiceMod mod, IInvoiceRet ret)
        {
            if (String.IsNullOrEmpty(Constants.GeneralSettingService.Settings.VoidItem)) return;
            bool hasVoidItem = false;
            // The first pass only looks for an existing VoidItem line, comparing names
            // case-insensitively, so a second call on the same invoice adds no second void line.
            for(int i =0;i < ret.ORInvoiceLineRetList.Count; i++)
            {
                IORInvoiceLineRet line = ret.ORInvoiceLineRetList.GetAt(i);
                if (line.InvoiceLineRet != null && line.InvoiceLineRet.ItemRef != null)
                {
                    if (line.InvoiceLineRet.ItemRef.FullName.GetValue().ToLower() == Constants.GeneralSettingService.Settings.VoidItem.ToLower())
                    {
                        //already has void item
                        hasVoidItem = true;
                        break;
                    }
                }
            }
            if (!hasVoidItem)
            {
                for (int i = 0; i < ret.ORInvoiceLineRetList.Count; i++)
                {
                    IORInvoiceLineRet line = ret.ORInvoiceLineRetList.GetAt(i);
                    // A group line is replaced by a new line (TxnLineID "-1") that holds only the
                    // group's name as its description.
                    if (line.InvoiceLineGroupRet != null)
                    {
                        IORInvoiceLineMod orMod = mod.ORInvoiceLineModList.Append();
                        orMod.InvoiceLineMod.TxnLineID.SetValue("-1");
                        orMod.InvoiceLineMod.Desc.SetValue(line.InvoiceLineGroupRet.ItemGroupRef.FullName.GetValue());
                    }
                    else if (line.InvoiceLineRet != null)
                    {
                        if (line.InvoiceLineRet.ItemRef != null)
                        {
                            // Discount, shipping and MapPath items are turned into new text lines.
                            // For a shipping line of 12.5, the text is the item name, " - $", then
                            // 12.5 formatted with cDOUBLE_FOMAT.
                            if (line.InvoiceLineRet.ItemRef.FullName.GetValue().ToLower() == Constants.GeneralSettingService.Settings.Discount.ToLower()
                                || line.InvoiceLineRet.ItemRef.FullName.GetValue().ToLower() == Constants.GeneralSettingService.Settings.shipping.ToLower()
                                || line.InvoiceLineRet.ItemRef.FullName.GetValue().ToLower() == Constants.GeneralSettingService.Settings.MapPath.ToLower())
                            {
                                IORInvoiceLineMod orMod = mod.ORInvoiceLineModList.Append();
                                orMod.InvoiceLineMod.TxnLineID.SetValue("-1");
                                orMod.InvoiceLineMod.Desc.SetValue(line.InvoiceLineRet.ItemRef.FullName.GetValue() + " - $" + line.InvoiceLineRet.Amount.GetValue().ToString(Constants.cDOUBLE_FOMAT));
                            }
                            else
                            {
                                // Every other item line keeps its own TxnLineID and gets quantity
                                // 0.
                                var orMod = mod.ORInvoiceLineModList.Append();
                                orMod.InvoiceLineMod.TxnLineID.SetValue(line.InvoiceLineRet.TxnLineID.GetValue());
                                orMod.InvoiceLineMod.Quantity.SetValue(0);
                            }
                        }
                        else
                        {
                            // A line with no item is listed by TxnLineID alone, so that it stays
                            // on the invoice unchanged.
                            var orMod = mod.ORInvoiceLineModList.Append();
                            orMod.InvoiceLineMod.TxnLineID.SetValue(line.InvoiceLineRet.TxnLineID.GetValue());
                        }
                    }
                }
                // The void line is appended after all the existing lines and is always a new line,
                // whose amount equals the invoice's Subtotal.
                var voidLine = mod.ORInvoiceLineModList.Append();
                voidLine.InvoiceLineMod.TxnLineID.SetValue("-1");

                voidLine.InvoiceLineMod.ItemRef.FullName.SetValue(Constants.GeneralSettingService.Settings.VoidItem);
                voidLine.InvoiceLineMod.Amount.SetValue(ret.Subtotal.GetValue());

            }

        }

        /// <summary>
        /// Sends one InvoiceMod that sets the memo from the order status, and returns whether that
        /// modify succeeded. The full response XML is handed back through msg.
        /// </summary>
        public static bool UpdateStatus(IInvoiceRet ret, Order order, ref string msg, bool isUpdatedPOOnly = false)
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            reqSet.Attributes.OnError = ENRqOnError.roeContinue;

            var mod = reqSet.AppendInvoiceModRq();
            mod.TxnID.SetValue(ret.TxnID.GetValue());
            mod.EditSequence.SetValue(ret.EditSequence.GetValue());

            var method = Constants.GetPaymentMethod(order);
            
            // When isUpdatedPOOnly is true, the modify carries only TxnID and EditSequence and
            // changes no fields.
            if (!isUpdatedPOOnly)
            {
                // A status containing "updated" sets the memo to "updated" alone, with no payment
                // method and no line changes.
                if (order.status.Contains("updated"))
                {
                    mod.Memo.SetValue("updated");
                }
                else
                {
                    string memo = "p-refund";
                    
                    // "cancel" is tested before "refund", so a status containing both is handled
                    // as a cancel. Both cases rewrite the lines through
                    // ResetItemLineForVoidInvoices.
                    if (order.status.Contains("cancel"))
                    {//full refund
                        memo = "cancel";
                        ResetItemLineForVoidInvoices(ref mod, ret);

                    }
                    else if (order.status.Contains("refund"))
                    {
                        memo = "refund";
                        ResetItemLineForVoidInvoices(ref mod, ret);
                    }
                    else
                    {
                        memo = "p-refund";
                    }
                    // The result has the form "refund/" or "p-refund/" followed by the payment
                    // method; a partial refund leaves the lines as they are.
                    mod.Memo.SetValue(memo + "/" + Constants.GetPaymentMethod(order));
                }
            }
           
            var msgSet = QBSessionManager.DoRequests(reqSet);
            msg = msgSet.ToXMLString();


            // The set holds a single request, so index 0 is that modify's response.
            return msgSet.ResponseList.GetAt(0).StatusCode == 0;
        }

        /// <summary>
        /// Returns the value of the first meta_data entry whose key contains "check_number", or ""
        /// when meta_data is null, when no key matches, or when reading the value throws (for
        /// example, a null value).
        /// </summary>
        public static string GetCheckNumber(Order invoice)
        {
            try
            {
                if (invoice.meta_data != null)
                {
                    foreach (var param in invoice.meta_data)
                    {
                        if (param.key.Contains("check_number"))
                        {
                            return param.value.ToString();
                        }
                    }
                }

            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Creates one credit memo for the invoice's customer (by ListID), using the same
        /// RefNumber, with one line per invoice line that copies only the item name. An email with
        /// the request and response goes out on failure.
        /// </summary>
        public static bool AddCreditMemo(IInvoiceRet ret, Order order)
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            reqSet.Attributes.OnError = ENRqOnError.roeContinue;

            var addRq = reqSet.AppendCreditMemoAddRq();

            //get customer

            addRq.CustomerRef.ListID.SetValue(ret.CustomerRef.ListID.GetValue());
            addRq.RefNumber.SetValue(ret.RefNumber.GetValue());

            for (int i = 0; i < ret.ORInvoiceLineRetList.Count; i++)
            {
                var line = ret.ORInvoiceLineRetList.GetAt(i);

                // The line is appended before the item check, so an invoice line with no item
                // still produces a credit memo line with no item set.
                var lineAdd = addRq.ORCreditMemoLineAddList.Append();

                if (line.InvoiceLineRet.ItemRef != null)
                    lineAdd.CreditMemoLineAdd.ItemRef.FullName.SetValue(line.InvoiceLineRet.ItemRef.FullName.GetValue());
            }
            var msgSet = QBSessionManager.DoRequests(reqSet);
            var response = msgSet.ResponseList.GetAt(0);

            if (response.StatusCode == 0)
            {
                return true;
            }
            // The request and response XML are joined with "<br/>" in the email body.
            new EmailHelper(true).Send("Failed to add refund", reqSet.ToXMLString() + "<br/>" + msgSet.ToXMLString());
            return false;
        }

        /// <summary>
        /// Adds one "Amount adjustment" line of the AdjustItem to an invoice and returns the
        /// updated invoice as QuickBooks reports it, or null.
        /// </summary>
        public static IInvoiceRet Modify(IInvoiceRet ret, double adjustAmount)
        {
            try
            {
                var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
                reqSet.Attributes.OnError = ENRqOnError.roeContinue;
                var inv_mod = reqSet.AppendInvoiceModRq();
                inv_mod.TxnID.SetValue(ret.TxnID.GetValue());
                inv_mod.EditSequence.SetValue(ret.EditSequence.GetValue());

                // Each existing line is resent by TxnLineID alone (group lines through
                // InvoiceLineGroupMod) so that it stays unchanged next to the new adjustment line.
                for (int i = 0; i < ret.ORInvoiceLineRetList.Count; i++)
                {
                    if (ret.ORInvoiceLineRetList.GetAt(i).InvoiceLineRet != null)
                        inv_mod.ORInvoiceLineModList.Append().InvoiceLineMod.TxnLineID.SetValue(ret.ORInvoiceLineRetList.GetAt(i).InvoiceLineRet.TxnLineID.GetValue());
                    else
                    if (ret.ORInvoiceLineRetList.GetAt(i).InvoiceLineGroupRet != null)
                        inv_mod.ORInvoiceLineModList.Append().InvoiceLineGroupMod.TxnLineID.SetValue(ret.ORInvoiceLineRetList.GetAt(i).InvoiceLineGroupRet.TxnLineID.GetValue());
                }

                var adjustLine = inv_mod.ORInvoiceLineModList.Append();
                adjustLine.InvoiceLineMod.ItemRef.FullName.SetValue(Constants.GeneralSettingService.Settings.AdjustItem);
                // The adjustment line is coded "GST" when the invoice already has a positive sales
                // tax total, and "FRE" otherwise.
                if (ret.SalesTaxTotal != null && ret.SalesTaxTotal.GetValue() > 0)
                {
                    adjustLine.InvoiceLineMod.SalesTaxCodeRef.FullName.SetValue("GST");
                    // The rate is rounded to five places; for example, 12.3456789 becomes
                    // 12.34568. Both branches set the same rate.
                    adjustLine.InvoiceLineMod.ORRatePriceLevel.Rate.SetValue(Math.Round(adjustAmount, 5));
                }
                else
                {
                    adjustLine.InvoiceLineMod.SalesTaxCodeRef.FullName.SetValue("FRE");
                    adjustLine.InvoiceLineMod.ORRatePriceLevel.Rate.SetValue(Math.Round(adjustAmount, 5));

                }
                adjustLine.InvoiceLineMod.Desc.SetValue("Amount adjustment");
                // TxnLineID "-1" marks the adjustment as a new line.
                adjustLine.InvoiceLineMod.TxnLineID.SetValue("-1");

                //send to QB
                var msgSet = QBSessionManager.DoRequests(reqSet);

                var response = msgSet.ResponseList.GetAt(0);

                if (response.StatusCode == 0)
                {
                    // On success, the response Detail is the modified invoice, including its new
                    // EditSequence.
                    return (IInvoiceRet)msgSet.ResponseList.GetAt(0).Detail;
                }
                else
                {
                    new EmailHelper(true).Send("Failed to adjust invoice", reqSet.ToXMLString() + msgSet.ToXMLString());
                }

            }
            catch (Exception er)
            {
                Logs.Log.Add(er);
            }
            // Both a failed response and an exception return null. Only the failed response sends
            // an email; the exception is logged.
            return null;
        }
        /// <summary>
        /// Records a payment for the invoice's whole remaining balance, applied to that invoice.
        /// Returns false without sending anything when the payment title mentions "account".
        /// </summary>
        public static bool AddPayment(IInvoiceRet ret, Order invoice)
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            reqSet.Attributes.OnError = ENRqOnError.roeContinue;

            var addRq = reqSet.AppendReceivePaymentAddRq();



            //get customer
            addRq.TxnDate.SetValue(ret.TxnDate.GetValue());
            // The payment memo is the invoice's RefNumber.
            addRq.Memo.SetValue(ret.RefNumber.GetValue());
            addRq.CustomerRef.FullName.SetValue(ret.CustomerRef.FullName.GetValue());
            addRq.ARAccountRef.FullName.SetValue(ret.ARAccountRef.FullName.GetValue());

            var checkNum = GetCheckNumber(invoice);
            // Titles are checked in order, case-insensitively: "account" stops the payment, then
            // "credit" maps to Credit Card, then "paypal" to PayPal. Any other title leaves
            // PaymentMethodRef unset, and "Credit account" counts as account.
            if (invoice.payment_method_title.ToLower().Contains("account"))
            {
                return false;
            }
            else if (invoice.payment_method_title.ToLower().Contains("credit"))
            {
                addRq.PaymentMethodRef.FullName.SetValue("Credit Card");
            }
            else if (invoice.payment_method_title.ToLower().Contains("paypal"))
            {
                addRq.PaymentMethodRef.FullName.SetValue("PayPal");
            }

            // The payment's RefNumber is the order's check number when one exists, and the
            // invoice's RefNumber otherwise.
            if (checkNum != "")
            {
                addRq.RefNumber.SetValue(checkNum);
            }
            else
            {
                addRq.RefNumber.SetValue(ret.RefNumber.GetValue());
            }


            var apply = addRq.ORApplyPayment.AppliedToTxnAddList.Append();
            apply.TxnID.SetValue(ret.TxnID.GetValue());
            // The amount applied and the payment total are both BalanceRemaining, so a successful
            // payment brings the invoice's balance to zero.
            apply.PaymentAmount.SetValue(ret.BalanceRemaining.GetValue());

            addRq.TotalAmount.SetValue(ret.BalanceRemaining.GetValue());

            var msgSet = QBSessionManager.DoRequests(reqSet);

            var response = msgSet.ResponseList.GetAt(0);

            if (response.StatusCode == 0)
            {
                return true;
            }
            else
            {
                new EmailHelper(true).Send("Failed to add payment", reqSet.ToXMLString() + msgSet.ToXMLString());
                return false;
            }
        }

        /// <summary>
        /// Returns its input unchanged; for example, 10.5 gives 10.5.
        /// </summary>
        public static double GetAfterTaxAmount(double amt)
        {
            return amt;

        }

        /// <summary>
        /// Builds and sends an InvoiceAdd for a NorroRo transaction. The method finds or creates
        /// the QuickBooks customer, resolves each billing item to a QuickBooks item name, and fills
        /// the billing address and lines. Returns the new invoice's RefNumber, or "" when a line
        /// fails or QuickBooks returns no invoice; msg then holds the error text.
        /// </summary>
        public static string Add(ref string msg, Transaction order, NorroRo.Api.Account customer, bool isAutoSync = false)
        {
            Logs.Log.Add("Invoice " + order.Invoice.InvoiceNumber);
            QBItem.ProcessedList = new Dictionary<string, double>();
            var custQBName = "";
            object name = customer.AccountName;
            string email = "";
            try
            {
                // When ListCustomers is null, no lookup runs and the catch branch is skipped, so
                // custQBName stays "" and a new customer is added further on.
                if (Constants.ListCustomers != null)
                {
                    //case 1: simple
                    QBCustomer cus = null;

                    //first try match email address
                    if(email != null && email.Contains("@"))
                    cus = Constants.ListCustomers.Find(x => x.Email == email);

                    if (cus != null)
                    {
                        custQBName = cus.FullName;
                    }
                    else
                    {
                        // An exact match of CustomerName against AccountName comes next; when
                        // nothing matches, the throw below passes control to the name-split lookup
                        // in the catch block.
                        QBCustomer cusByName = Constants.ListCustomers.Find(x => x.CustomerName == name?.ToString());
                        if (cusByName != null)
                        {
                            custQBName = cusByName.FullName;
                        }
                        else
                        {
                            throw (new Exception());
                        }
                    }
                }
            }
            catch
            {               
                // case 1&2
                var firstName = customer.AccountName.ToString().Split(',').First();
                // The last name is whatever follows the first comma, trimmed. For
                // "Smith, John" the first name is "Smith" and the last name is "John"; with no
                // comma the last name is empty.
                var lastName = customer.AccountName.ToString().Substring(firstName.Length).TrimStart(',').Trim();
                // The first name is lowercased before the search and the last name is passed as it
                // is. A null result leaves custQBName empty.
                var custSearch = QBCustomer.GetCustomer(firstName.ToLower(), lastName);
                if (custSearch != null)
                    custQBName = custSearch.FullName.GetValue();
            }

            //add customer if no mapping 
            if (custQBName == "")
            {
                // QBCustomer.Add's return value becomes the invoice's customer name, whatever it
                // is.
                custQBName = QBCustomer.Add(ref msg, customer);
            }

            //try to get information service name
            Controller norroRoController = new Controller(
                    Constants.GeneralSettingService.Settings.URL,
                    Constants.GeneralSettingService.Settings.APIKey,
                    Constants.GeneralSettingService.Settings.APISecret);

            // Billing items are always refetched by invoice id, replacing whatever
            // order.BillingItems held before.
            order.BillingItems = norroRoController.GetBillingItems(order.Invoice.id+"");


            // create request for order 
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            reqSet.Attributes.OnError = ENRqOnError.roeContinue;

            // Holds one resolved Item per billing line, keyed by LineId, and is read by the second
            // loop.
            var lineItems = new List<Item>();


            // Names are resolved in LineItemID order, while the lines are added below in the
            // original order; LineId matching keeps each line paired with its item.
            var sortedResult = order.BillingItems.OrderBy(x => x.LineItemID).ToList();

            for (int i = 0; i < sortedResult.Count; i++)
            {
                try
                {
                    var line = sortedResult[i];
                    var itemNames = new List<string>();

                    // With UseServiceName, the candidates are ItemName first and then
                    // AllocationCodeID; otherwise AllocationCodeID comes first and then ItemName.
                    // A missing AllocationCodeID is filled from ItemName, and the item-name
                    // fallback below relies on this.
                    if (Constants.GeneralSettingService.Settings.UseServiceName)
                    {
                        itemNames.Add(line.ItemName + "");
                        if (line.AllocationCodeID != null)
                        {
                            itemNames.Add(line.AllocationCodeID + "");
                        }
                        else
                        {
                            line.AllocationCodeID = line.ItemName?.ToString();
                        }
                    }
                    else
                    {
                        /**
                         * User should map type of time spent to allocation code
                         * If has allocation code -> no mapping
                         * 
                         */
                        if (line.AllocationCodeID != null)
                        {
                            itemNames.Add(line.AllocationCodeID + "");
                        }
                        else
                        {
                            line.AllocationCodeID = line.ItemName?.ToString();
                        }
                        itemNames.Add(line.ItemName + "");
                    }

                    Item item = null;
                    foreach (var candidate in itemNames)
                    {
                        // line.ItemName is overwritten with each candidate in turn, so after the
                        // loop it holds the matched name or the last candidate tried.
                        line.ItemName = candidate.Trim();

                        var checked_name = candidate.Trim();

                        // A candidate is cut to its first 31 characters and trimmed before the
                        // lookup, matching the length limit used for item names in the fallback
                        // below.
                        if (checked_name.Length > 31) checked_name = checked_name.Substring(0, 31).Trim();

                        //this case as sub items
                        if (Constants.ListItemRet != null && Constants.ListItemRet.Count > 0)
                        {
                            // The lookup is a case-insensitive exact match in the cached item
                            // list; a hit supplies a ListID and type, so the line is later
                            // referenced by ListID.
                            var qbItem = Constants.ListItemRet.Find(p => p.ItemName.ToLower() == checked_name.ToLower());
                            if (qbItem != null)
                            {
                                item = new Item() { LineId = line.id + "", ItemName = qbItem.ItemName, ListID = qbItem.ListID, Type = qbItem.Type };
                                break;
                            }
                        }
                    }
                    // Mapping is skipped during auto sync. A mapping entry for the line's Type is
                    // used only when its ItemQB is non-empty; when there is no entry, the
                    // configured shipping item is used instead.
                    if (item == null && !isAutoSync)
                    {
                        //try to search for mapped name
                        if (Constants.HashMapping != null && Constants.HashMapping[line.Type.ToString()] != null)
                        {
                            var mapItem = Constants.HashMapping[line.Type.ToString()] as ItemMapping;
                            if (!String.IsNullOrEmpty(mapItem.ItemQB))
                            {
                                item = new Item() { ItemName = mapItem.ItemQB, LineId = line.id + "", Type = mapItem.ItemType };
                            }
                        }
                        else if (!String.IsNullOrEmpty(Constants.GeneralSettingService.Settings.shipping))
                        {
                            item = new Item() { ItemName = Constants.GeneralSettingService.Settings.shipping, LineId = line.id + "" };
                        }
                    }

                    //if no matching item created from line item
                    if (item == null)
                    {
                        // The last resort is a raw name with no ListID: AllocationCodeID with
                        // UseServiceName, or ItemName otherwise. It is cut to 31 characters, and
                        // the line is then referenced by FullName.
                        var itemName = Constants.GeneralSettingService.Settings.UseServiceName ? line.AllocationCodeID.ToString() : line.ItemName + "";

                        //we restrict the length of item name which could be accepted
                        if (itemName.Length > 31) itemName = itemName.Substring(0, 31).Trim();

                        item = new Item() { LineId = line.id + "", ItemName = itemName };
                    }

                    lineItems.Add(item);
                }
                catch (Exception er)
                {
                    msg = er.Message;
                    new EmailHelper(true).Send("Failed to add invoice " + order.Invoice.InvoiceNumber, er.Message + er.InnerException + er.StackTrace);
                    // A failure on any one line abandons the whole invoice before anything is sent
                    // to QuickBooks.
                    return "";
                }
            }
            var mod = reqSet.AppendInvoiceAddRq();
            mod.CustomerRef.FullName.SetValue(custQBName);
            // The date is parsed from the string form of InvoiceDateTime, so an unparseable value
            // throws out of Add.
            mod.TxnDate.SetValue(DateTime.Parse(order.Invoice.InvoiceDateTime.ToString()));

            //fallback for get firstname and lastname if has no billing information
            var bill_addrs = new List<string>();
            // Addr1 is the attention name, or the account name when there is none; the address
            // lines follow only when they are non-null.
            if (customer.BillToAttention != null && !String.IsNullOrEmpty(customer.BillToAttention + "")) bill_addrs.Add(Constants.GetWellFormatedName(customer.BillToAttention + "").Trim());
            else bill_addrs.Add(Constants.GetWellFormatedName(customer.AccountName + "").Trim());
            if (customer.BillToAddress1 != null) bill_addrs.Add(Constants.GetString(customer.BillToAddress1 + "", 41));
            if (customer.BillToAddress2 != null) bill_addrs.Add(Constants.GetString(customer.BillToAddress2 + "", 41));
            // bill_addrs can hold fewer than three entries, and the index error this causes is
            // swallowed. With only BillToAddress1, Addr1 and Addr2 are set and the attempt to set
            // Addr3 throws and is skipped.
            try
            {
                mod.BillAddress.Addr1.SetValue(Constants.GetString(bill_addrs[0], 41));
                mod.BillAddress.Addr2.SetValue(Constants.GetString(bill_addrs[1], 41));
                mod.BillAddress.Addr3.SetValue(Constants.GetString(bill_addrs[2], 41));
            }
            catch { }
            // City, state and postal code pass through GetString with limits of 31, 21 and 13.
            if (customer.BillToCity != null) mod.BillAddress.City.SetValue(Constants.GetString(customer.BillToCity + "", 31));
            if (customer.BillToState != null) mod.BillAddress.State.SetValue(Constants.GetString(customer.BillToState + "", 21));
            if (customer.BillToZipCode != null) mod.BillAddress.PostalCode.SetValue(Constants.GetString(customer.BillToZipCode + "", 13));

            //iterator over all elements of line items
            for (int i = 0; i < order.BillingItems.Count; i++)
            {
                try
                {
                    var line = order.BillingItems[i];

                    var oR = mod.ORInvoiceLineAddList.Append();

                    //SET ITEM
                    var item = lineItems.Find(x => x.LineId == line.id+"");

                    if (!String.IsNullOrEmpty(item.ListID))
                    {
                        oR.InvoiceLineAdd.ItemRef.ListID.SetValue(item.ListID);
                    }
                    else
                    {
                        oR.InvoiceLineAdd.ItemRef.FullName.SetValue(item.ItemName);
                    }

                    //SET QUANTITY
                    oR.InvoiceLineAdd.Quantity.SetValue(double.Parse(line.Quantity + ""));
                    //SET DESCRIPTION
                    string desc = line.LineItemFullDescription + "";

                    // The first line of the description is always kept. A later line is dropped
                    // only when it contains "-" and every "-"-separated part splits into exactly
                    // three "."-separated pieces; for example, "1.2.3-4.5.6" is dropped while
                    // "a-b" is kept.
                    var desc_parse = desc.Split('\n');
                    desc = desc_parse[0];

                    for (int j = 1; j < desc_parse.Count(); j++)
                    {
                        //validate and detect url
                        if (desc_parse[j].Contains("-")) {

                            //ensure case
                            var valid = true;
                            var parts = desc_parse[j].Trim().Split('-');
                            foreach(var part in parts)
                            {
                                var pieces = part.Split('.');
                                if (pieces.Length != 3) valid = false;
                            }
                            if (!valid) desc += "\n" + desc_parse[j];
                        }
                        else
                        {
                            desc += "\n" + desc_parse[j]; 
                        }
                    }

                    // When a Discount setting exists and the line has a time entry, a line made of
                    // the Discount text, ": " and the resource name is appended; an empty resource
                    // name adds nothing.
                    if (!String.IsNullOrEmpty(Constants.GeneralSettingService.Settings.Discount) && line.TimeEntryID != null)
                    {
                        string res = norroRoController.GetResourceNameFromTimeEntry(line.TimeEntryID + "");

                        if(res != "")
                        {
                            desc += "\n" + Constants.GeneralSettingService.Settings.Discount + ": " + res;
                        }
                    }
                    oR.InvoiceLineAdd.Desc.SetValue(desc);
                    // TotalAmount becomes the line amount, sent as a string with two decimals; for
                    // example, 12.345 is sent as "12.35".
                    var afterTax = double.Parse(line.TotalAmount + "");

                    double tax_amt = 0;

                    //try to get tax amount
                    if(line.InternalCurrencyTaxDollars != null)
                    {
                        try
                        {
                            // A tax figure that fails to parse is treated as zero.
                            tax_amt = double.Parse(line.InternalCurrencyTaxDollars + "");
                        }
                        catch { }
                    }
                    
                    oR.InvoiceLineAdd.Amount.SetAsString(afterTax.ToString("0.00"));
                    if (line.ItemDate != null) oR.InvoiceLineAdd.ServiceDate.SetValue(DateTime.Parse(line.ItemDate + ""));
                    //set tax code
                    if (afterTax > 0)
                    {
                        if (tax_amt > 0)
                        {
                            oR.InvoiceLineAdd.SalesTaxCodeRef.FullName.SetValue(Constants.GeneralSettingService.Settings.Tax);
                        }
                        else
                        {
                            oR.InvoiceLineAdd.SalesTaxCodeRef.FullName.SetValue(Constants.GeneralSettingService.Settings.NonTax);
                        }
                    }
                }
                catch (Exception er)
                {
                    msg = er.Message;
                    new EmailHelper(true).Send("Failed to add invoice " + order.Invoice.InvoiceNumber, er.Message + er.InnerException + er.StackTrace);
                    return "";
                }
            }

            //HANDLE EMAIL CASE
            if(Constants.GeneralSettingService.Settings.ToBeEmailed) mod.IsToBeEmailed.SetValue(true);
            if(Constants.GeneralSettingService.Settings.ToBePrinted) mod.IsToBePrinted.SetValue(true);

            //isPending as draft
            if (Constants.GeneralSettingService.Settings.DraftInvoice) mod.IsPending.SetValue(true);

            //1. PONumber => configuable
            if (Constants.GeneralSettingService.Settings.PONumber)
                mod.PONumber.SetValue(order.Invoice.OrderNumber + "");


            //stick with repsonse
            var requests = QBSessionManager.DoRequests(reqSet);
            // The set holds only the InvoiceAdd, so the last response is that one; a null Detail
            // means the add failed.
            var ret = (IInvoiceRet)requests.ResponseList.GetAt(requests.ResponseList.Count-1).Detail;

            if (ret != null)
            {
                // The returned RefNumber is the number QuickBooks assigned or kept for the new
                // invoice.
                return ret.RefNumber.GetValue();
            }
            else
            {
                new EmailHelper(true).Send("Failed to add invoice", reqSet.ToXMLString() + requests.ToXMLString());

                //May caused by version QB not upgrade
                Logs.Log.Add(reqSet.ToXMLString());
                Logs.Log.Add(requests.ToXMLString());
                // msg receives the full response XML so that the caller can show it.
                msg = requests.ToXMLString();
            }
            return "";
        }


        /// <summary>
        /// Returns the first non-customer order note containing "Spot Prices", null when no note
        /// matches, or "" when fetching the notes throws.
        /// </summary>
        public static string GetSpotValueString(WooCommerceNET.WooCommerce.v2.Order order)
        {
            string spot_string = "";
            try
            {
                spot_string = Constants.GetOrderNotes(order.id.Value, true).Where(
                    x => x.note.Contains("Spot Prices") && !x.customer_note.Value).FirstOrDefault()?.note;
            }
            catch
            {

            }
            return spot_string;
        }

        /// <summary>
        /// Queues a DataExtAdd followed by a DataExtMod for the same field, value and invoice, both
        /// with owner "0". Under roeContinue, the modify still runs when the add fails, and the
        /// reverse.
        /// </summary>
        public static void SetCustomRequest(ref IMsgSetRequest reqSet, string name, string value, string txnID)
        {
            var dataExtAdd = reqSet.AppendDataExtAddRq();
            dataExtAdd.DataExtName.SetValue(name);
            dataExtAdd.DataExtValue.SetValue(value);
            dataExtAdd.OwnerID.SetValue("0");
            dataExtAdd.ORListTxnWithMacro.TxnDataExtWithMacro.TxnID.SetValue(txnID);
            dataExtAdd.ORListTxnWithMacro.TxnDataExtWithMacro.TxnDataExtType.SetValue(ENTxnDataExtType.tdetInvoice);

            var dataExtMod = reqSet.AppendDataExtModRq();
            dataExtMod.DataExtName.SetValue(name);
            dataExtMod.DataExtValue.SetValue(value);
            dataExtMod.OwnerID.SetValue("0");
            dataExtMod.ORListTxn.TxnDataExt.TxnID.SetValue(txnID);
            dataExtMod.ORListTxn.TxnDataExt.TxnDataExtType.SetValue(ENTxnDataExtType.tdetInvoice);
        }
        /// <summary>
        /// Writes gold, silver, platinum and palladium spot prices as custom fields on an invoice,
        /// each formatted "$0.00" (1234.5 becomes "$1234.50"). Only metals with a positive value
        /// are written.
        /// </summary>
        public static void SetCustomFields(WooSpot spot, IInvoiceRet ret, bool retry = false)
        {
            try
            {
                if (spot.HasValue())
                {
                    var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
                    reqSet.Attributes.OnError = ENRqOnError.roeContinue;

                    if (spot.Gold > 0)
                    {
                        SetCustomRequest(ref reqSet, WooSpot.SpotName.GOLDSPOT.ToString(), spot.Gold.ToString("$0.00"), ret.TxnID.GetValue());
                    }
                    if (spot.Silver > 0)
                    {
                        SetCustomRequest(ref reqSet, WooSpot.SpotName.SILVERSPOT.ToString(), spot.Silver.ToString("$0.00"), ret.TxnID.GetValue());
                    }
                    if (spot.Platinum > 0)
                    {
                        SetCustomRequest(ref reqSet, WooSpot.SpotName.PLATINUMSPOT.ToString(), spot.Platinum.ToString("$0.00"), ret.TxnID.GetValue());
                    }
                    if (spot.Palladium > 0)
                    {
                        SetCustomRequest(ref reqSet, WooSpot.SpotName.PALLADIUMSPOT.ToString(), spot.Palladium.ToString("$0.00"), ret.TxnID.GetValue());
                    }

                    //send to QB
                    var msgSet = QBSessionManager.DoRequests(reqSet);

                    // The method stops as soon as any single response succeeds. When none succeeds
                    // and this is the first attempt, the whole set is rebuilt and sent once more;
                    // the retry flag limits this to one repeat.
                    for (int i = 0; i < msgSet.ResponseList.Count; i++)
                    {
                        if (msgSet.ResponseList.GetAt(i).StatusCode == 0)
                        {
                            return;
                        }
                    }

                    if (!retry)
                    {
                        SetCustomFields(spot, ret, true);
                    }
                }
            }
            catch (Exception er)
            {
                // Exceptions, including any from the retry, are logged and not rethrown.
                Logs.Log.Add(er);
            }
        }
        /// <summary>
        /// Queries by the configured Prefix followed by refNumber, including lines and linked
        /// transactions. Returns the first match, or null when there is none or an error occurs,
        /// which is logged.
        /// </summary>
        public static IInvoiceRet GetInvoice(string refNumber)
        {
            try
            {
                var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
                reqSet.Attributes.OnError = ENRqOnError.roeContinue;

                var queryRq = reqSet.AppendInvoiceQueryRq();
                queryRq.ORInvoiceQuery.RefNumberList.Add(Constants.GeneralSettingService.Settings.Prefix + refNumber);
                queryRq.IncludeLineItems.SetValue(true);
                queryRq.IncludeLinkedTxns.SetValue(true);

                var requests = QBSessionManager.DoRequests(reqSet);
                IInvoiceRetList lists = (IInvoiceRetList)requests.ResponseList.GetAt(0).Detail;

                if (lists != null)
                {
                    return lists.GetAt(0);
                }
            }
            catch (Exception er)
            {
                Logs.Log.Add(er.Message);
            }
            return null;
        }

        /// <summary>
        /// Use for checking and corrrecting
        /// </summary>
        /// <param name="lst">List of invoices</param>
        /// <returns></returns>
        public static int CheckAndCorrect(Dictionary<string, IInvoiceRet> lst) 
        {
            // Counts invoices for which SetCustomFields was called, whether or not the write
            // succeeded.
            var counter = 0;
            foreach(var key in lst.Keys)
            {
                IInvoiceRet inv = lst[key];

                var strSpotValue = GetSpotValueFromInvoiceLine(inv);                    
                if (!String.IsNullOrEmpty(strSpotValue))
                {
                    // Strips strong tags and all spaces, turns <br> into a newline, and replaces
                    // "&#36;", the HTML entity for a dollar sign, with a space before WooSpot
                    // parses the text.
                    strSpotValue = strSpotValue.Replace("<strong>", "").Replace(" ", "").Replace("</strong>", "").Replace("<br>", "\n").Replace("&#36;", " ");
                    var spot = new WooSpot(strSpotValue);
                    spot.ExtractSpot();
                    // Fields are written only when the parsed spot values differ from what the
                    // invoice already stores.
                    if (spot.HasValue() && !IsInvoiceHasSpotValuesAssigned(inv, spot))
                    {
                        SetCustomFields(spot, inv);                            
                        counter++;
                    }                                             
                }                
            }
            return counter;
        }
        /// <summary>
        /// Returns true only when the invoice has both a gold and a silver spot field and each
        /// stored value equals the matching spot value rounded to two places. Platinum and
        /// palladium are not compared.
        /// </summary>
        private static bool IsInvoiceHasSpotValuesAssigned(IInvoiceRet inv, WooSpot spot)
        {
            var check = 0;
            try
            {
                if (inv.DataExtRetList != null)
                {
                    for (int i = 0; i < inv.DataExtRetList.Count; i++)
                    {
                        // Field names are uppercased before being compared with the enum names, so
                        // the case of stored names does not matter.
                        if (inv.DataExtRetList.GetAt(i).DataExtName.GetValue().ToUpper() == WooSpot.SpotName.GOLDSPOT.ToString())
                        {
                            // The "$" is removed before parsing. Stored "$1900.50" against a spot
                            // value of 1900.499 rounds to 1900.50 and counts as a match; any
                            // difference returns false at once.
                            if (double.Parse(inv.DataExtRetList.GetAt(i).DataExtValue.GetValue().Replace("$","")) - Math.Round(spot.Gold,2) != 0)
                            {
                                return false;
                            }
                            else check++;
                        }
                        else
                        {
                            if (inv.DataExtRetList.GetAt(i).DataExtName.GetValue().ToUpper() == WooSpot.SpotName.SILVERSPOT.ToString())
                            {
                                
                                if (double.Parse(inv.DataExtRetList.GetAt(i).DataExtValue.GetValue().Replace("$", "")) - Math.Round(spot.Silver, 2) != 0)
                                {
                                    return false;
                                }

                                check++;
                            }
                        }
                    }
                }
            }
            catch { }
            // A parse failure ends the scan; the result then depends on how many fields matched
            // before it.
            return check == 2;
            
        }

        /// <summary>
        /// Returns the lowercased description of the first line that has no item and mentions both
        /// "gold" and "spot", or "" when no line qualifies or reading a line throws first.
        /// </summary>
        static string GetSpotValueFromInvoiceLine(IInvoiceRet inv)
        {
            string line = "";
            try
            {
                //retrieve line items
                for (int j = 0; j < inv.ORInvoiceLineRetList.Count; j++)
                {
                    var lineRet = inv.ORInvoiceLineRetList.GetAt(j);
                    if (lineRet.InvoiceLineRet != null && lineRet.InvoiceLineRet.ItemRef == null)
                    {
                        var description = lineRet.InvoiceLineRet.Desc.GetValue().ToLower();
                        if (description.Contains("gold") && description.Contains("spot"))
                        {
                            line = description; break;                                                               
                        }
                     }
                }
            }
            catch { }
            return line;
        }
         
        /// <summary>
        /// Queries invoices dated from fromDate to toDate, returning only the listed elements plus
        /// line items and owner "0" custom fields. The result is keyed by RefNumber and is empty on
        /// error, which is logged.
        /// </summary>
        public static Dictionary<string, IInvoiceRet> GetInvoices(DateTime fromDate, DateTime toDate)
        {
            var invoices = new Dictionary<string, IInvoiceRet>();
            try
            {
                var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
                reqSet.Attributes.OnError = ENRqOnError.roeContinue;

                var queryRq = reqSet.AppendInvoiceQueryRq();

                queryRq.ORInvoiceQuery.InvoiceFilter.ORDateRangeFilter.TxnDateRangeFilter.ORTxnDateRangeFilter.TxnDateFilter.FromTxnDate.SetValue(fromDate);
                queryRq.ORInvoiceQuery.InvoiceFilter.ORDateRangeFilter.TxnDateRangeFilter.ORTxnDateRangeFilter.TxnDateFilter.ToTxnDate.SetValue(toDate);

                // Limiting the returned elements keeps the response small; CheckAndCorrect reads
                // only the lines, the custom fields and the references.
                queryRq.IncludeRetElementList.Add("RefNumber");
                queryRq.OwnerIDList.Add("0");
                queryRq.IncludeRetElementList.Add("TxnID");
                queryRq.IncludeRetElementList.Add("DataExtRet");
                queryRq.IncludeRetElementList.Add("InvoiceLineRet");
                queryRq.IncludeRetElementList.Add("BalanceRemaining");
                queryRq.IncludeRetElementList.Add("AppliedAmount");
                queryRq.IncludeRetElementList.Add("SubTotal");

                queryRq.IncludeLineItems.SetValue(true);


                var requests = QBSessionManager.DoRequests(reqSet);
                IInvoiceRetList lists = (IInvoiceRetList)requests.ResponseList.GetAt(0).Detail;

                if (lists != null)
                {
                    for (int i = 0; i < lists.Count; i++)
                    {    
                        // Invoices are keyed by RefNumber. Of invoices that share a reference,
                        // the last one is kept, and the loop goes on to the rest.
                        invoices[lists.GetAt(i).RefNumber.GetValue()] = lists.GetAt(i);
                    }
                }
            }
            catch (Exception er)
            {
                Logs.Log.Add(er.Message);                
            }
            return invoices;
            
        }
  
    }

}
