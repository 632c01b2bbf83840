using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ComponentModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using OrderDomain.Services.ServiceNowDev;

namespace OrderDomain.Services.ServiceNowDev {
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceNowSoapClient : ClientBase<ServiceNowSoap>, ServiceNowSoap {

        public ServiceNowSoapClient() {
        }

        public ServiceNowSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceNowSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceNowSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceNowSoapClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        insertResponse1 OrderDomain.Services.ServiceNowDev.ServiceNowSoap.insert(insertRequest request) {
            return base.Channel.insert(request);
        }

        public insertResponse insert(OrderDomain.Services.ServiceNowDev.insert insert1) {
            insertRequest inValue = new insertRequest();
            inValue.insert = insert1;
            insertResponse1 retVal = ((ServiceNowSoap)(this)).insert(inValue);
            return retVal.insertResponse;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<insertResponse1> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.insertAsync(insertRequest request) {
            return base.Channel.insertAsync(request);
        }

        public Task<insertResponse1> insertAsync(OrderDomain.Services.ServiceNowDev.insert insert) {
            insertRequest inValue = new insertRequest();
            inValue.insert = insert;
            return ((ServiceNowSoap)(this)).insertAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updateResponse1 OrderDomain.Services.ServiceNowDev.ServiceNowSoap.update(updateRequest request) {
            return base.Channel.update(request);
        }

        public updateResponse update(OrderDomain.Services.ServiceNowDev.update update1) {
            updateRequest inValue = new updateRequest();
            inValue.update = update1;
            updateResponse1 retVal = ((ServiceNowSoap)(this)).update(inValue);
            return retVal.updateResponse;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<updateResponse1> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.updateAsync(updateRequest request) {
            return base.Channel.updateAsync(request);
        }

        public Task<updateResponse1> updateAsync(OrderDomain.Services.ServiceNowDev.update update) {
            updateRequest inValue = new updateRequest();
            inValue.update = update;
            return ((ServiceNowSoap)(this)).updateAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteMultipleResponse1 OrderDomain.Services.ServiceNowDev.ServiceNowSoap.deleteMultiple(deleteMultipleRequest request) {
            return base.Channel.deleteMultiple(request);
        }

        public deleteMultipleResponse deleteMultiple(OrderDomain.Services.ServiceNowDev.deleteMultiple deleteMultiple1) {
            deleteMultipleRequest inValue = new deleteMultipleRequest();
            inValue.deleteMultiple = deleteMultiple1;
            deleteMultipleResponse1 retVal = ((ServiceNowSoap)(this)).deleteMultiple(inValue);
            return retVal.deleteMultipleResponse;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<deleteMultipleResponse1> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.deleteMultipleAsync(deleteMultipleRequest request) {
            return base.Channel.deleteMultipleAsync(request);
        }

        public Task<deleteMultipleResponse1> deleteMultipleAsync(OrderDomain.Services.ServiceNowDev.deleteMultiple deleteMultiple) {
            deleteMultipleRequest inValue = new deleteMultipleRequest();
            inValue.deleteMultiple = deleteMultiple;
            return ((ServiceNowSoap)(this)).deleteMultipleAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getKeysResponse1 OrderDomain.Services.ServiceNowDev.ServiceNowSoap.getKeys(getKeysRequest request) {
            return base.Channel.getKeys(request);
        }

        public getKeysResponse getKeys(OrderDomain.Services.ServiceNowDev.getKeys getKeys1) {
            getKeysRequest inValue = new getKeysRequest();
            inValue.getKeys = getKeys1;
            getKeysResponse1 retVal = ((ServiceNowSoap)(this)).getKeys(inValue);
            return retVal.getKeysResponse;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getKeysResponse1> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.getKeysAsync(getKeysRequest request) {
            return base.Channel.getKeysAsync(request);
        }

        public Task<getKeysResponse1> getKeysAsync(OrderDomain.Services.ServiceNowDev.getKeys getKeys) {
            getKeysRequest inValue = new getKeysRequest();
            inValue.getKeys = getKeys;
            return ((ServiceNowSoap)(this)).getKeysAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteRecordResponse1 OrderDomain.Services.ServiceNowDev.ServiceNowSoap.deleteRecord(deleteRecordRequest request) {
            return base.Channel.deleteRecord(request);
        }

        public deleteRecordResponse deleteRecord(OrderDomain.Services.ServiceNowDev.deleteRecord deleteRecord1) {
            deleteRecordRequest inValue = new deleteRecordRequest();
            inValue.deleteRecord = deleteRecord1;
            deleteRecordResponse1 retVal = ((ServiceNowSoap)(this)).deleteRecord(inValue);
            return retVal.deleteRecordResponse;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<deleteRecordResponse1> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.deleteRecordAsync(deleteRecordRequest request) {
            return base.Channel.deleteRecordAsync(request);
        }

        public Task<deleteRecordResponse1> deleteRecordAsync(OrderDomain.Services.ServiceNowDev.deleteRecord deleteRecord) {
            deleteRecordRequest inValue = new deleteRecordRequest();
            inValue.deleteRecord = deleteRecord;
            return ((ServiceNowSoap)(this)).deleteRecordAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getResponse1 OrderDomain.Services.ServiceNowDev.ServiceNowSoap.get(getRequest request) {
            return base.Channel.get(request);
        }

        public getResponse get(OrderDomain.Services.ServiceNowDev.get get1) {
            getRequest inValue = new getRequest();
            inValue.get = get1;
            getResponse1 retVal = ((ServiceNowSoap)(this)).get(inValue);
            return retVal.getResponse;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getResponse1> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.getAsync(getRequest request) {
            return base.Channel.getAsync(request);
        }

        public Task<getResponse1> getAsync(OrderDomain.Services.ServiceNowDev.get get) {
            getRequest inValue = new getRequest();
            inValue.get = get;
            return ((ServiceNowSoap)(this)).getAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getRecordsResponse OrderDomain.Services.ServiceNowDev.ServiceNowSoap.getRecords(getRecordsRequest request) {
            return base.Channel.getRecords(request);
        }

        public getRecordsResponseGetRecordsResult[] getRecords(OrderDomain.Services.ServiceNowDev.getRecords getRecords1) {
            getRecordsRequest inValue = new getRecordsRequest();
            inValue.getRecords = getRecords1;
            getRecordsResponse retVal = ((ServiceNowSoap)(this)).getRecords(inValue);
            return retVal.getRecordsResponse1;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getRecordsResponse> OrderDomain.Services.ServiceNowDev.ServiceNowSoap.getRecordsAsync(getRecordsRequest request) {
            return base.Channel.getRecordsAsync(request);
        }

        public Task<getRecordsResponse> getRecordsAsync(OrderDomain.Services.ServiceNowDev.getRecords getRecords) {
            getRecordsRequest inValue = new getRecordsRequest();
            inValue.getRecords = getRecords;
            return ((ServiceNowSoap)(this)).getRecordsAsync(inValue);
        }
    }
}
