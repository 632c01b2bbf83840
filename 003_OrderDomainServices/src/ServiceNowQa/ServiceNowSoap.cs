using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace OrderDomain.Services.ServiceNowQa {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://www.service-now.com", ConfigurationName="ServiceNowQa.ServiceNowSoap")]
    public interface ServiceNowSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (insertRequest) of message insertRequest does not match the default value (insert)
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/insert", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        insertResponse1 insert(insertRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/insert", ReplyAction="*")]
        System.Threading.Tasks.Task<insertResponse1> insertAsync(insertRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (updateRequest) of message updateRequest does not match the default value (update)
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/update", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        updateResponse1 update(updateRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/update", ReplyAction="*")]
        System.Threading.Tasks.Task<updateResponse1> updateAsync(updateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteMultipleRequest) of message deleteMultipleRequest does not match the default value (deleteMultiple)
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/deleteMultiple", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteMultipleResponse1 deleteMultiple(deleteMultipleRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/deleteMultiple", ReplyAction="*")]
        System.Threading.Tasks.Task<deleteMultipleResponse1> deleteMultipleAsync(deleteMultipleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getKeysRequest) of message getKeysRequest does not match the default value (getKeys)
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/getKeys", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getKeysResponse1 getKeys(getKeysRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/getKeys", ReplyAction="*")]
        System.Threading.Tasks.Task<getKeysResponse1> getKeysAsync(getKeysRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteRecordRequest) of message deleteRecordRequest does not match the default value (deleteRecord)
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/deleteRecord", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        deleteRecordResponse1 deleteRecord(deleteRecordRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/deleteRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<deleteRecordResponse1> deleteRecordAsync(deleteRecordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getRequest) of message getRequest does not match the default value (get)
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/get", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getResponse1 get(getRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/get", ReplyAction="*")]
        System.Threading.Tasks.Task<getResponse1> getAsync(getRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/getRecords", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        getRecordsResponse getRecords(getRecordsRequest request);
        
        [OperationContract(Action="http://www.service-now.com/u_chatbot_integration/getRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<getRecordsResponse> getRecordsAsync(getRecordsRequest request);
    }

}
