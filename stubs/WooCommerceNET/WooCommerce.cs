// Stand-in for the WooCommerceNET library: the REST calls of the shop's API v2 that the program
// names, made with RestSharp and read with Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using WooCommerceNET.Base;

namespace WooCommerceNET
{
    public class RestAPI
    {
        private readonly string url, key, secret;

        /// <summary>
        /// With AuthorizedHeader the key and secret go as Basic credentials, otherwise as the query
        /// parameters consumer_key and consumer_secret.
        /// </summary>
        public bool AuthorizedHeader { get; set; }

        public RestAPI(string url, string key, string secret, bool authorizedHeader = true)
        {
            this.url = url.TrimEnd('/');
            this.key = key;
            this.secret = secret;
            AuthorizedHeader = authorizedHeader;
        }

        internal async Task<T> SendAsync<T>(string endpoint, Method method, object body, Dictionary<string, string> parms)
        {
            var client = new RestClient(url);
            var request = new RestRequest(endpoint, method);
            // This stub chooses between Basic credentials and query parameters for any URL,
            // including plain http; WooCommerceNET makes that choice only for https addresses and
            // signs http requests with OAuth 1.0a instead.
            if (AuthorizedHeader)
                client.Authenticator = new HttpBasicAuthenticator(key, secret);
            else
            {
                request.AddQueryParameter("consumer_key", key);
                request.AddQueryParameter("consumer_secret", secret);
            }
            foreach (var parm in parms ?? new Dictionary<string, string>())
                request.AddQueryParameter(parm.Key, parm.Value);
            if (body != null)
                request.AddParameter("application/json", JsonConvert.SerializeObject(body, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), ParameterType.RequestBody);

            var response = await client.ExecuteAsync(request);
            if (!response.IsSuccessful)
                throw new Exception($"{method} {endpoint}: {(int)response.StatusCode} {response.ErrorMessage ?? response.Content}");
            return JsonConvert.DeserializeObject<T>(response.Content);
        }
    }
}

namespace WooCommerceNET.Base
{
    public class BatchObject<T>
    {
        public List<T> create { get; set; }
        public List<T> update { get; set; }
        public List<int> delete { get; set; }
    }

    /// <summary>The calls on one kind of record, at the endpoint that its name gives.</summary>
    public class WCItem<T>
    {
        protected readonly RestAPI api;
        protected readonly string endpoint;

        public WCItem(RestAPI api, string endpoint)
        {
            this.api = api;
            this.endpoint = endpoint;
        }

        public Task<List<T>> GetAll(Dictionary<string, string> parms = null)
        {
            return api.SendAsync<List<T>>(endpoint, Method.GET, null, parms);
        }

        public Task<T> Get(int id, Dictionary<string, string> parms = null)
        {
            return api.SendAsync<T>(endpoint + "/" + id, Method.GET, null, parms);
        }

        public Task<T> Update(int id, T item, Dictionary<string, string> parms = null)
        {
            return api.SendAsync<T>(endpoint + "/" + id, Method.PUT, item, parms);
        }
    }

    /// <summary>Records that belong to a parent record, such as an order's notes.</summary>
    public class WCSubItem<T>
    {
        private readonly RestAPI api;
        private readonly string parent, endpoint;

        public WCSubItem(RestAPI api, string parent, string endpoint)
        {
            this.api = api;
            this.parent = parent;
            this.endpoint = endpoint;
        }

        public Task<List<T>> GetAll(int? parentId, Dictionary<string, string> parms = null)
        {
            return api.SendAsync<List<T>>($"{parent}/{parentId}/{endpoint}", Method.GET, null, parms);
        }

        public Task<BatchObject<T>> UpdateRange(int parentId, BatchObject<T> batch, Dictionary<string, string> parms = null)
        {
            return api.SendAsync<BatchObject<T>>($"{parent}/{parentId}/{endpoint}/batch", Method.POST, batch, parms);
        }
    }
}

namespace WooCommerceNET.WooCommerce.v2
{
    public class WCObject
    {
        public OrderItems Order { get; }
        public WCItem<Customer> Customer { get; }
        public ProductItems Product { get; }

        public WCObject(RestAPI api)
        {
            Order = new OrderItems(api);
            Customer = new WCItem<Customer>(api, "customers");
            Product = new ProductItems(api);
        }

        public class OrderItems : WCItem<Order>
        {
            public WCSubItem<OrderNote> Notes { get; }

            public OrderItems(RestAPI api) : base(api, "orders")
            {
                Notes = new WCSubItem<OrderNote>(api, "orders", "notes");
            }
        }

        public class ProductItems : WCItem<Product>
        {
            public WCSubItem<Variation> Variations { get; }

            public ProductItems(RestAPI api) : base(api, "products")
            {
                Variations = new WCSubItem<Variation>(api, "products", "variations");
            }
        }
    }

    public class Order
    {
        public int? id { get; set; }
        public string status { get; set; }
        public decimal? total { get; set; }
        public string payment_method { get; set; }
        public string payment_method_title { get; set; }
        public string customer_note { get; set; }
        public string created_via { get; set; }
        public List<OrderMeta> meta_data { get; set; }
    }

    public class OrderMeta
    {
        public string key { get; set; }
        public object value { get; set; }
    }

    public class OrderNote
    {
        public string note { get; set; }
        public bool? customer_note { get; set; }
    }

    public class Customer
    {
        public int? id { get; set; }
    }

    public class Product
    {
        public int? id { get; set; }
        public int? stock_quantity { get; set; }
        public List<int> variations { get; set; }

        [JsonIgnore]
        public List<Variation> Variations { get; set; }
    }

    public class Variation
    {
        public int? id { get; set; }
    }
}
