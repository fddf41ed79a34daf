namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jobNameField;
        
        private string jobOriginatingUserNameField;
        
        private string jobMessageToOperatorField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string jobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
                this.RaisePropertyChanged("jobName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jobOriginatingUserName {
            get {
                return this.jobOriginatingUserNameField;
            }
            set {
                this.jobOriginatingUserNameField = value;
                this.RaisePropertyChanged("jobOriginatingUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jobMessageToOperator {
            get {
                return this.jobMessageToOperatorField;
            }
            set {
                this.jobMessageToOperatorField = value;
                this.RaisePropertyChanged("jobMessageToOperator");
            }
        }
    }
}
