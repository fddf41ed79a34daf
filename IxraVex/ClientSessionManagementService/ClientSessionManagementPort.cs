namespace IxraVex.ClientSessionManagementService {
    using System;
    using SessionDeniedFaultInfo = IxraVex.PrinterMonitoringService.SessionDeniedFaultInfo;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.oce.com/ws/wave/services/client/session/management", ConfigurationName="ClientSessionManagementService.ClientSessionManagementPort")]
    public interface ClientSessionManagementPort {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/client/session/management/openClientSessio" +
            "n", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/client/session/management/openClientSessio" +
            "n", Name="accessDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/client/session/management/openClientSessio" +
            "n", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        openClientSessionResponse1 openClientSession(openClientSessionRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/client/session/management/closeClientSession" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/client/session/management/closeClientSession" +
            "", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        closeClientSessionResponse1 closeClientSession(closeClientSessionRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/client/session/management/getSessionElem" +
            "ents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/client/session/management/getSessionElem" +
            "ents", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        getSessionElementsResponse1 getSessionElements(getSessionElementsRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/client/session/management/getSessionUpda" +
            "tes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/client/session/management/getSessionUpda" +
            "tes", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        getSessionUpdatesResponse1 getSessionUpdates(getSessionUpdatesRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/client/session/management/setPreferred" +
            "Localization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(SessionDeniedFaultInfo), Action="http://schemas.oce.com/ws/wave/services/client/session/management/setPreferred" +
            "Localization", Name="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults")]
        setPreferredLocalizationResponse1 setPreferredLocalization(setPreferredLocalizationRequest1 request);
    }
}
