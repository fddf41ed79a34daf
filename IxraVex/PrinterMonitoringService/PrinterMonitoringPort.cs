namespace IxraVex.PrinterMonitoringService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring", ConfigurationName="PrinterMonitoringService.PrinterMonitoringPort")]
    public interface PrinterMonitoringPort {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaCatalogElement" +
            "s", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaCatalogElement" +
            "s", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMediaCatalogElementsResponse1 getMediaCatalogElements(getMediaCatalogElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaCatalogUp" +
            "dates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaCatalogUp" +
            "dates", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMediaCatalogUpdatesResponse1 getMediaCatalogUpdates(getMediaCatalogUpdatesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getPrinterElements" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getPrinterElements" +
            "", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getPrinterElementsResponse1 getPrinterElements(getPrinterElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getPrinterUpdates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getPrinterUpdates", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getPrinterUpdatesResponse1 getPrinterUpdates(getPrinterUpdatesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaFeederEle" +
            "ments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaFeederEle" +
            "ments", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMediaFeederElementsResponse1 getMediaFeederElements(getMediaFeederElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaFeederUpd" +
            "ates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaFeederUpd" +
            "ates", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMediaFeederUpdatesResponse1 getMediaFeederUpdates(getMediaFeederUpdatesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerFeederE" +
            "lements", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerFeederE" +
            "lements", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMarkerFeederElementsResponse1 getMarkerFeederElements(getMarkerFeederElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerFeederU" +
            "pdates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerFeederU" +
            "pdates", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMarkerFeederUpdatesResponse1 getMarkerFeederUpdates(getMarkerFeederUpdatesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerElement" +
            "s", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerElement" +
            "s", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMarkerElementsResponse1 getMarkerElements(getMarkerElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerUpdates" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerUpdates" +
            "", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getMarkerUpdatesResponse1 getMarkerUpdates(getMarkerUpdatesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getFinishingElem" +
            "ents", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getFinishingElem" +
            "ents", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getFinishingElementsResponse1 getFinishingElements(getFinishingElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getFinishingUpda" +
            "tes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getFinishingUpda" +
            "tes", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getFinishingUpdatesResponse1 getFinishingUpdates(getFinishingUpdatesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getDeliveringEle" +
            "ments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getDeliveringEle" +
            "ments", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getDeliveringElementsResponse1 getDeliveringElements(getDeliveringElementsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getDeliveringUpd" +
            "ates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/printer/monitoring/getDeliveringUpd" +
            "ates", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.PrinterMonitoringService.Job))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getDeliveringUpdatesResponse1 getDeliveringUpdates(getDeliveringUpdatesRequest1 request);
    }
}
