using System.ServiceModel;

namespace NorroRo.Api.Helpers.NorroRoAPIService
{
    /// <summary>
    /// The operations of the service that the client calls. They are synchronous: under Mono a
    /// Task-returning operation comes back null, so Client runs these on the thread pool. Each
    /// operation names XmlSerializerFormat too, as Mono reads the message contracts with it only then.
    /// </summary>
    [ServiceContract(Namespace = "http://norroro.net/ATWS/v1_6/", ConfigurationName = "NorroRo.Api.ATWSSoap")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface ATWSSoap
    {
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://norroro.net/ATWS/v1_6/query", ReplyAction = "*")]
        queryResponse query(queryRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://norroro.net/ATWS/v1_6/GetFieldInfo", ReplyAction = "*")]
        GetFieldInfoResponse GetFieldInfo(GetFieldInfoRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://norroro.net/ATWS/v1_6/update", ReplyAction = "*")]
        updateResponse update(updateRequest request);
    }
}
