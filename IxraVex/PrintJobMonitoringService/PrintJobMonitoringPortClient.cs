namespace IxraVex.PrintJobMonitoringService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PrintJobMonitoringPortClient : System.ServiceModel.ClientBase<IxraVex.PrintJobMonitoringService.PrintJobMonitoringPort> {
        
        public PrintJobMonitoringPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LookupJobResponse lookupJob(LookupJobRequest lookupJobRequest) {
            lookupJobRequest1 inValue = new lookupJobRequest1();
            inValue.lookupJobRequest = lookupJobRequest;
            lookupJobResponse1 retVal = base.Channel.lookupJob(inValue);
            return retVal.lookupJobResponse;
        }
    }
}
