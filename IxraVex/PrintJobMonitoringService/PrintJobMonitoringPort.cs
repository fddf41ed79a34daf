namespace IxraVex.PrintJobMonitoringService {
    using SessionDeniedFaultInfo = IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", ConfigurationName="PrintJobMonitoringService.PrintJobMonitoringPort")]
    public interface PrintJobMonitoringPort {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/lookupJob" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/lookupJob" +
            "", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        lookupJobResponse1 lookupJob(lookupJobRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/getJobsInPrin" +
            "terQueue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/getJobsInPrin" +
            "terQueue", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        getJobsInPrinterQueueResponse1 getJobsInPrinterQueue(getJobsInPrinterQueueRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/getJobs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/getJobs", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        getJobsResponse1 getJobs(getJobsRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/startMonito" +
            "ringPrinterQueue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/startMonito" +
            "ringPrinterQueue", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        startMonitoringPrinterQueueResponse1 startMonitoringPrinterQueue(startMonitoringPrinterQueueRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/popPrinterQ" +
            "ueueEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/popPrinterQ" +
            "ueueEvents", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        popPrinterQueueEventsResponse1 popPrinterQueueEvents(popPrinterQueueEventsRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/stopMonitor" +
            "ingPrinterQueue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/stopMonitor" +
            "ingPrinterQueue", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        stopMonitoringPrinterQueueResponse1 stopMonitoringPrinterQueue(stopMonitoringPrinterQueueRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/getJobReso" +
            "urceElements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring/getJobReso" +
            "urceElements", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueueEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Job))]
        getJobResourceElementsResponse1 getJobResourceElements(getJobResourceElementsRequest1 request);
    }
}
