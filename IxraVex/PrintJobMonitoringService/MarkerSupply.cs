namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarkerSupply : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MarkerSupplyDescription markerSupplyDescriptionField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MarkerSupplyDescription markerSupplyDescription {
            get {
                return this.markerSupplyDescriptionField;
            }
            set {
                this.markerSupplyDescriptionField = value;
                this.RaisePropertyChanged("markerSupplyDescription");
            }
        }
    }
}
