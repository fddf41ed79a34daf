namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public class MarkerSupplyDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string markerSupplyNameField;
        
        private string markerSupplyMakeAndModelField;
        
        private string markerSupplyColorantField;
        
        private MarkerSupplyColor markerSupplyColorField;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
