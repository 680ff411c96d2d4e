using System.ServiceModel;

namespace NorroRo.Api.Helpers.NorroRoAPIService
{
    /// <summary>
    /// The operations of the service that the client calls. They are synchronous: under Mono a
    /// Task-returning operation comes back null, so Client runs these on the thread pool.
    /// </summary>
    [ServiceContract(Namespace = "http://norroro.net/ATWS/v1_6/", ConfigurationName = "NorroRo.Api.ATWSSoap")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface ATWSSoap
    {
        [OperationContract(Action = "http://norroro.net/ATWS/v1_6/query", ReplyAction = "*")]
        queryResponse query(queryRequest request);

        [OperationContract(Action = "http://norroro.net/ATWS/v1_6/GetFieldInfo", ReplyAction = "*")]
        GetFieldInfoResponse GetFieldInfo(GetFieldInfoRequest request);

        [OperationContract(Action = "http://norroro.net/ATWS/v1_6/update", ReplyAction = "*")]
        updateResponse update(updateRequest request);
    }
}
