namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public class MarkerFeederDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string markerFeederTypeField;
        
        private string markerFeederInfoField;
        
        private string markerFeederCapacityField;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string markerFeederType {
            get {
                return this.markerFeederTypeField;
            }
            set {
                this.markerFeederTypeField = value;
                this.RaisePropertyChanged("markerFeederType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string markerFeederInfo {
            get {
                return this.markerFeederInfoField;
            }
            set {
                this.markerFeederInfoField = value;
                this.RaisePropertyChanged("markerFeederInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string markerFeederCapacity {
            get {
                return this.markerFeederCapacityField;
            }
            set {
                this.markerFeederCapacityField = value;
                this.RaisePropertyChanged("markerFeederCapacity");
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
