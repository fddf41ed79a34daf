namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public class MarkerFeederStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string markerFeederStateField;
        
        private MarkerSupplyDescription markerSupplyDescriptionField;
        
        private int markerSupplyLevelField;

        private bool markerSupplyLevelFieldSpecified;

        private int remainingMarkerSupplyField;

        private bool remainingMarkerSupplyFieldSpecified;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string markerFeederState {
            get {
                return this.markerFeederStateField;
            }
            set {
                this.markerFeederStateField = value;
                this.RaisePropertyChanged("markerFeederState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource", Order=1)]
        public MarkerSupplyDescription markerSupplyDescription {
            get {
                return this.markerSupplyDescriptionField;
            }
            set {
                this.markerSupplyDescriptionField = value;
                this.RaisePropertyChanged("markerSupplyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource", Order=2)]
        public int markerSupplyLevel {
            get {
                return this.markerSupplyLevelField;
            }
            set {
                this.markerSupplyLevelField = value;
                this.RaisePropertyChanged("markerSupplyLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markerSupplyLevelSpecified {
            get {
                return this.markerSupplyLevelFieldSpecified;
            }
            set {
                this.markerSupplyLevelFieldSpecified = value;
                this.RaisePropertyChanged("markerSupplyLevelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int remainingMarkerSupply {
            get {
                return this.remainingMarkerSupplyField;
            }
            set {
                this.remainingMarkerSupplyField = value;
                this.RaisePropertyChanged("remainingMarkerSupply");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainingMarkerSupplySpecified {
            get {
                return this.remainingMarkerSupplyFieldSpecified;
            }
            set {
                this.remainingMarkerSupplyFieldSpecified = value;
                this.RaisePropertyChanged("remainingMarkerSupplySpecified");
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
