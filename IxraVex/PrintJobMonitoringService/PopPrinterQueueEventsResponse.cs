namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PopPrinterQueueEventsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrinterQueueEvent[] printerQueueEventsField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("printerQueueEvent", IsNullable=false)]
        public PrinterQueueEvent[] printerQueueEvents {
            get {
                return this.printerQueueEventsField;
            }
            set {
                this.printerQueueEventsField = value;
                this.RaisePropertyChanged("printerQueueEvents");
            }
        }
    }
}
