namespace OrderDomain.Services.ServiceNowDev {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRecordsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRecordsResponse", Namespace="http://www.service-now.com/u_chatbot_integration", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("getRecordsResult", IsNullable=false)]
        public OrderDomain.Services.ServiceNowDev.getRecordsResponseGetRecordsResult[] getRecordsResponse1;
        
        public getRecordsResponse() {
        }
        
        public getRecordsResponse(OrderDomain.Services.ServiceNowDev.getRecordsResponseGetRecordsResult[] getRecordsResponse1) {
            this.getRecordsResponse1 = getRecordsResponse1;
        }
    }
}
