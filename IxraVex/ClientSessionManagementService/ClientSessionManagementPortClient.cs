namespace IxraVex.ClientSessionManagementService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ClientSessionManagementPortClient : System.ServiceModel.ClientBase<IxraVex.ClientSessionManagementService.ClientSessionManagementPort> {
        
        public ClientSessionManagementPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public OpenClientSessionResponse openClientSession(OpenClientSessionRequest openClientSessionRequest) {
            openClientSessionRequest1 inValue = new openClientSessionRequest1();
            inValue.openClientSessionRequest = openClientSessionRequest;
            openClientSessionResponse1 retVal = base.Channel.openClientSession(inValue);
            return retVal.openClientSessionResponse;
        }
        
        public CloseClientSessionResponse closeClientSession(CloseClientSessionRequest closeClientSessionRequest) {
            closeClientSessionRequest1 inValue = new closeClientSessionRequest1();
            inValue.closeClientSessionRequest = closeClientSessionRequest;
            closeClientSessionResponse1 retVal = base.Channel.closeClientSession(inValue);
            return retVal.closeClientSessionResponse;
        }
    }
}
