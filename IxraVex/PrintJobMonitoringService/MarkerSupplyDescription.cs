namespace IxraVex.PrintJobMonitoringService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarkerSupplyDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string markerSupplyNameField;
        
        private string markerSupplyMakeAndModelField;
        
        private string markerSupplyColorantField;
        
        private MarkerSupplyColor markerSupplyColorField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string markerSupplyName {
            get {
                return this.markerSupplyNameField;
            }
            set {
                this.markerSupplyNameField = value;
                this.RaisePropertyChanged("markerSupplyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string markerSupplyMakeAndModel {
            get {
                return this.markerSupplyMakeAndModelField;
            }
            set {
                this.markerSupplyMakeAndModelField = value;
                this.RaisePropertyChanged("markerSupplyMakeAndModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string markerSupplyColorant {
            get {
                return this.markerSupplyColorantField;
            }
            set {
                this.markerSupplyColorantField = value;
                this.RaisePropertyChanged("markerSupplyColorant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MarkerSupplyColor markerSupplyColor {
            get {
                return this.markerSupplyColorField;
            }
            set {
                this.markerSupplyColorField = value;
                this.RaisePropertyChanged("markerSupplyColor");
            }
        }
    }
}
