namespace WaveManagedDLL.PrinterMonitoringService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PrinterMonitoringBinding", Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class PrinterMonitoringService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public PrinterMonitoringService() {
            this.Url = global::WaveManagedDLL.Properties.Settings.Default.WaveManagedDLL_PrinterMonitoringService_PrinterMonitoringService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.oce.com/ws/wave/services/printer/monitoring/getPrinterElements", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPrinterElementsResponse", Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
        public GetPrinterElementsResponse getPrinterElements([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")] GetPrinterElementsRequest getPrinterElementsRequest) {
            object[] results = this.Invoke("getPrinterElements", new object[] {
                        getPrinterElementsRequest});
            return ((GetPrinterElementsResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.oce.com/ws/wave/services/printer/monitoring/getMarkerFeederUpdates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getMarkerFeederUpdatesResponse", Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
        public GetMarkerFeederUpdatesResponse getMarkerFeederUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")] GetMarkerFeederUpdatesRequest getMarkerFeederUpdatesRequest) {
            object[] results = this.Invoke("getMarkerFeederUpdates", new object[] {
                        getMarkerFeederUpdatesRequest});
            return ((GetMarkerFeederUpdatesResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.oce.com/ws/wave/services/printer/monitoring/getMediaFeederUpdates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getMediaFeederUpdatesResponse", Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
        public GetMediaFeederUpdatesResponse getMediaFeederUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")] GetMediaFeederUpdatesRequest getMediaFeederUpdatesRequest) {
            object[] results = this.Invoke("getMediaFeederUpdates", new object[] {
                        getMediaFeederUpdatesRequest});
            return ((GetMediaFeederUpdatesResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class GetPrinterElementsRequest {
        
        private string clientSessionHandleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN")]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class GetPrinterElementsResponse {
        
        private Printer printerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
        public Printer printer {
            get {
                return this.printerField;
            }
            set {
                this.printerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class Printer {
        
        private PrinterStatus printerStatusField;
        
        private PrinterDescription printerDescriptionField;
        
        /// <remarks/>
        public PrinterStatus printerStatus {
            get {
                return this.printerStatusField;
            }
            set {
                this.printerStatusField = value;
            }
        }
        
        /// <remarks/>
        public PrinterDescription printerDescription {
            get {
                return this.printerDescriptionField;
            }
            set {
                this.printerDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class PrinterDescription {
        
        private string printerModelField;
        
        private string printerNameField;
        
        private string printerVersionField;
        
        private string printerInfoField;
        
        private string printerLocationField;
        
        private string printerMakeAndModelField;
        
        /// <remarks/>
        public string printerModel {
            get {
                return this.printerModelField;
            }
            set {
                this.printerModelField = value;
            }
        }
        
        /// <remarks/>
        public string printerName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
            }
        }
        
        /// <remarks/>
        public string printerVersion {
            get {
                return this.printerVersionField;
            }
            set {
                this.printerVersionField = value;
            }
        }
        
        /// <remarks/>
        public string printerInfo {
            get {
                return this.printerInfoField;
            }
            set {
                this.printerInfoField = value;
            }
        }
        
        /// <remarks/>
        public string printerLocation {
            get {
                return this.printerLocationField;
            }
            set {
                this.printerLocationField = value;
            }
        }
        
        /// <remarks/>
        public string printerMakeAndModel {
            get {
                return this.printerMakeAndModelField;
            }
            set {
                this.printerMakeAndModelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class PrinterStatus {
        
        private string printerStateField;
        
        private string[] printerStateReasonsField;
        
        /// <remarks/>
        public string printerState {
            get {
                return this.printerStateField;
            }
            set {
                this.printerStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("printerStateReason", IsNullable=false)]
        public string[] printerStateReasons {
            get {
                return this.printerStateReasonsField;
            }
            set {
                this.printerStateReasonsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class GetMarkerFeederUpdatesRequest {
        
        private string clientSessionHandleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN")]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class GetMarkerFeederUpdatesResponse {
        
        private MarkerFeederUnits markerFeederUnitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
        public MarkerFeederUnits markerFeederUnits {
            get {
                return this.markerFeederUnitsField;
            }
            set {
                this.markerFeederUnitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MarkerFeederUnits {
        
        private MarkerFeeder[] markerFeederField;
        
        private int unitCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("markerFeeder")]
        public MarkerFeeder[] markerFeeder {
            get {
                return this.markerFeederField;
            }
            set {
                this.markerFeederField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitCount {
            get {
                return this.unitCountField;
            }
            set {
                this.unitCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MarkerFeeder {
        
        private MarkerFeederStatus markerFeederStatusField;
        
        /// <remarks/>
        public MarkerFeederStatus markerFeederStatus {
            get {
                return this.markerFeederStatusField;
            }
            set {
                this.markerFeederStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MarkerFeederStatus {
        
        private string markerFeederStateField;
        
        private MarkerSupplyDescription markerSupplyDescriptionField;
        
        private int markerSupplyLevelField;
        
        /// <remarks/>
        public string markerFeederState {
            get {
                return this.markerFeederStateField;
            }
            set {
                this.markerFeederStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
        public MarkerSupplyDescription markerSupplyDescription {
            get {
                return this.markerSupplyDescriptionField;
            }
            set {
                this.markerSupplyDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
        public int markerSupplyLevel {
            get {
                return this.markerSupplyLevelField;
            }
            set {
                this.markerSupplyLevelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MarkerSupplyDescription {
        
        private string markerSupplyNameField;
        
        private MarkerSupplyColor markerSupplyColorField;
        
        /// <remarks/>
        public string markerSupplyName {
            get {
                return this.markerSupplyNameField;
            }
            set {
                this.markerSupplyNameField = value;
            }
        }
        
        /// <remarks/>
        public MarkerSupplyColor markerSupplyColor {
            get {
                return this.markerSupplyColorField;
            }
            set {
                this.markerSupplyColorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MarkerSupplyColor {
        
        private int redField;
        
        private int greenField;
        
        private int blueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int red {
            get {
                return this.redField;
            }
            set {
                this.redField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int green {
            get {
                return this.greenField;
            }
            set {
                this.greenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blue {
            get {
                return this.blueField;
            }
            set {
                this.blueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class GetMediaFeederUpdatesRequest {
        
        private string clientSessionHandleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN")]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public partial class GetMediaFeederUpdatesResponse {
        
        private MediaFeederUnits mediaFeederUnitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
        public MediaFeederUnits mediaFeederUnits {
            get {
                return this.mediaFeederUnitsField;
            }
            set {
                this.mediaFeederUnitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MediaFeederUnits {
        
        private MediaFeeder[] mediaFeederField;
        
        private int unitCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaFeeder")]
        public MediaFeeder[] mediaFeeder {
            get {
                return this.mediaFeederField;
            }
            set {
                this.mediaFeederField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitCount {
            get {
                return this.unitCountField;
            }
            set {
                this.unitCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MediaFeeder {
        
        private MediaFeederDescription mediaFeederDescriptionField;
        
        private MediaFeederStatus mediaFeederStatusField;
        
        /// <remarks/>
        public MediaFeederDescription mediaFeederDescription {
            get {
                return this.mediaFeederDescriptionField;
            }
            set {
                this.mediaFeederDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public MediaFeederStatus mediaFeederStatus {
            get {
                return this.mediaFeederStatusField;
            }
            set {
                this.mediaFeederStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MediaFeederDescription {
        
        private string mediaFeederTypeField;
        
        /// <remarks/>
        public string mediaFeederType {
            get {
                return this.mediaFeederTypeField;
            }
            set {
                this.mediaFeederTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public partial class MediaFeederStatus {
        
        private string mediaFeederStateField;
        
        private MediaSupplyDescription mediaSupplyDescriptionField;
        
        /// <remarks/>
        public string mediaFeederState {
            get {
                return this.mediaFeederStateField;
            }
            set {
                this.mediaFeederStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
        public MediaSupplyDescription mediaSupplyDescription {
            get {
                return this.mediaSupplyDescriptionField;
            }
            set {
                this.mediaSupplyDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaSupplyDescription {
        
        private string mediaSupplyNameField;
        
        private string mediaSupplyKeyField;
        
        /// <remarks/>
        public string mediaSupplyName {
            get {
                return this.mediaSupplyNameField;
            }
            set {
                this.mediaSupplyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string mediaSupplyKey {
            get {
                return this.mediaSupplyKeyField;
            }
            set {
                this.mediaSupplyKeyField = value;
            }
        }
    }
}
