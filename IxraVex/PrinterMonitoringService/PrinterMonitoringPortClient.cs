namespace IxraVex.PrinterMonitoringService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PrinterMonitoringPortClient : System.ServiceModel.ClientBase<IxraVex.PrinterMonitoringService.PrinterMonitoringPort> {
        
        public PrinterMonitoringPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GetPrinterElementsResponse getPrinterElements(GetPrinterElementsRequest getPrinterElementsRequest) {
            getPrinterElementsRequest1 inValue = new getPrinterElementsRequest1();
            inValue.getPrinterElementsRequest = getPrinterElementsRequest;
            getPrinterElementsResponse1 retVal = base.Channel.getPrinterElements(inValue);
            return retVal.getPrinterElementsResponse;
        }
        
        public GetMarkerFeederElementsResponse getMarkerFeederElements(GetMarkerFeederElementsRequest getMarkerFeederElementsRequest) {
            getMarkerFeederElementsRequest1 inValue = new getMarkerFeederElementsRequest1();
            inValue.getMarkerFeederElementsRequest = getMarkerFeederElementsRequest;
            getMarkerFeederElementsResponse1 retVal = base.Channel.getMarkerFeederElements(inValue);
            return retVal.getMarkerFeederElementsResponse;
        }
    }
}
