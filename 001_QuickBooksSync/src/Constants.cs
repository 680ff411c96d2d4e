/*
 * Holds process-wide state and helpers that move data between a WooCommerce store and an
 * accounting company file. Static fields act as caches and settings that every caller shares:
 * customers, invoices, items, mappings, the saved settings and the current license. Each network
 * method builds a new WooCommerce REST client from GeneralSettingService.Settings (URL, key and
 * secret) and appends /wp-json/wc/v2 when the URL lacks it. It then polls until the request task
 * completes, and on failure retries once with the opposite AuthorizedHeader setting before
 * rethrowing. The paged loaders request 50 records per page and stop at an empty or short page.
 * For the license, ValidateLicense fetches and decrypts a LicenseOutput, and
 * CanContinueWithLicense then checks it, saves the credentials and stores it in License.
 */
using Newtonsoft.Json;
using QBFC7Lib;
using QuickBooksSync.Helpers;
using QuickBooksSync.Objects;
using RestSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using WooCommerceNET;
using WooCommerceNET.WooCommerce.v2;
namespace QuickBooksSync
    {
    public class Constants
        {
        public const string cAPP_NAME = "Norroro Reckon Desktop Sync";
        public const string cOWNER_FIELDS = "{16A30407-3177-40C4-B351-901245658823}";

        /// <summary>
        /// These shared instances are created when the class is first used and live for the whole
        /// process, so every form and helper sees the same settings, mappings and license.
        /// </summary>
        public static Invoices InvoiceMapping = new Invoices();
        public static WooProducts wooProducts = new WooProducts();
        public static SettingsService GeneralSettingService = new SettingsService();
        public static LicenseOutput License = new LicenseOutput();
        public static string accesskey = "";
        /// <summary>
        /// Always returns 1; nothing in this class reads it.
        /// </summary>
        public static short MINOR_VERSION
            {
            get
                {
                return 1;
                }
            }
        /// <summary>
        /// These hashtables, lists and dictionaries are static and shared by every caller for the
        /// life of the process; nothing here locks them, so callers that use them from several
        /// threads must coordinate themselves.
        /// </summary>
        public static Hashtable HashMapping = new Hashtable();
        public static Hashtable HashClass = new Hashtable();
        public static Hashtable HashPaymentMethods = new Hashtable();
        public static List<Item> ListItemRet = new List<Item>();
        public static Dictionary<string, IInvoiceRet> ListInvoices = new Dictionary<string, IInvoiceRet>();
        public static List<QBCustomer> ListCustomers = new List<QBCustomer>();
        /// <summary>
        /// Keyed by WooCommerce customer id; LoadCustomer writes entries and GetCustomer reads
        /// through it.
        /// </summary>
        public static Dictionary<int, Customer> WooCustomers = new Dictionary<int, Customer>();
        public static Hashtable HashCustomer = new Hashtable();
        public static List<GroupItem> GroupItems = new List<GroupItem>();
        public static List<string> manual_skus = new List<string>();
        public const string cQBCountry = "AU";
        /// <summary>
        /// Day-first date pattern, e.g. the fifth of March is written 05/03 before the year.
        /// </summary>
        public const string cDATE_FORMAT = "dd/MM/yyyy";
        /// <summary>
        /// Thousands separator and exactly two decimals: 1234.5 formats as "1,234.50" and 0 formats
        /// as "0.00".
        /// </summary>
        public const string cDOUBLE_FOMAT = "###,##0.00";
        public static Assembly cAssembly;
        public static List<NorroRo.Api.Resource> Resources = new List<NorroRo.Api.Resource>();
        public static List<NorroRo.Api.AllocationCode> AllocationCodes = new List<NorroRo.Api.AllocationCode>();
        public static Dictionary<string, NorroRo.Api.Account> Accounts = new Dictionary<string, NorroRo.Api.Account>();

        /// <summary>
        /// The element is created by doc but not attached to it; the caller must append it. For
        /// example ("Name", "Bob") yields &lt;Name&gt;Bob&lt;/Name&gt;, with the text escaped by
        /// InnerText.
        /// </summary>
        public static XmlElement MakeSimpleElem(XmlDocument doc, string tagName, string tagVal)
            {
            XmlElement element = doc.CreateElement(tagName);
            element.InnerText = tagVal;

            return element;
            }
        /// <summary>
        /// Lazy read-through cache. On a miss it loads with useHeader false, and in that mode
        /// LoadCustomer rethrows instead of retrying, so any load failure reaches the caller. After
        /// a successful load the indexer below finds the key.
        /// </summary>
        public static Customer GetCustomer(int customerId)
            {
            if (!WooCustomers.ContainsKey(customerId))
                LoadCustomer(customerId, false);
            return WooCustomers[customerId];
            }
        /// <summary>
        /// Returns false, after an error dialog, when the license is invalid or DayLeft is
        /// negative. When DayLeft is 0 to 3 it shows a warning but continues. For example, DayLeft
        /// -1 stops, 0 and 3 warn, and 4 proceeds silently. The form title is updated only when a
        /// form is passed.
        /// </summary>
        public static bool CanContinueWithLicense(LicenseOutput license, Form frm = null)
            {
            if (license.IsValid)
                {
                if (license.DayLeft < 0)
                    {
                    MessageBox.Show(license.Message, "LICENSE EXPIRED!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                    }
                else if (license.DayLeft <= 3)
                    {
                    MessageBox.Show(license.Message, "LICENSE EXPIRING SOON", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (frm != null)
                        frm.Text = $"Norroro Reckon Desktop Sync v{frm.ProductVersion} - {license.Message}";
                    }
                else
                    {
                    if (frm != null)
                        frm.Text = $"Norroro Reckon Desktop Sync v{frm.ProductVersion} - {license.Message}";
                    }
                }
            else
                {
                MessageBox.Show(license.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
                }
            // Reached only on the paths that did not return false, so only an accepted license
            // overwrites the saved email and code and replaces License.
            Constants.GeneralSettingService.Settings.Email = license.input.Email;
            Constants.GeneralSettingService.Settings.LicenseCode = license.input.License;
            Constants.GeneralSettingService.Save();
            License = license;
            return true;
            }
        /// <summary>
        /// Serialises the email, company id and license code to JSON, encrypts that text with
        /// Crypto and sends it as the query parameter "v" on a GET. The reply is decrypted and
        /// deserialised back into a LicenseOutput. Any failure, including a non-JSON or
        /// undecryptable reply, is rethrown to the caller.
        /// </summary>
        public static LicenseOutput ValidateLicense(string email, string license, string companyId)
            {
            LicenseInput data = new LicenseInput()
                {
                Email = email,
                Company = companyId,
                License = license
                };
            try
                {
                var client = new RestClient();
                client.BaseUrl = new Uri("https://licensing.example/api/Accounting");
                Crypto crypt = new Crypto();
                var encrypted = crypt.Encrypt(JsonConvert.SerializeObject(data));

                var request = new RestRequest();
                request.AddParameter("v", encrypted, ParameterType.QueryString);

                request.Method = Method.GET;
                IRestResponse response = client.Execute(request);

                // Every double-quote character is removed from the body before decryption, so a
                // reply sent as a JSON string literal decrypts as its bare contents.
                LicenseOutput output = JsonConvert.DeserializeObject<LicenseOutput>(crypt.Decrypt(response.Content.Replace("\"", "")));
                return output;
                }
            catch (Exception ex)
                {
                throw ex;
                }

            }
        /// <summary>
        /// Downloads a version file and compares it with the running assembly's version. If the
        /// download is newer, it either asks first (needToShow true) or proceeds at once
        /// (needToShow false), starts the updater and exits the application. The outer catch
        /// swallows every failure, so a missing file or an unparsable version simply means no
        /// update happens.
        /// </summary>
        public static void CheckUpdate(bool needToShow = false)
            {
            try
                {
                string path = Application.StartupPath + @"\\version.txt";
                WebClient client = new WebClient();
                try
                    {
                    // The old file is deleted first, so a failed download cannot leave a stale
                    // file to be read. ReadAllText then throws and the outer catch ends the check.
                    File.Delete(path);
                    }
                catch (Exception)
                    {
                    }
                try
                    {
                    client.DownloadFile("http://updates.example/apps/lollies/version.txt", path);
                    }
                catch (Exception)
                    {
                    }
                client.Dispose();
                var version = File.ReadAllText(path);
                try
                    {
                    // The downloaded file is removed right after it is read, so nothing persists
                    // between checks.
                    File.Delete(path);
                    }
                catch (Exception)
                    {
                    }

                var currentVersion = Assembly.GetExecutingAssembly().GetName().Version;
                var newVersion = Version.Parse(version);

                if (currentVersion < newVersion)
                    {
                    Logs.Log.Add("Download new version " + version);
                    // When needToShow is false the dialog is never shown and the update starts
                    // immediately; when it is true, only a Yes answer proceeds.
                    if ((needToShow && MessageBox.Show($"A new version of the App(v{version}) is available.\nWould you like to download and install it?",
                               "New version available", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes) ||
                               !needToShow)
                        {
                        try
                            {
                            Process.Start(Application.StartupPath + @"\\RunUpdate.exe", "update lollies \"WooCommerce Order Import\"");
                            // The application exits only if the updater process started; a launch
                            // failure is logged and the app keeps running.
                            Application.Exit();
                            }
                        catch (Exception ex)
                            {
                            Logs.Log.Add(ex);
                            }
                        }

                    }
                }
            catch
                {
                }

            }
        /// <summary>
        /// Fetches one customer and stores it in WooCustomers, overwriting any existing entry. It
        /// tries with the given header mode first, then once more with the header off, and rethrows
        /// if that also fails. Unlike the other loaders, it leaves
        /// ServicePointManager.SecurityProtocol as it is.
        /// </summary>
        public static void LoadCustomer(int customerId, bool useHeader = true)
            {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                var parms = new Dictionary<string, string>();
                restAPI.AuthorizedHeader = useHeader;
                var task = LoadCustomers(customerId, wc, parms);
                // Blocks the calling thread by polling until the task finishes. Reading Result
                // afterwards raises a failed request as an AggregateException, which sends control
                // to the catch below.
                do
                    {

                    }
                while (!task.IsCompleted);
                WooCustomers[customerId] = task.Result;
                }
            catch (Exception ex)
                {
                // The retry forces useHeader false, so a second failure is rethrown instead of
                // recursing again.
                if (useHeader)
                    LoadCustomer(customerId, false);
                else
                    throw;
                }

            }

        /// <summary>
        /// Thin wrappers that return the library's pending task unchanged; the public loaders do
        /// the waiting and retrying.
        /// </summary>
        private static Task<List<Order>> GetOrders(WCObject wc, Dictionary<string, string> parms)
            {
            return wc.Order.GetAll(parms);
            }
        private static Task<Order> GetOrder(WCObject wc, Dictionary<string, string> parms, int orderId)
            {
            return wc.Order.Get(orderId, parms);
            }
        private static Task<List<OrderNote>> GetOrderNotes(WCObject wc, int orderId)
            {
            return wc.Order.Notes.GetAll(orderId);
            }
        public static bool CanCreatePayment(Order order)
            {
            return true;
            }
        /// <summary>
        /// True when the order total and the invoice subtotal, each rounded to cents, differ by
        /// more than 1 in either direction. For example, 100.00 against 101.50 gives 1.5 and
        /// returns true, while 100.00 against 101.00 gives exactly 1 and returns false. A null
        /// order total throws.
        /// </summary>
        public static bool IsOrderUpdateSyncLastSync(Order order, IInvoiceRet invoice)
            {
            if (Math.Abs(Math.Round((double)order.total.Value, 2) - Math.Round(invoice.Subtotal.GetValue(), 2)) > 1)
                return true;
            else
                return false;
            }
        /// <summary>
        /// True only when the rounded order total is strictly below the rounded invoice subtotal:
        /// 90.00 against 100.00 is true, and equal amounts are false.
        /// </summary>
        public static bool IsOrderRefund(Order order, IInvoiceRet invoice)
            {
            if (Math.Round((double)order.total.Value, 2) < Math.Round(invoice.Subtotal.GetValue(), 2))
                return true;
            else
                return false;
            }
        /// <summary>
        /// The rules are checked in order and the first match wins, so order matters. For example,
        /// a PayPal order whose note mentions ebay returns "eBay", because that test comes before
        /// the PayPal one. Cheques, paper payments and anything unmatched all map to "cash". Most
        /// tests lower-case the field first, but the "Awaiting Check" status test is
        /// case-sensitive. A null field that a test reaches throws.
        /// </summary>
        public static string GetPaymentMethod(Order order)
            {
            if (order.payment_method.ToLower().Contains("echeck") || order.payment_method.ToLower().Contains("data_"))
                {
                return "echeck";
                }
            else if (order.status == "Awaiting Check" || order.payment_method.ToLower() == "cheque")
                {
                return "cash";
                }
            else if (order.payment_method.ToLower().Contains("paper") || order.payment_method_title.ToLower().Contains("paper"))
                {
                return "cash";
                }
            else if (order.payment_method.ToLower().Contains("wire") || order.payment_method_title.ToLower().Contains("wire"))
                {
                return "wire";
                }
            else if (order.payment_method.ToLower().Contains("credit card") || order.payment_method.ToLower().Contains("cyber"))
                {
                return "cc";
                }
            else if (order.customer_note.ToLower().Contains("ebay") || order.created_via.ToLower().Contains("ebay") ||
                (order.meta_data != null && order.meta_data.Find(x => x.key.Contains("_ebay_order_id")) != null))
                {
                return "eBay";
                }
            else if(order.payment_method.ToLower() == "paypal")
                {
                return "paypal";
                }
            else
                {
                return "cash";
                }
            }
        /// <summary>
        /// Returns the order, or null when the request completes with no result. It tries with the
        /// given header mode, then once with the header off, and rethrows if that second attempt
        /// fails.
        /// </summary>
        public static Order LoadOrder(int orderId, bool useHeader = true)
            {
            Order returnList = null;
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    // The TLS 1.2 setting is process-wide and is applied only when the suffix has
                    // to be appended, so a URL that already contains wp-json keeps the current
                    // protocol setting.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                var parms = new Dictionary<string, string>();
                restAPI.AuthorizedHeader = useHeader;
                var task = GetOrder(wc, parms, orderId);
                do
                    {

                    }
                while (!task.IsCompleted);
                if (task.Result != null)
                    {
                    returnList = task.Result;
                    }
                }
            catch (Exception ex)
                {
                if (useHeader)
                    returnList = LoadOrder(orderId, false);
                else
                    throw;
                }
            return returnList;
            }
        /// <summary>
        /// Sets stock_quantity on the caller's own Product before sending the whole object, so the
        /// caller's copy holds newQty even if the update fails. Failures are logged and reported as
        /// false instead of thrown, and there is no header retry.
        /// </summary>
        public static async Task<bool> UpdateProductAsync(Product product, int newQty)
        {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                var parms = new Dictionary<string, string>();
                restAPI.AuthorizedHeader = false;
                product.stock_quantity = newQty;
                await wc.Product.Update(product.id.Value, product);
                return true;
            }
            catch (Exception ex)
                {
                Logs.Log.Add(ex);
                }
            return false;
        }
        /// <summary>
        /// Replaces the caller's list through ref. It covers whole days, sending fromDate at
        /// 00:00:01 as "after" and toDate at 23:59:59 as "before". Paging works like this: 120
        /// matching orders arrive as 50, 50 and 20, and the short third page ends the loop. Exactly
        /// 100 orders need a third, empty request before the loop stops.
        /// </summary>
        public static void LoadOrders(ref List<Order> _ListOrders, DateTime fromDate, DateTime toDate, bool useHeader = true)
            {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
           Constants.GeneralSettingService.Settings.APIKey,
           Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                // The list is re-created at the start of each attempt, so pages gathered before a
                // failure are discarded when the header-off retry runs.
                _ListOrders = new List<Order>();
                List<Order> returnList = new List<Order>();
                bool continueLoopMore = true;
                int page = 1;
                var toDateStr = toDate.ToString("yyyy-MM-dd") + "T23:59:59";
                var fromDateStr = fromDate.ToString("yyyy-MM-dd") + "T00:00:01";
                while (continueLoopMore)
                    {
                    var parms = new Dictionary<string, string> { { "before", toDateStr }, { "after", fromDateStr }, { "status", "any" }, { "per_page", "50" }, { "page", page.ToString() } };
                    restAPI.AuthorizedHeader = useHeader;
                    var task = GetOrders(wc, parms);
                    do
                        {

                        }
                    while (!task.IsCompleted);

                    if (task.Result != null && task.Result.Any())
                        {
                        // Drops orders whose status contains pending, fail or cancel in any letter
                        // case; all other statuses, including refunded, are kept.
                        _ListOrders.AddRange(task.Result.Where(x => (!x.status.ToLower().Contains("pending")) && (!x.status.ToLower().Contains("fail")) && (!x.status.ToLower().Contains("cancel"))));
                        // The stop test uses the unfiltered page size, so filtering out orders
                        // never ends paging early.
                        if (task.Result.Count < 50)
                            continueLoopMore = false;
                        }
                    else
                        continueLoopMore = false;
                    page++;
                    }
                }
            catch (Exception ex)
                {
                if (useHeader)
                    LoadOrders(ref _ListOrders, fromDate, toDate, false);
                else
                    throw;
                }

            }

        /// <summary>
        /// Same paging as LoadOrders but with no date or status filter. It tries with the header on
        /// first and then off; the bool-only overload below tries in the opposite order.
        /// </summary>
        public static void LoadProducts(ref List<Product> _ListProducts, bool useHeader = true)
            {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
           Constants.GeneralSettingService.Settings.APIKey,
           Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                _ListProducts = new List<Product>();
                List<Product> returnList = new List<Product>();
                bool continueLoopMore = true;
                int page = 1;
                while (continueLoopMore)
                    {
                    var parms = new Dictionary<string, string> {  { "per_page", "50" }, { "page", page.ToString() } };
                    restAPI.AuthorizedHeader = useHeader;
                    var task = GetProducts(wc, parms);
                    do
                        {

                        }
                    while (!task.IsCompleted);

                    if (task.Result != null && task.Result.Any())
                        {
                        _ListProducts.AddRange(task.Result);
                        if (task.Result.Count < 50)
                            continueLoopMore = false;
                        }
                    else
                        continueLoopMore = false;
                    page++;
                    }
                }
            catch (Exception ex)
                {
                if (useHeader)
                    LoadProducts(ref _ListProducts, false);
                else
                    throw;
                }

            }
        /// <summary>
        /// Makes one request with no paging parameters and returns an empty list, not null, when
        /// the order has no notes. Retries once with the header off.
        /// </summary>
        public static List<OrderNote> GetOrderNotes(int orderId, bool useHeader = true)
            {
            try
                {
                List<OrderNote> returnList = new List<OrderNote>();

                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
           Constants.GeneralSettingService.Settings.APIKey,
           Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                restAPI.AuthorizedHeader = useHeader;
                var task = GetOrderNotes(wc, orderId);
                do
                    {

                    }
                while (!task.IsCompleted);

                if (task.Result != null && task.Result.Any())
                    {
                    returnList.AddRange(task.Result);
                    }

                return returnList;
                }
            catch (Exception ex)
                {
                if (useHeader)
                    return GetOrderNotes(orderId, false);
                else
                    throw;
                }

            }
        /// <summary>
        /// Same paging, date window and retry as LoadOrders, but asks the API for status cancelled
        /// only.
        /// </summary>
        public static void LoadCancelOrders(ref List<Order> _ListOrders, DateTime fromDate, DateTime toDate, bool useHeader = true)
            {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
           Constants.GeneralSettingService.Settings.APIKey,
           Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                _ListOrders = new List<Order>();
                List<Order> returnList = new List<Order>();
                bool continueLoopMore = true;
                int page = 1;
                var toDateStr = toDate.ToString("yyyy-MM-dd") + "T23:59:59";
                var fromDateStr = fromDate.ToString("yyyy-MM-dd") + "T00:00:01";
                while (continueLoopMore)
                    {
                    var parms = new Dictionary<string, string> { { "before", toDateStr }, { "after", fromDateStr }, { "status", "cancelled" }, { "per_page", "50" }, { "page", page.ToString() } };
                    restAPI.AuthorizedHeader = useHeader;
                    var task = GetOrders(wc, parms);
                    do
                        {

                        }
                    while (!task.IsCompleted);

                    if (task.Result != null && task.Result.Any())
                        {
                        // Cancelled orders pass this filter because only pending and failed
                        // statuses are excluded here.
                        _ListOrders.AddRange(task.Result.Where(x => (!x.status.ToLower().Contains("pending")) && (!x.status.ToLower().Contains("fail"))));
                        if (task.Result.Count < 50)
                            continueLoopMore = false;
                        }
                    else
                        continueLoopMore = false;
                    page++;
                    }
                }
            catch (Exception ex)
                {
                if (useHeader)
                    LoadCancelOrders(ref _ListOrders, fromDate, toDate, false);
                else
                    throw;
                }

            }

        private static Task<Customer> LoadCustomers(int customerId, WCObject wc, Dictionary<string, string> parms)
            {
            return wc.Customer.Get(customerId, parms);
            }
        /// <summary>
        /// Title-cases with en-US rules: "john smith" becomes "John Smith", while a word already in
        /// all capitals, such as "ACME", stays unchanged. A null input throws.
        /// </summary>
        public static string GetWellFormatedName(string input)
            {
            return new CultureInfo("en-US", false).TextInfo.ToTitleCase(input);
            }
        public static double GetFee(string id)
            {
            try
                {
                return 0;
                }
            catch
                {
                return 0;
                }
            }
        /// <summary>
        /// Replaces double spaces in a single pass, then trims and cuts to length. For example,
        /// ("Main  Street", 6) becomes "Main Street" and then "Main S". Four spaces in a row shrink
        /// to two, not one.
        /// </summary>
        public static string GetString(string str, int length)
            {
            str = str.Replace("  ", " ").Trim();
            if (str.Length > length)
                return str.Substring(0, length);
            return str;
            }
        /// <summary>
        /// Keeps the trimmed text before the first hyphen, so "12345-6789" gives "12345". That
        /// result is returned without truncation; the five-character cut through GetString runs
        /// only when the split throws.
        /// </summary>
        public static string GetZipCode(string str)
            {
            try
                {
                str = str.Split('-').GetValue(0).ToString().Trim();
                return str;
                }
            catch
                {
                }
            return GetString(str, 5);

            }
        /// <summary>
        /// Unlike the ref overload, this tries with the header off first and on second. returnList
        /// is declared outside the try, so on retry the recursive call's fresh list is returned and
        /// partial pages from the failed pass are dropped. Variations are fetched only after every
        /// page has loaded.
        /// </summary>
        public static List<Product> LoadProducts(bool useHeader = false)
            {
            List<Product> returnList = new List<Product>();
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                bool continueLoopMore = true;
                int page = 1;
                while (continueLoopMore)
                    {
                    var parms = new Dictionary<string, string> { { "per_page", "50" }, { "page", page.ToString() } };
                    restAPI.AuthorizedHeader = useHeader;
                    var task = GetProducts(wc, parms);
                    do
                        {

                        }
                    while (!task.IsCompleted);

                    if (task.Result != null && task.Result.Any())
                        {
                        returnList.AddRange(task.Result);
                        if (task.Result.Count < 50)
                            continueLoopMore = false;
                        }
                    else
                        continueLoopMore = false;
                    page++;
                    }
                }
            catch (Exception ex)
                {
                if (!useHeader)
                    return LoadProducts(true);
                else
                    throw;
                }
            // Products whose variations list is non-empty get their variations fetched, at most
            // four at a time. A failure in any fetch reaches the caller as an AggregateException
            // from ForEach. Each task writes only its own product, so no shared list is changed
            // here.
            Parallel.ForEach(returnList.Where(x => x.variations.Count > 0), new ParallelOptions { MaxDegreeOfParallelism = 4 }, line =>
            {
                line.Variations = LoadProductVariations(line.id.Value, false);
            });
            return returnList;
            }
        private static Task<List<Product>> GetProducts(WCObject wc, Dictionary<string, string> parms)
            {
            return wc.Product.GetAll(parms);
            }
        /// <summary>
        /// Sends one request with no per_page or page parameters and collects whatever that single
        /// response returns. It tries with the header off, then on, and rethrows if the second
        /// attempt fails.
        /// </summary>
        private static List<Variation> LoadProductVariations(int? productId, bool useHeader = false)
            {
            List<Variation> returnList = new List<Variation>();
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                var parms = new Dictionary<string, string> { };
                restAPI.AuthorizedHeader = useHeader;
                var task = GetVariations(wc, parms, productId.Value);
                do
                    {

                    }
                while (!task.IsCompleted);
                if (task.Result != null && task.Result.Any())
                    {
                    returnList.AddRange(task.Result);
                    }
                }
            catch (Exception ex)
                {
                if (!useHeader)
                    return LoadProductVariations(productId, true);
                else
                    throw;
                }
            return returnList;
            }
        private static Task<List<Variation>> GetVariations(WCObject wc, Dictionary<string, string> parms, int? productId)
            {
            return wc.Product.Variations.GetAll(productId, parms);
            }
        /// <summary>
        /// Wraps the whole list as the update set of one batch object and sends it in a single
        /// UpdateRange call. There is no header retry; any failure is rethrown to the caller.
        /// </summary>
        public static void UpdateVariations(int productId, List<Variation> lst, bool useHeader = false)
            {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                var parms = new Dictionary<string, string> { };
                restAPI.AuthorizedHeader = useHeader;
                var batch = new WooCommerceNET.Base.BatchObject<Variation>();
                batch.update = lst;
                var task = UpdateVariations(wc, parms, productId, batch);
                do
                    {

                    }
                while (!task.IsCompleted);
                // Reading Result is what raises a failed batch as an exception; the returned batch
                // itself is not used.
                var a = task.Result;
                }
            catch (Exception ex)
                {
                throw;
                }

            }

        private static Task<WooCommerceNET.Base.BatchObject<Variation>> UpdateVariations(WCObject wc, Dictionary<string, string> parms, int? productId, WooCommerceNET.Base.BatchObject<Variation> batch)
            {
            return wc.Product.Variations.UpdateRange(productId.Value, batch, parms);
            }

        /// <summary>
        /// Sends the full product object as a synchronous update, keyed by its id, so a null id
        /// throws. Failures are rethrown without a header retry.
        /// </summary>
        public static void UpdateProduct(Product product, bool useHeader = false)
            {
            try
                {
                var wcURL = Constants.GeneralSettingService.Settings.URL;
                if (!wcURL.Contains("wp-json"))
                    {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    wcURL = Constants.GeneralSettingService.Settings.URL + @"/wp-json/wc/v2";
                    }
                var restAPI = new RestAPI(wcURL,
               Constants.GeneralSettingService.Settings.APIKey,
               Constants.GeneralSettingService.Settings.APISecret, true);
                var wc = new WCObject(restAPI);
                var parms = new Dictionary<string, string> { };
                restAPI.AuthorizedHeader = useHeader;
                var task = UpdateProduct(wc, parms, product);
                do
                    {

                    }
                while (!task.IsCompleted);
                var a = task.Result;
                }
            catch (Exception ex)
                {
                throw;
                }

            }

        private static Task<Product> UpdateProduct(WCObject wc, Dictionary<string, string> parms, Product product)
        {
            return wc.Product.Update(product.id.Value, product, parms);
        }
        }
    }
