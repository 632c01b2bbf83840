using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.ServiceModel;

namespace OrderDomain.Services.ServiceNowQa {
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceNowSoapClient : ClientBase<ServiceNowSoap> {

        // ClientBase's configuration constructors throw on .NET, so the endpoint is the app setting
        // SnowUrl, reached with Basic credentials over plain HTTP.
        public ServiceNowSoapClient() : 
                base(new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly) { Security = { Transport = { ClientCredentialType = HttpClientCredentialType.Basic } } }, 
                     new EndpointAddress(ConfigurationManager.AppSettings.Get("SnowUrl"))) {
        }

        public insertResponse insert(OrderDomain.Services.ServiceNowQa.insert insert1) {
            insertRequest inValue = new insertRequest();
            inValue.insert = insert1;
            insertResponse1 retVal = base.Channel.insert(inValue);
            return retVal.insertResponse;
        }
    }
}
