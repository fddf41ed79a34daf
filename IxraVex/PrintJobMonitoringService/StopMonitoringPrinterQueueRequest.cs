namespace IxraVex.PrintJobMonitoringService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopMonitoringPrinterQueueRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientSessionHandleField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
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
    }
}
