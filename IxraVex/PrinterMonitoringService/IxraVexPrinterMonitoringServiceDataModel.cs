using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using MediaSupplyDescription = IxraVex.PrintJobMonitoringService.MediaSupplyDescription;

namespace IxraVex.PrinterMonitoringService
{
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/job")]
    public class JobDescription : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string jobNameField;

        private string jobOriginatingUserNameField;

        private string jobMessageToOperatorField;

        [XmlElementAttribute(Order = 0)]
        public string jobName
        {
            get { return jobNameField; }
            set
            {
                jobNameField = value;
                RaisePropertyChanged("jobName");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string jobOriginatingUserName
        {
            get { return jobOriginatingUserNameField; }
            set
            {
                jobOriginatingUserNameField = value;
                RaisePropertyChanged("jobOriginatingUserName");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string jobMessageToOperator
        {
            get { return jobMessageToOperatorField; }
            set
            {
                jobMessageToOperatorField = value;
                RaisePropertyChanged("jobMessageToOperator");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/job")]
    public class JobStatus : object, System.ComponentModel.INotifyPropertyChanged
    {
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

        [XmlElementAttribute(Order = 0)]
        public int jobId
        {
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                RaisePropertyChanged("jobId");
            }
        }

        [XmlElementAttribute(DataType = "anyURI", Order = 1)]
        public string jobUri
        {
            get { return jobUriField; }
            set
            {
                jobUriField = value;
                RaisePropertyChanged("jobUri");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string jobState
        {
            get { return jobStateField; }
            set
            {
                jobStateField = value;
                RaisePropertyChanged("jobState");
            }
        }

        [XmlArrayAttribute(Order = 3)]
        [XmlArrayItemAttribute("jobStateReason", IsNullable = false)]
        public string[] jobStateReasons
        {
            get { return jobStateReasonsField; }
            set
            {
                jobStateReasonsField = value;
                RaisePropertyChanged("jobStateReasons");
            }
        }

        [XmlArrayAttribute(Order = 4)]
        [XmlArrayItemAttribute("jobOperation", IsNullable = false)]
        public string[] jobOperationSupported
        {
            get { return jobOperationSupportedField; }
            set
            {
                jobOperationSupportedField = value;
                RaisePropertyChanged("jobOperationSupported");
            }
        }

        [XmlElementAttribute(Order = 5)]
        public System.DateTime dateTimeAtCreation
        {
            get { return dateTimeAtCreationField; }
            set
            {
                dateTimeAtCreationField = value;
                RaisePropertyChanged("dateTimeAtCreation");
            }
        }

        [XmlElementAttribute(Order = 6)]
        public System.DateTime dateTimeAtCompleted
        {
            get { return dateTimeAtCompletedField; }
            set
            {
                dateTimeAtCompletedField = value;
                RaisePropertyChanged("dateTimeAtCompleted");
            }
        }

        [XmlIgnoreAttribute()]
        public bool dateTimeAtCompletedSpecified
        {
            get { return dateTimeAtCompletedFieldSpecified; }
            set
            {
                dateTimeAtCompletedFieldSpecified = value;
                RaisePropertyChanged("dateTimeAtCompletedSpecified");
            }
        }

        [XmlElementAttribute(Order = 7)]
        public MediaSupply activeMediaSupply
        {
            get { return activeMediaSupplyField; }
            set
            {
                activeMediaSupplyField = value;
                RaisePropertyChanged("activeMediaSupply");
            }
        }

        [XmlArrayAttribute(Order = 8)]
        [XmlArrayItemAttribute("mediaSupply", Namespace = "http://schemas.oce.com/ws/wave/data/resource", IsNullable = false)]
        public MediaSupply[] missingMediaSupplies
        {
            get { return missingMediaSuppliesField; }
            set
            {
                missingMediaSuppliesField = value;
                RaisePropertyChanged("missingMediaSupplies");
            }
        }

        [XmlArrayAttribute(Order = 9)]
        [XmlArrayItemAttribute("markerSupply", Namespace = "http://schemas.oce.com/ws/wave/data/resource", IsNullable = false)]
        public MarkerSupply[] missingMarkerSupplies
        {
            get { return missingMarkerSuppliesField; }
            set
            {
                missingMarkerSuppliesField = value;
                RaisePropertyChanged("missingMarkerSupplies");
            }
        }

        [XmlElementAttribute(DataType = "NMTOKEN", Order = 10)]
        public string jobClientReference
        {
            get { return jobClientReferenceField; }
            set
            {
                jobClientReferenceField = value;
                RaisePropertyChanged("jobClientReference");
            }
        }

        [XmlElementAttribute(Order = 11)]
        public bool isBatchJob
        {
            get { return isBatchJobField; }
            set
            {
                isBatchJobField = value;
                RaisePropertyChanged("isBatchJob");
            }
        }

        [XmlIgnoreAttribute()]
        public bool isBatchJobSpecified
        {
            get { return isBatchJobFieldSpecified; }
            set
            {
                isBatchJobFieldSpecified = value;
                RaisePropertyChanged("isBatchJobSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class MediaSupply : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MediaSupplyDescription mediaSupplyDescriptionField;

        [XmlElementAttribute(Order = 0)]
        public MediaSupplyDescription mediaSupplyDescription
        {
            get { return mediaSupplyDescriptionField; }
            set
            {
                mediaSupplyDescriptionField = value;
                RaisePropertyChanged("mediaSupplyDescription");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class MarkerSupply : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MarkerSupplyDescription markerSupplyDescriptionField;

        [XmlElementAttribute(Order = 0)]
        public MarkerSupplyDescription markerSupplyDescription
        {
            get { return markerSupplyDescriptionField; }
            set
            {
                markerSupplyDescriptionField = value;
                RaisePropertyChanged("markerSupplyDescription");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/job")]
    public class ScanJob : Job
    {
    }
}

namespace IxraVex.PrinterMonitoringService
{
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public class GetPrinterUpdatesRequest : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string clientSessionHandleField;

        [XmlElementAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/client", DataType = "NMTOKEN", Order = 0)]
        public string clientSessionHandle
        {
            get { return clientSessionHandleField; }
            set
            {
                clientSessionHandleField = value;
                RaisePropertyChanged("clientSessionHandle");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public class GetPrinterElementsResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Printer printerField;

        [XmlElementAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/device", Order = 0)]
        public Printer printer
        {
            get { return printerField; }
            set
            {
                printerField = value;
                RaisePropertyChanged("printer");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public class GetPrinterElementsRequest : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string clientSessionHandleField;

        [XmlElementAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/client", DataType = "NMTOKEN", Order = 0)]
        public string clientSessionHandle
        {
            get { return clientSessionHandleField; }
            set
            {
                clientSessionHandleField = value;
                RaisePropertyChanged("clientSessionHandle");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public class GetMediaCatalogUpdatesResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MediaCatalog mediaCatalogField;

        [XmlElementAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource", Order = 0)]
        public MediaCatalog mediaCatalog
        {
            get { return mediaCatalogField; }
            set
            {
                mediaCatalogField = value;
                RaisePropertyChanged("mediaCatalog");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class MediaCatalog : object, System.ComponentModel.INotifyPropertyChanged
    {
        private ContinuousRoll[] continuousRollsField;

        private CutSheet[] cutSheetsField;

        private MediaType[] mediaTypesField;

        private RollSize[] rollSizesField;

        private SheetSize[] sheetSizesField;

        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("continuousRoll", IsNullable = false)]
        public ContinuousRoll[] continuousRolls
        {
            get { return continuousRollsField; }
            set
            {
                continuousRollsField = value;
                RaisePropertyChanged("continuousRolls");
            }
        }

        [XmlArrayAttribute(Order = 1)]
        [XmlArrayItemAttribute("cutSheet", IsNullable = false)]
        public CutSheet[] cutSheets
        {
            get { return cutSheetsField; }
            set
            {
                cutSheetsField = value;
                RaisePropertyChanged("cutSheets");
            }
        }

        [XmlArrayAttribute(Order = 2)]
        [XmlArrayItemAttribute("mediaType", IsNullable = false)]
        public MediaType[] mediaTypes
        {
            get { return mediaTypesField; }
            set
            {
                mediaTypesField = value;
                RaisePropertyChanged("mediaTypes");
            }
        }

        [XmlArrayAttribute(Order = 3)]
        [XmlArrayItemAttribute("rollSize", IsNullable = false)]
        public RollSize[] rollSizes
        {
            get { return rollSizesField; }
            set
            {
                rollSizesField = value;
                RaisePropertyChanged("rollSizes");
            }
        }

        [XmlArrayAttribute(Order = 4)]
        [XmlArrayItemAttribute("sheetSize", IsNullable = false)]
        public SheetSize[] sheetSizes
        {
            get { return sheetSizesField; }
            set
            {
                sheetSizesField = value;
                RaisePropertyChanged("sheetSizes");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class ContinuousRoll : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MediaSupplyDescription mediaSupplyDescriptionField;

        private string mediaTypeRefField;

        private string rollSizeRefField;

        private string portraitSheetSizeRefsField;

        private string landscapeSheetSizeRefsField;

        [XmlElementAttribute(Order = 0)]
        public MediaSupplyDescription mediaSupplyDescription
        {
            get { return mediaSupplyDescriptionField; }
            set
            {
                mediaSupplyDescriptionField = value;
                RaisePropertyChanged("mediaSupplyDescription");
            }
        }

        [XmlElementAttribute(DataType = "IDREF", Order = 1)]
        public string mediaTypeRef
        {
            get { return mediaTypeRefField; }
            set
            {
                mediaTypeRefField = value;
                RaisePropertyChanged("mediaTypeRef");
            }
        }

        [XmlElementAttribute(DataType = "IDREF", Order = 2)]
        public string rollSizeRef
        {
            get { return rollSizeRefField; }
            set
            {
                rollSizeRefField = value;
                RaisePropertyChanged("rollSizeRef");
            }
        }

        [XmlElementAttribute(DataType = "IDREFS", Order = 3)]
        public string portraitSheetSizeRefs
        {
            get { return portraitSheetSizeRefsField; }
            set
            {
                portraitSheetSizeRefsField = value;
                RaisePropertyChanged("portraitSheetSizeRefs");
            }
        }

        [XmlElementAttribute(DataType = "IDREFS", Order = 4)]
        public string landscapeSheetSizeRefs
        {
            get { return landscapeSheetSizeRefsField; }
            set
            {
                landscapeSheetSizeRefsField = value;
                RaisePropertyChanged("landscapeSheetSizeRefs");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class CutSheet : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MediaSupplyDescription mediaSupplyDescriptionField;

        private string mediaTypeRefField;

        private string sheetSizeRefField;

        [XmlElementAttribute(Order = 0)]
        public MediaSupplyDescription mediaSupplyDescription
        {
            get { return mediaSupplyDescriptionField; }
            set
            {
                mediaSupplyDescriptionField = value;
                RaisePropertyChanged("mediaSupplyDescription");
            }
        }

        [XmlElementAttribute(DataType = "IDREF", Order = 1)]
        public string mediaTypeRef
        {
            get { return mediaTypeRefField; }
            set
            {
                mediaTypeRefField = value;
                RaisePropertyChanged("mediaTypeRef");
            }
        }

        [XmlElementAttribute(DataType = "IDREF", Order = 2)]
        public string sheetSizeRef
        {
            get { return sheetSizeRefField; }
            set
            {
                sheetSizeRefField = value;
                RaisePropertyChanged("sheetSizeRef");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class MediaType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MediaTypeDescription mediaTypeDescriptionField;

        private string mediaTypeIdField;

        [XmlElementAttribute(Order = 0)]
        public MediaTypeDescription mediaTypeDescription
        {
            get { return mediaTypeDescriptionField; }
            set
            {
                mediaTypeDescriptionField = value;
                RaisePropertyChanged("mediaTypeDescription");
            }
        }

        [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "ID")]
        public string mediaTypeId
        {
            get { return mediaTypeIdField; }
            set
            {
                mediaTypeIdField = value;
                RaisePropertyChanged("mediaTypeId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
