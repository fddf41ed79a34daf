namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarkerSupplyColor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int redField;
        
        private int greenField;
        
        private int blueField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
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
    }
}
