namespace IxraVex.PrintJobMonitoringService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int jobIdField;
        
        private string jobUriField;
        
        private string jobStateField;
        
        private string[] jobStateReasonsField;
        
        private string[] jobOperationSupportedField;
        
        private System.DateTime dateTimeAtCreationField;
        
        private System.DateTime dateTimeAtCompletedField;
        
        private bool dateTimeAtCompletedFieldSpecified;
        
        private MediaSupply activeMediaSupplyField;
        
        private MediaSupply[] missingMediaSuppliesField;
        
        private MarkerSupply[] missingMarkerSuppliesField;
        
        private string jobClientReferenceField;
        
        private bool isBatchJobField;
        
        private bool isBatchJobFieldSpecified;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.RaisePropertyChanged("jobId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string jobUri {
            get {
                return this.jobUriField;
            }
            set {
                this.jobUriField = value;
                this.RaisePropertyChanged("jobUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.RaisePropertyChanged("jobState");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("jobStateReason", IsNullable=false)]
        public string[] jobStateReasons {
            get {
                return this.jobStateReasonsField;
            }
            set {
                this.jobStateReasonsField = value;
                this.RaisePropertyChanged("jobStateReasons");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("jobOperation", IsNullable=false)]
        public string[] jobOperationSupported {
            get {
                return this.jobOperationSupportedField;
            }
            set {
                this.jobOperationSupportedField = value;
                this.RaisePropertyChanged("jobOperationSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dateTimeAtCreation {
            get {
                return this.dateTimeAtCreationField;
            }
            set {
                this.dateTimeAtCreationField = value;
                this.RaisePropertyChanged("dateTimeAtCreation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dateTimeAtCompleted {
            get {
                return this.dateTimeAtCompletedField;
            }
            set {
                this.dateTimeAtCompletedField = value;
                this.RaisePropertyChanged("dateTimeAtCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateTimeAtCompletedSpecified {
            get {
                return this.dateTimeAtCompletedFieldSpecified;
            }
            set {
                this.dateTimeAtCompletedFieldSpecified = value;
                this.RaisePropertyChanged("dateTimeAtCompletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MediaSupply activeMediaSupply {
            get {
                return this.activeMediaSupplyField;
            }
            set {
                this.activeMediaSupplyField = value;
                this.RaisePropertyChanged("activeMediaSupply");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaSupply", Namespace="http://schemas.oce.com/ws/wave/data/resource", IsNullable=false)]
        public MediaSupply[] missingMediaSupplies {
            get {
                return this.missingMediaSuppliesField;
            }
            set {
                this.missingMediaSuppliesField = value;
                this.RaisePropertyChanged("missingMediaSupplies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("markerSupply", Namespace="http://schemas.oce.com/ws/wave/data/resource", IsNullable=false)]
        public MarkerSupply[] missingMarkerSupplies {
            get {
                return this.missingMarkerSuppliesField;
            }
            set {
                this.missingMarkerSuppliesField = value;
                this.RaisePropertyChanged("missingMarkerSupplies");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=10)]
        public string jobClientReference {
            get {
                return this.jobClientReferenceField;
            }
            set {
                this.jobClientReferenceField = value;
                this.RaisePropertyChanged("jobClientReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isBatchJob {
            get {
                return this.isBatchJobField;
            }
            set {
                this.isBatchJobField = value;
                this.RaisePropertyChanged("isBatchJob");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBatchJobSpecified {
            get {
                return this.isBatchJobFieldSpecified;
            }
            set {
                this.isBatchJobFieldSpecified = value;
                this.RaisePropertyChanged("isBatchJobSpecified");
            }
        }
    }
}
