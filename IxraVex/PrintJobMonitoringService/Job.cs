namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanJob))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class Job : object, System.ComponentModel.INotifyPropertyChanged {
        
        private JobDescription jobDescriptionField;
        
        private JobStatus jobStatusField;
        
        private int jobIdField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public JobDescription jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.RaisePropertyChanged("jobDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public JobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.RaisePropertyChanged("jobStatus");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.RaisePropertyChanged("jobId");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PrintJob : Job {
    }
}
