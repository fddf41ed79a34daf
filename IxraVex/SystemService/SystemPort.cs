namespace IxraVex.SystemService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.oce.com/ws/wave/services/system", ConfigurationName="SystemService.SystemPort")]
    public interface SystemPort {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.oce.com/ws/wave/services/system/getSystemElements", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IxraVex.SystemService.DeviceDescription))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getSystemElementsResponse1 getSystemElements(getSystemElementsRequest1 request);
    }
}
