namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterQueueEvent))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueueEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int fromJobRankField;
        
        private bool fromJobRankFieldSpecified;
        
        private int toJobRankField;
        
        private bool toJobRankFieldSpecified;
        
        private int jobRankField;
        
        private bool jobRankFieldSpecified;
        
        private int oldJobRankField;
        
        private bool oldJobRankFieldSpecified;
        
        private int newJobRankField;
        
        private bool newJobRankFieldSpecified;
        
        private string eventField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int fromJobRank {
            get {
                return this.fromJobRankField;
            }
            set {
                this.fromJobRankField = value;
                this.RaisePropertyChanged("fromJobRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromJobRankSpecified {
            get {
                return this.fromJobRankFieldSpecified;
            }
            set {
                this.fromJobRankFieldSpecified = value;
                this.RaisePropertyChanged("fromJobRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int toJobRank {
            get {
                return this.toJobRankField;
            }
            set {
                this.toJobRankField = value;
                this.RaisePropertyChanged("toJobRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toJobRankSpecified {
            get {
                return this.toJobRankFieldSpecified;
            }
            set {
                this.toJobRankFieldSpecified = value;
                this.RaisePropertyChanged("toJobRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int jobRank {
            get {
                return this.jobRankField;
            }
            set {
                this.jobRankField = value;
                this.RaisePropertyChanged("jobRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobRankSpecified {
            get {
                return this.jobRankFieldSpecified;
            }
            set {
                this.jobRankFieldSpecified = value;
                this.RaisePropertyChanged("jobRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int oldJobRank {
            get {
                return this.oldJobRankField;
            }
            set {
                this.oldJobRankField = value;
                this.RaisePropertyChanged("oldJobRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oldJobRankSpecified {
            get {
                return this.oldJobRankFieldSpecified;
            }
            set {
                this.oldJobRankFieldSpecified = value;
                this.RaisePropertyChanged("oldJobRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int newJobRank {
            get {
                return this.newJobRankField;
            }
            set {
                this.newJobRankField = value;
                this.RaisePropertyChanged("newJobRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newJobRankSpecified {
            get {
                return this.newJobRankFieldSpecified;
            }
            set {
                this.newJobRankFieldSpecified = value;
                this.RaisePropertyChanged("newJobRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
                this.RaisePropertyChanged("event");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PrinterQueueEvent : QueueEvent {
        
        private PrintJob[] printJobsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("printJob", IsNullable=false)]
        public PrintJob[] printJobs {
            get {
                return this.printJobsField;
            }
            set {
                this.printJobsField = value;
                this.RaisePropertyChanged("printJobs");
            }
        }
    }
}
