namespace IxraVex.PrinterMonitoringService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public class MarkerSupplyColor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int redField;
        
        private int greenField;
        
        private int blueField;

        private event System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int red {
            get {
                return this.redField;
            }
            set {
                this.redField = value;
                this.RaisePropertyChanged("red");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int green {
            get {
                return this.greenField;
            }
            set {
                this.greenField = value;
                this.RaisePropertyChanged("green");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blue {
            get {
                return this.blueField;
            }
            set {
                this.blueField = value;
                this.RaisePropertyChanged("blue");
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
