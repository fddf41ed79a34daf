namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public class MediaFeeder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MediaFeederDescription mediaFeederDescriptionField;
        
        private MediaFeederStatus mediaFeederStatusField;

        private int unitNumberField;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MediaFeederDescription mediaFeederDescription {
            get {
                return this.mediaFeederDescriptionField;
            }
            set {
                this.mediaFeederDescriptionField = value;
                this.RaisePropertyChanged("mediaFeederDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MediaFeederStatus mediaFeederStatus {
            get {
                return this.mediaFeederStatusField;
            }
            set {
                this.mediaFeederStatusField = value;
                this.RaisePropertyChanged("mediaFeederStatus");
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
