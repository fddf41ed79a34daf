namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public class MarkerFeeder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MarkerFeederDescription markerFeederDescriptionField;
        
        private MarkerFeederStatus markerFeederStatusField;
        
        private int unitNumberField;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MarkerFeederDescription markerFeederDescription {
            get {
                return this.markerFeederDescriptionField;
            }
            set {
                this.markerFeederDescriptionField = value;
                this.RaisePropertyChanged("markerFeederDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MarkerFeederStatus markerFeederStatus {
            get {
                return this.markerFeederStatusField;
            }
            set {
                this.markerFeederStatusField = value;
                this.RaisePropertyChanged("markerFeederStatus");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
