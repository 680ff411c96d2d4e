using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using NorroRo.Api.Helpers.NorroRoAPIService;

namespace NorroRo.Api
{
    /// <summary>
    /// Client of the service. The address is the appSetting "NorroRoApiUrl" of the host program;
    /// a {0} in it takes ClientOptions.ServerId.
    /// </summary>
    public class Client
    {
        private readonly ATWSSoap service;
        private readonly NorroroIntegrations header;

        public Client(string username, string password, string integrationCode, ClientOptions options = null)
        {
            options = options ?? new ClientOptions();
            var url = string.Format(ConfigurationManager.AppSettings["NorroRoApiUrl"], options.ServerId);
            var binding = new BasicHttpBinding(url.StartsWith("https", StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly)
            {
                OpenTimeout = TimeSpan.FromMilliseconds(options.OpenTimeoutMs),
                SendTimeout = TimeSpan.FromMilliseconds(options.SendTimeoutMs),
                MaxReceivedMessageSize = int.MaxValue,
            };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;

            var factory = new ChannelFactory<ATWSSoap>(binding, new EndpointAddress(url));
            factory.Credentials.UserName.UserName = username;
            factory.Credentials.UserName.Password = password;
            service = factory.CreateChannel();
            header = new NorroroIntegrations { IntegrationCode = integrationCode };
        }

        public Task<IEnumerable<Entity>> QueryAsync(string queryXml)
        {
            return Call(() => Results(service.query(new queryRequest(header, queryXml)).queryResult));
        }

        public Task<GetFieldInfoResponse> GetFieldInfoAsync(string entityName)
        {
            return Call(() => service.GetFieldInfo(new GetFieldInfoRequest(header, entityName)));
        }

        public Task<IEnumerable<Entity>> UpdateAsync(Entity entity)
        {
            return Call(() => Results(service.update(new updateRequest(header, new[] { entity })).updateResult));
        }

        /// <summary>
        /// Runs a call on the thread pool, one at a time: Mono's WCF client is not safe for
        /// concurrent calls on a channel.
        /// </summary>
        private Task<T> Call<T>(Func<T> call)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                lock (service)
                {
                    return call();
                }
            });
        }

        /// <summary>
        /// The entities of a response, or an exception with the service's error messages.
        /// </summary>
        private static IEnumerable<Entity> Results(ATWSResponse response)
        {
            if (response.Errors != null && response.Errors.Any())
                throw new InvalidOperationException(string.Join("; ", response.Errors.Select(x => x.Message)));
            return response.EntityResults ?? new Entity[0];
        }
    }
}
