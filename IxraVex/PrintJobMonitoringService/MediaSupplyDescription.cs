namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MediaSupplyDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mediaSupplyNameField;
        
        private string mediaSupplyMakeAndModelField;
        
        private string mediaSupplyKeyField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string mediaSupplyName {
            get {
                return this.mediaSupplyNameField;
            }
            set {
                this.mediaSupplyNameField = value;
                this.RaisePropertyChanged("mediaSupplyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mediaSupplyMakeAndModel {
            get {
                return this.mediaSupplyMakeAndModelField;
            }
            set {
                this.mediaSupplyMakeAndModelField = value;
                this.RaisePropertyChanged("mediaSupplyMakeAndModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=2)]
        public string mediaSupplyKey {
            get {
                return this.mediaSupplyKeyField;
            }
            set {
                this.mediaSupplyKeyField = value;
                this.RaisePropertyChanged("mediaSupplyKey");
            }
        }
    }
}
