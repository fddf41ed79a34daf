namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public class MediaFeederDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mediaFeederTypeField;
        
        private string mediaFeederInfoField;
        
        private int mediaFeederCapacityField;

        private bool mediaFeederCapacityFieldSpecified;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string mediaFeederType {
            get {
                return this.mediaFeederTypeField;
            }
            set {
                this.mediaFeederTypeField = value;
                this.RaisePropertyChanged("mediaFeederType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mediaFeederInfo {
            get {
                return this.mediaFeederInfoField;
            }
            set {
                this.mediaFeederInfoField = value;
                this.RaisePropertyChanged("mediaFeederInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int mediaFeederCapacity {
            get {
                return this.mediaFeederCapacityField;
            }
            set {
                this.mediaFeederCapacityField = value;
                this.RaisePropertyChanged("mediaFeederCapacity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaFeederCapacitySpecified {
            get {
                return this.mediaFeederCapacityFieldSpecified;
            }
            set {
                this.mediaFeederCapacityFieldSpecified = value;
                this.RaisePropertyChanged("mediaFeederCapacitySpecified");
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
