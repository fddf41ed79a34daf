namespace IxraVex.PrintJobMonitoringService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class lookupJobRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public LookupJobRequest lookupJobRequest;
        
        public lookupJobRequest1() {
        }
        
        public lookupJobRequest1(LookupJobRequest lookupJobRequest) {
            this.lookupJobRequest = lookupJobRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class lookupJobResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public LookupJobResponse lookupJobResponse;
        
        public lookupJobResponse1() {
        }
        
        public lookupJobResponse1(LookupJobResponse lookupJobResponse) {
            this.lookupJobResponse = lookupJobResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getJobsInPrinterQueueRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public GetJobsInPrinterQueueRequest getJobsInPrinterQueueRequest;
        
        public getJobsInPrinterQueueRequest1() {
        }
        
        public getJobsInPrinterQueueRequest1(GetJobsInPrinterQueueRequest getJobsInPrinterQueueRequest) {
            this.getJobsInPrinterQueueRequest = getJobsInPrinterQueueRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getJobsInPrinterQueueResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public GetJobsInPrinterQueueResponse getJobsInPrinterQueueResponse;
        
        public getJobsInPrinterQueueResponse1() {
        }
        
        public getJobsInPrinterQueueResponse1(GetJobsInPrinterQueueResponse getJobsInPrinterQueueResponse) {
            this.getJobsInPrinterQueueResponse = getJobsInPrinterQueueResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getJobsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public GetJobsRequest getJobsRequest;
        
        public getJobsRequest1() {
        }
        
        public getJobsRequest1(GetJobsRequest getJobsRequest) {
            this.getJobsRequest = getJobsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getJobsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public GetJobsResponse getJobsResponse;
        
        public getJobsResponse1() {
        }
        
        public getJobsResponse1(GetJobsResponse getJobsResponse) {
            this.getJobsResponse = getJobsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startMonitoringPrinterQueueRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public StartMonitoringPrinterQueueRequest startMonitoringPrinterQueueRequest;
        
        public startMonitoringPrinterQueueRequest1() {
        }
        
        public startMonitoringPrinterQueueRequest1(StartMonitoringPrinterQueueRequest startMonitoringPrinterQueueRequest) {
            this.startMonitoringPrinterQueueRequest = startMonitoringPrinterQueueRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startMonitoringPrinterQueueResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public StartMonitoringPrinterQueueResponse startMonitoringPrinterQueueResponse;
        
        public startMonitoringPrinterQueueResponse1() {
        }
        
        public startMonitoringPrinterQueueResponse1(StartMonitoringPrinterQueueResponse startMonitoringPrinterQueueResponse) {
            this.startMonitoringPrinterQueueResponse = startMonitoringPrinterQueueResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class popPrinterQueueEventsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public PopPrinterQueueEventsRequest popPrinterQueueEventsRequest;
        
        public popPrinterQueueEventsRequest1() {
        }
        
        public popPrinterQueueEventsRequest1(PopPrinterQueueEventsRequest popPrinterQueueEventsRequest) {
            this.popPrinterQueueEventsRequest = popPrinterQueueEventsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class popPrinterQueueEventsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public PopPrinterQueueEventsResponse popPrinterQueueEventsResponse;
        
        public popPrinterQueueEventsResponse1() {
        }
        
        public popPrinterQueueEventsResponse1(PopPrinterQueueEventsResponse popPrinterQueueEventsResponse) {
            this.popPrinterQueueEventsResponse = popPrinterQueueEventsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class stopMonitoringPrinterQueueRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public StopMonitoringPrinterQueueRequest stopMonitoringPrinterQueueRequest;
        
        public stopMonitoringPrinterQueueRequest1() {
        }
        
        public stopMonitoringPrinterQueueRequest1(StopMonitoringPrinterQueueRequest stopMonitoringPrinterQueueRequest) {
            this.stopMonitoringPrinterQueueRequest = stopMonitoringPrinterQueueRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class stopMonitoringPrinterQueueResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public StopMonitoringPrinterQueueResponse stopMonitoringPrinterQueueResponse;
        
        public stopMonitoringPrinterQueueResponse1() {
        }
        
        public stopMonitoringPrinterQueueResponse1(StopMonitoringPrinterQueueResponse stopMonitoringPrinterQueueResponse) {
            this.stopMonitoringPrinterQueueResponse = stopMonitoringPrinterQueueResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getJobResourceElementsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public GetJobResourceElementsRequest getJobResourceElementsRequest;
        
        public getJobResourceElementsRequest1() {
        }
        
        public getJobResourceElementsRequest1(GetJobResourceElementsRequest getJobResourceElementsRequest) {
            this.getJobResourceElementsRequest = getJobResourceElementsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getJobResourceElementsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring", Order=0)]
        public GetJobResourceElementsResponse getJobResourceElementsResponse;
        
        public getJobResourceElementsResponse1() {
        }
        
        public getJobResourceElementsResponse1(GetJobResourceElementsResponse getJobResourceElementsResponse) {
            this.getJobResourceElementsResponse = getJobResourceElementsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LookupJobRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientSessionHandleField;
        
        private string jobClientReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN", Order=0)]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
                this.RaisePropertyChanged("clientSessionHandle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job", DataType="NMTOKEN", Order=1)]
        public string jobClientReference {
            get {
                return this.jobClientReferenceField;
            }
            set {
                this.jobClientReferenceField = value;
                this.RaisePropertyChanged("jobClientReference");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LookupJobResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrinterQueueEntry[] scheduledPrintJobsField;
        
        private PrintJob[] unscheduledPrintJobsField;
        
        private BatchJobEntry[] batchJobsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("printerQueueEntry", IsNullable=false)]
        public PrinterQueueEntry[] scheduledPrintJobs {
            get {
                return this.scheduledPrintJobsField;
            }
            set {
                this.scheduledPrintJobsField = value;
                this.RaisePropertyChanged("scheduledPrintJobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("printJob", IsNullable=false)]
        public PrintJob[] unscheduledPrintJobs {
            get {
                return this.unscheduledPrintJobsField;
            }
            set {
                this.unscheduledPrintJobsField = value;
                this.RaisePropertyChanged("unscheduledPrintJobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("batchJobEntry", IsNullable=false)]
        public BatchJobEntry[] batchJobs {
            get {
                return this.batchJobsField;
            }
            set {
                this.batchJobsField = value;
                this.RaisePropertyChanged("batchJobs");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterQueueEntry))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class QueueEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/device")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PrinterQueueEntry : QueueEntry {
        
        private PrintJob printJobField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job", Order=0)]
        public PrintJob printJob {
            get {
                return this.printJobField;
            }
            set {
                this.printJobField = value;
                this.RaisePropertyChanged("printJob");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchJobEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BatchJobMemberEntry[] batchJobMemberEntryField;
        
        [System.Xml.Serialization.XmlElementAttribute("batchJobMemberEntry", Order=0)]
        public BatchJobMemberEntry[] batchJobMemberEntry {
            get {
                return this.batchJobMemberEntryField;
            }
            set {
                this.batchJobMemberEntryField = value;
                this.RaisePropertyChanged("batchJobMemberEntry");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/job")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchJobMemberEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrintJob printJobField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrintJob printJob {
            get {
                return this.printJobField;
            }
            set {
                this.printJobField = value;
                this.RaisePropertyChanged("printJob");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetJobsInPrinterQueueRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetJobsInPrinterQueueResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetJobsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetJobsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartMonitoringPrinterQueueRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StartMonitoringPrinterQueueResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PopPrinterQueueEventsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetJobResourceElementsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/job/control/print/monitoring")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetJobResourceElementsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
