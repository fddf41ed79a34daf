namespace IxraVex.PrinterMonitoringService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMediaCatalogElementsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientSessionHandleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN", Order=0)]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
                this.RaisePropertyChanged("clientSessionHandle");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="sessionDeniedFaultInfo", Namespace="http://schemas.oce.com/ws/wave/faults", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("ExportSchema")]
    public class SessionDeniedFaultInfo : object, System.Xml.Serialization.IXmlSerializable, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlNode[] nodesField;
        private static System.Xml.XmlQualifiedName typeName = new System.Xml.XmlQualifiedName("SessionDeniedFaultInfo", "http://schemas.oce.com/ws/wave/faults");
        
        public System.Xml.XmlNode[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                if ((object.ReferenceEquals(this.nodesField, value) != true)) {
                    this.nodesField = value;
                    this.RaisePropertyChanged("Nodes");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public void ReadXml(global::System.Xml.XmlReader reader) {
            this.nodesField = global::System.Runtime.Serialization.XmlSerializableServices.ReadNodes(reader);
        }
        
        public void WriteXml(global::System.Xml.XmlWriter writer) {
            global::System.Runtime.Serialization.XmlSerializableServices.WriteNodes(writer, this.Nodes);
        }
        
        public global::System.Xml.Schema.XmlSchema GetSchema() {
            return null;
        }

        public static global::System.Xml.XmlQualifiedName ExportSchema(global::System.Xml.Schema.XmlSchemaSet schemas) {
            global::System.Runtime.Serialization.XmlSerializableServices.AddDefaultSchema(schemas, typeName);
            return typeName;
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeliveringUpdatesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeliveringUnits deliveringUnitsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device", Order=0)]
        public DeliveringUnits deliveringUnits {
            get {
                return this.deliveringUnitsField;
            }
            set {
                this.deliveringUnitsField = value;
                this.RaisePropertyChanged("deliveringUnits");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeliveringUnits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OutputTray[] outputTrayField;
        
        private int unitCountField;

        private string reportedElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputTray", Order=0)]
        public OutputTray[] outputTray {
            get {
                return this.outputTrayField;
            }
            set {
                this.outputTrayField = value;
                this.RaisePropertyChanged("outputTray");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitCount {
            get {
                return this.unitCountField;
            }
            set {
                this.unitCountField = value;
                this.RaisePropertyChanged("unitCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oce.com/ws/wave/data/common")]
        public string reportedElements {
            get {
                return this.reportedElementsField;
            }
            set {
                this.reportedElementsField = value;
                this.RaisePropertyChanged("reportedElements");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OutputTray : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OutputTrayDescription outputTrayDescriptionField;
        
        private OutputTrayStatus outputTrayStatusField;
        
        private int unitNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OutputTrayDescription outputTrayDescription {
            get {
                return this.outputTrayDescriptionField;
            }
            set {
                this.outputTrayDescriptionField = value;
                this.RaisePropertyChanged("outputTrayDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OutputTrayStatus outputTrayStatus {
            get {
                return this.outputTrayStatusField;
            }
            set {
                this.outputTrayStatusField = value;
                this.RaisePropertyChanged("outputTrayStatus");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("unitNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OutputTrayDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string outputTrayNameField;
        
        private string outputTrayTypeField;
        
        private int outputTrayOrdinalNumberField;
        
        private bool outputTrayOrdinalNumberFieldSpecified;
        
        private string[] mediaTypeSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string outputTrayName {
            get {
                return this.outputTrayNameField;
            }
            set {
                this.outputTrayNameField = value;
                this.RaisePropertyChanged("outputTrayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string outputTrayType {
            get {
                return this.outputTrayTypeField;
            }
            set {
                this.outputTrayTypeField = value;
                this.RaisePropertyChanged("outputTrayType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int outputTrayOrdinalNumber {
            get {
                return this.outputTrayOrdinalNumberField;
            }
            set {
                this.outputTrayOrdinalNumberField = value;
                this.RaisePropertyChanged("outputTrayOrdinalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputTrayOrdinalNumberSpecified {
            get {
                return this.outputTrayOrdinalNumberFieldSpecified;
            }
            set {
                this.outputTrayOrdinalNumberFieldSpecified = value;
                this.RaisePropertyChanged("outputTrayOrdinalNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaTypeKey", Namespace="http://schemas.oce.com/ws/wave/data/resource", DataType="NMTOKEN", IsNullable=false)]
        public string[] mediaTypeSupported {
            get {
                return this.mediaTypeSupportedField;
            }
            set {
                this.mediaTypeSupportedField = value;
                this.RaisePropertyChanged("mediaTypeSupported");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OutputTrayStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string outputTrayStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string outputTrayState {
            get {
                return this.outputTrayStateField;
            }
            set {
                this.outputTrayStateField = value;
                this.RaisePropertyChanged("outputTrayState");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeliveringUpdatesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientSessionHandleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN", Order=0)]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
                this.RaisePropertyChanged("clientSessionHandle");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeliveringElementsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeliveringUnits deliveringUnitsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device", Order=0)]
        public DeliveringUnits deliveringUnits {
            get {
                return this.deliveringUnitsField;
            }
            set {
                this.deliveringUnitsField = value;
                this.RaisePropertyChanged("deliveringUnits");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeliveringElementsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientSessionHandleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN", Order=0)]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
                this.RaisePropertyChanged("clientSessionHandle");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFinishingUpdatesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FinishingUnits finishingUnitsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device", Order=0)]
        public FinishingUnits finishingUnits {
            get {
                return this.finishingUnitsField;
            }
            set {
                this.finishingUnitsField = value;
                this.RaisePropertyChanged("finishingUnits");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FinishingUnits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Finisher[] finisherField;
        
        private int unitCountField;
        
        private string reportedElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("finisher", Order=0)]
        public Finisher[] finisher {
            get {
                return this.finisherField;
            }
            set {
                this.finisherField = value;
                this.RaisePropertyChanged("finisher");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitCount {
            get {
                return this.unitCountField;
            }
            set {
                this.unitCountField = value;
                this.RaisePropertyChanged("unitCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oce.com/ws/wave/data/common")]
        public string reportedElements {
            get {
                return this.reportedElementsField;
            }
            set {
                this.reportedElementsField = value;
                this.RaisePropertyChanged("reportedElements");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Finisher : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FinisherDescription finisherDescriptionField;
        
        private FinisherStatus finisherStatusField;
        
        private FinisherProcessingSupported finisherProcessingSupportedField;
        
        private int unitNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FinisherDescription finisherDescription {
            get {
                return this.finisherDescriptionField;
            }
            set {
                this.finisherDescriptionField = value;
                this.RaisePropertyChanged("finisherDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinisherStatus finisherStatus {
            get {
                return this.finisherStatusField;
            }
            set {
                this.finisherStatusField = value;
                this.RaisePropertyChanged("finisherStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinisherProcessingSupported finisherProcessingSupported {
            get {
                return this.finisherProcessingSupportedField;
            }
            set {
                this.finisherProcessingSupportedField = value;
                this.RaisePropertyChanged("finisherProcessingSupported");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("unitNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FinisherDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string finisherNameField;
        
        private string finisherInfoField;
        
        private string finisherLocationField;
        
        private string finisherTypeField;
        
        private string finisherModelField;
        
        private string finisherMakeAndModelField;
        
        private string finisherVersionField;
        
        private string finisherKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string finisherName {
            get {
                return this.finisherNameField;
            }
            set {
                this.finisherNameField = value;
                this.RaisePropertyChanged("finisherName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string finisherInfo {
            get {
                return this.finisherInfoField;
            }
            set {
                this.finisherInfoField = value;
                this.RaisePropertyChanged("finisherInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string finisherLocation {
            get {
                return this.finisherLocationField;
            }
            set {
                this.finisherLocationField = value;
                this.RaisePropertyChanged("finisherLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string finisherType {
            get {
                return this.finisherTypeField;
            }
            set {
                this.finisherTypeField = value;
                this.RaisePropertyChanged("finisherType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=4)]
        public string finisherModel {
            get {
                return this.finisherModelField;
            }
            set {
                this.finisherModelField = value;
                this.RaisePropertyChanged("finisherModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string finisherMakeAndModel {
            get {
                return this.finisherMakeAndModelField;
            }
            set {
                this.finisherMakeAndModelField = value;
                this.RaisePropertyChanged("finisherMakeAndModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string finisherVersion {
            get {
                return this.finisherVersionField;
            }
            set {
                this.finisherVersionField = value;
                this.RaisePropertyChanged("finisherVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=7)]
        public string finisherKey {
            get {
                return this.finisherKeyField;
            }
            set {
                this.finisherKeyField = value;
                this.RaisePropertyChanged("finisherKey");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FinisherStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string finisherPresentField;
        
        private string finisherStateField;
        
        private string[] finisherStateReasonsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string finisherPresent {
            get {
                return this.finisherPresentField;
            }
            set {
                this.finisherPresentField = value;
                this.RaisePropertyChanged("finisherPresent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string finisherState {
            get {
                return this.finisherStateField;
            }
            set {
                this.finisherStateField = value;
                this.RaisePropertyChanged("finisherState");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("finisherStateReason", IsNullable=false)]
        public string[] finisherStateReasons {
            get {
                return this.finisherStateReasonsField;
            }
            set {
                this.finisherStateReasonsField = value;
                this.RaisePropertyChanged("finisherStateReasons");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
