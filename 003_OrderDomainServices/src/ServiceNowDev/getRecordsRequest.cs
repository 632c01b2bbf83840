namespace OrderDomain.Services.ServiceNowDev {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRecordsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.service-now.com/u_chatbot_integration", Order=0)]
        public OrderDomain.Services.ServiceNowDev.getRecords getRecords;
        
        public getRecordsRequest() {
        }
        
        public getRecordsRequest(OrderDomain.Services.ServiceNowDev.getRecords getRecords) {
            this.getRecords = getRecords;
        }
    }
}
