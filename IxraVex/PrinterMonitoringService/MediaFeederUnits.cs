namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    public class MediaFeederUnits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MediaFeeder[] mediaFeederField;
        
        private int unitCountField;

        private string reportedElementsField;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute("mediaFeeder", Order=0)]
        public MediaFeeder[] mediaFeeder {
            get {
                return this.mediaFeederField;
            }
            set {
                this.mediaFeederField = value;
                this.RaisePropertyChanged("mediaFeeder");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unitCount {
            get {
                return this.unitCountField;
            }
            set {
                this.unitCountField = value;
                this.RaisePropertyChanged("unitCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oce.com/ws/wave/data/common")]
        public string reportedElements {
            get {
                return this.reportedElementsField;
            }
            set {
                this.reportedElementsField = value;
                this.RaisePropertyChanged("reportedElements");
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
