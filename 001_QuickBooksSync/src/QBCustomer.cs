/*
 * Reads and adds customers through the QBCommunication session. Each call builds a message set
 * with one request and reads the first response. GetCustomers copies every customer into a
 * QBCustomer, which frmMain keeps in Constants.ListCustomers, and GetCustomer searches the same
 * full query by name. Add creates a customer from a service account and appends it to that list,
 * so the list stays in step without a new query.
 */
using System.Collections.Generic;
using NorroRo.Api;
using QBFC7Lib;
using static QBHelpers.QBCommunication;

namespace QuickBooksSync
{
    /// <summary>A customer of the accounting program, as the import matches it.</summary>
    public class QBCustomer
    {
        public string Email { get; set; }
        public string FullName { get; set; }
        public string CustomerName { get; set; }

        /// <summary>
        /// Queries all customers with no filter. Callers loop only while the result is non-null, so
        /// a response without detail gives no customers.
        /// </summary>
        private static ICustomerRetList Query()
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            reqSet.AppendCustomerQueryRq();
            return (ICustomerRetList)QBSessionManager.DoRequests(reqSet).ResponseList.GetAt(0).Detail;
        }

        public static List<QBCustomer> GetCustomers()
        {
            var result = new List<QBCustomer>();
            var customers = Query();
            for (int i = 0; customers != null && i < customers.Count; i++)
            {
                var customer = customers.GetAt(i);
                // Email is optional on a customer, so a null reference becomes "".
                result.Add(new QBCustomer { FullName = customer.FullName.GetValue(), CustomerName = customer.Name.GetValue(), Email = customer.Email?.GetValue() ?? "" });
            }
            return result;
        }

        /// <summary>
        /// The customer whose first name, in lower case, and last name are these, or null.
        /// </summary>
        public static ICustomerRet GetCustomer(string firstName, string lastName)
        {
            var customers = Query();
            for (int i = 0; customers != null && i < customers.Count; i++)
            {
                var customer = customers.GetAt(i);
                // Only the customer's first name is lower-cased before the compare, so firstName
                // must be passed in lower case and lastName must match case exactly; a missing
                // name counts as "". For example, a customer Ann Lee matches ("ann", "Lee") but
                // not ("Ann", "Lee") or ("ann", "lee").
                if ((customer.FirstName?.GetValue() ?? "").ToLower() == firstName && (customer.LastName?.GetValue() ?? "") == lastName)
                    return customer;
            }
            return null;
        }

        /// <summary>
        /// Adds the account as a customer with its bill address and puts it in
        /// Constants.ListCustomers. Returns its full name, or "" with msg set.
        /// </summary>
        public static string Add(ref string msg, Account account)
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            var add = reqSet.AppendCustomerAddRq();
            var name = Constants.GetString(account.AccountName + "", 41);
            add.Name.SetValue(name);
            add.CompanyName.SetValue(name);
            // Fields whose account value is null are left unset rather than set to an empty
            // string.
            if (account.Phone != null) add.Phone.SetValue(Constants.GetString(account.Phone + "", 21));
            if (account.BillToAddress1 != null) add.BillAddress.Addr1.SetValue(Constants.GetString(account.BillToAddress1 + "", 41));
            if (account.BillToAddress2 != null) add.BillAddress.Addr2.SetValue(Constants.GetString(account.BillToAddress2 + "", 41));
            if (account.BillToCity != null) add.BillAddress.City.SetValue(Constants.GetString(account.BillToCity + "", 31));
            if (account.BillToState != null) add.BillAddress.State.SetValue(Constants.GetString(account.BillToState + "", 21));
            if (account.BillToZipCode != null) add.BillAddress.PostalCode.SetValue(Constants.GetString(account.BillToZipCode + "", 13));

            var response = QBSessionManager.DoRequests(reqSet).ResponseList.GetAt(0);
            // A non-zero status leaves Constants.ListCustomers untouched, and msg carries the
            // accounting program's message.
            if (response.StatusCode != 0)
            {
                msg = response.StatusMessage;
                return "";
            }
            var fullName = ((ICustomerRet)response.Detail).FullName.GetValue();
            // Email is "" because the add request sets none.
            Constants.ListCustomers.Add(new QBCustomer { FullName = fullName, CustomerName = name, Email = "" });
            return fullName;
        }
    }
}
