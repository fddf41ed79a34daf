using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace IxraVex.PrinterMonitoringService
{
    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class MediaTypeDescription : INotifyPropertyChanged
    {
        private string mediaTypeNameField;

        private string mediaMaterialField;

        private int mediaWeightField;

        private bool mediaWeightFieldSpecified;

        private int mediaThicknessField;

        private bool mediaThicknessFieldSpecified;

        private string mediaColorField;

        private string mediaFrontCoatingField;

        private string mediaBackCoatingField;

        private string mediaTypeKeyField;

        [XmlElement(Order = 0)]
        public string mediaTypeName
        {
            get
            {
                return mediaTypeNameField;
            }
            set
            {
                mediaTypeNameField = value;
                RaisePropertyChanged("mediaTypeName");
            }
        }

        [XmlElement(Order = 1)]
        public string mediaMaterial
        {
            get
            {
                return mediaMaterialField;
            }
            set
            {
                mediaMaterialField = value;
                RaisePropertyChanged("mediaMaterial");
            }
        }

        [XmlElement(Order = 2)]
        public int mediaWeight
        {
            get
            {
                return mediaWeightField;
            }
            set
            {
                mediaWeightField = value;
                RaisePropertyChanged("mediaWeight");
            }
        }

        [XmlIgnore]
        public bool mediaWeightSpecified
        {
            get
            {
                return mediaWeightFieldSpecified;
            }
            set
            {
                mediaWeightFieldSpecified = value;
                RaisePropertyChanged("mediaWeightSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public int mediaThickness
        {
            get
            {
                return mediaThicknessField;
            }
            set
            {
                mediaThicknessField = value;
                RaisePropertyChanged("mediaThickness");
            }
        }

        [XmlIgnore]
        public bool mediaThicknessSpecified
        {
            get
            {
                return mediaThicknessFieldSpecified;
            }
            set
            {
                mediaThicknessFieldSpecified = value;
                RaisePropertyChanged("mediaThicknessSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public string mediaColor
        {
            get
            {
                return mediaColorField;
            }
            set
            {
                mediaColorField = value;
                RaisePropertyChanged("mediaColor");
            }
        }

        [XmlElement(Order = 5)]
        public string mediaFrontCoating
        {
            get
            {
                return mediaFrontCoatingField;
            }
            set
            {
                mediaFrontCoatingField = value;
                RaisePropertyChanged("mediaFrontCoating");
            }
        }

        [XmlElement(Order = 6)]
        public string mediaBackCoating
        {
            get
            {
                return mediaBackCoatingField;
            }
            set
            {
                mediaBackCoatingField = value;
                RaisePropertyChanged("mediaBackCoating");
            }
        }

        [XmlElement(DataType = "NMTOKEN", Order = 7)]
        public string mediaTypeKey
        {
            get
            {
                return mediaTypeKeyField;
            }
            set
            {
                mediaTypeKeyField = value;
                RaisePropertyChanged("mediaTypeKey");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class RollSize : INotifyPropertyChanged
    {
        private RollSizeDescription rollSizeDescriptionField;

        private string rollSizeIdField;

        [XmlElement(Order = 0)]
        public RollSizeDescription rollSizeDescription
        {
            get
            {
                return rollSizeDescriptionField;
            }
            set
            {
                rollSizeDescriptionField = value;
                RaisePropertyChanged("rollSizeDescription");
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "ID")]
        public string rollSizeId
        {
            get
            {
                return rollSizeIdField;
            }
            set
            {
                rollSizeIdField = value;
                RaisePropertyChanged("rollSizeId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class RollSizeDescription : INotifyPropertyChanged
    {
        private string mediaSizeNameField;

        private int mediaWidthField;

        private string mediaSeriesField;

        private string mediaSizeKeyField;

        [XmlElement(Order = 0)]
        public string mediaSizeName
        {
            get
            {
                return mediaSizeNameField;
            }
            set
            {
                mediaSizeNameField = value;
                RaisePropertyChanged("mediaSizeName");
            }
        }

        [XmlElement(Order = 1)]
        public int mediaWidth
        {
            get
            {
                return mediaWidthField;
            }
            set
            {
                mediaWidthField = value;
                RaisePropertyChanged("mediaWidth");
            }
        }

        [XmlElement(Order = 2)]
        public string mediaSeries
        {
            get
            {
                return mediaSeriesField;
            }
            set
            {
                mediaSeriesField = value;
                RaisePropertyChanged("mediaSeries");
            }
        }

        [XmlElement(DataType = "NMTOKEN", Order = 3)]
        public string mediaSizeKey
        {
            get
            {
                return mediaSizeKeyField;
            }
            set
            {
                mediaSizeKeyField = value;
                RaisePropertyChanged("mediaSizeKey");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class SheetSize : INotifyPropertyChanged
    {
        private SheetSizeDescription sheetSizeDescriptionField;

        private string sheetSizeIdField;

        [XmlElement(Order = 0)]
        public SheetSizeDescription sheetSizeDescription
        {
            get
            {
                return sheetSizeDescriptionField;
            }
            set
            {
                sheetSizeDescriptionField = value;
                RaisePropertyChanged("sheetSizeDescription");
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "ID")]
        public string sheetSizeId
        {
            get
            {
                return sheetSizeIdField;
            }
            set
            {
                sheetSizeIdField = value;
                RaisePropertyChanged("sheetSizeId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/data/resource")]
    public class SheetSizeDescription : INotifyPropertyChanged
    {
        private string mediaSizeNameField;

        private int mediaWidthField;

        private int mediaHeightField;

        private string mediaSeriesField;

        private string mediaSizeKeyField;

        [XmlElement(Order = 0)]
        public string mediaSizeName
        {
            get
            {
                return mediaSizeNameField;
            }
            set
            {
                mediaSizeNameField = value;
                RaisePropertyChanged("mediaSizeName");
            }
        }

        [XmlElement(Order = 1)]
        public int mediaWidth
        {
            get
            {
                return mediaWidthField;
            }
            set
            {
                mediaWidthField = value;
                RaisePropertyChanged("mediaWidth");
            }
        }

        [XmlElement(Order = 2)]
        public int mediaHeight
        {
            get
            {
                return mediaHeightField;
            }
            set
            {
                mediaHeightField = value;
                RaisePropertyChanged("mediaHeight");
            }
        }

        [XmlElement(Order = 3)]
        public string mediaSeries
        {
            get
            {
                return mediaSeriesField;
            }
            set
            {
                mediaSeriesField = value;
                RaisePropertyChanged("mediaSeries");
            }
        }

        [XmlElement(DataType = "NMTOKEN", Order = 4)]
        public string mediaSizeKey
        {
            get
            {
                return mediaSizeKeyField;
            }
            set
            {
                mediaSizeKeyField = value;
                RaisePropertyChanged("mediaSizeKey");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public class GetMediaCatalogUpdatesRequest : INotifyPropertyChanged
    {
        private string clientSessionHandleField;

        [XmlElement(Namespace = "http://schemas.oce.com/ws/wave/data/client", DataType = "NMTOKEN", Order = 0)]
        public string clientSessionHandle
        {
            get
            {
                return clientSessionHandleField;
            }
            set
            {
                clientSessionHandleField = value;
                RaisePropertyChanged("clientSessionHandle");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring")]
    public class GetMediaCatalogElementsResponse : INotifyPropertyChanged
    {
        private MediaCatalog mediaCatalogField;

        [XmlElement(Namespace = "http://schemas.oce.com/ws/wave/data/resource", Order = 0)]
        public MediaCatalog mediaCatalog
        {
            get
            {
                return mediaCatalogField;
            }
            set
            {
                mediaCatalogField = value;
                RaisePropertyChanged("mediaCatalog");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaCatalogElementsRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaCatalogElementsRequest getMediaCatalogElementsRequest;

        public getMediaCatalogElementsRequest1()
        {
        }

        public getMediaCatalogElementsRequest1(GetMediaCatalogElementsRequest getMediaCatalogElementsRequest)
        {
            this.getMediaCatalogElementsRequest = getMediaCatalogElementsRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaCatalogElementsResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaCatalogElementsResponse getMediaCatalogElementsResponse;

        public getMediaCatalogElementsResponse1()
        {
        }

        public getMediaCatalogElementsResponse1(GetMediaCatalogElementsResponse getMediaCatalogElementsResponse)
        {
            this.getMediaCatalogElementsResponse = getMediaCatalogElementsResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaCatalogUpdatesRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaCatalogUpdatesRequest getMediaCatalogUpdatesRequest;

        public getMediaCatalogUpdatesRequest1()
        {
        }

        public getMediaCatalogUpdatesRequest1(GetMediaCatalogUpdatesRequest getMediaCatalogUpdatesRequest)
        {
            this.getMediaCatalogUpdatesRequest = getMediaCatalogUpdatesRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaCatalogUpdatesResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaCatalogUpdatesResponse getMediaCatalogUpdatesResponse;

        public getMediaCatalogUpdatesResponse1()
        {
        }

        public getMediaCatalogUpdatesResponse1(GetMediaCatalogUpdatesResponse getMediaCatalogUpdatesResponse)
        {
            this.getMediaCatalogUpdatesResponse = getMediaCatalogUpdatesResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getPrinterElementsRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetPrinterElementsRequest getPrinterElementsRequest;

        public getPrinterElementsRequest1()
        {
        }

        public getPrinterElementsRequest1(GetPrinterElementsRequest getPrinterElementsRequest)
        {
            this.getPrinterElementsRequest = getPrinterElementsRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getPrinterElementsResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetPrinterElementsResponse getPrinterElementsResponse;

        public getPrinterElementsResponse1()
        {
        }

        public getPrinterElementsResponse1(GetPrinterElementsResponse getPrinterElementsResponse)
        {
            this.getPrinterElementsResponse = getPrinterElementsResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getPrinterUpdatesRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetPrinterUpdatesRequest getPrinterUpdatesRequest;

        public getPrinterUpdatesRequest1()
        {
        }

        public getPrinterUpdatesRequest1(GetPrinterUpdatesRequest getPrinterUpdatesRequest)
        {
            this.getPrinterUpdatesRequest = getPrinterUpdatesRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getPrinterUpdatesResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetPrinterUpdatesResponse getPrinterUpdatesResponse;

        public getPrinterUpdatesResponse1()
        {
        }

        public getPrinterUpdatesResponse1(GetPrinterUpdatesResponse getPrinterUpdatesResponse)
        {
            this.getPrinterUpdatesResponse = getPrinterUpdatesResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaFeederElementsRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaFeederElementsRequest getMediaFeederElementsRequest;

        public getMediaFeederElementsRequest1()
        {
        }

        public getMediaFeederElementsRequest1(GetMediaFeederElementsRequest getMediaFeederElementsRequest)
        {
            this.getMediaFeederElementsRequest = getMediaFeederElementsRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaFeederElementsResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaFeederElementsResponse getMediaFeederElementsResponse;

        public getMediaFeederElementsResponse1()
        {
        }

        public getMediaFeederElementsResponse1(GetMediaFeederElementsResponse getMediaFeederElementsResponse)
        {
            this.getMediaFeederElementsResponse = getMediaFeederElementsResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaFeederUpdatesRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaFeederUpdatesRequest getMediaFeederUpdatesRequest;

        public getMediaFeederUpdatesRequest1()
        {
        }

        public getMediaFeederUpdatesRequest1(GetMediaFeederUpdatesRequest getMediaFeederUpdatesRequest)
        {
            this.getMediaFeederUpdatesRequest = getMediaFeederUpdatesRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMediaFeederUpdatesResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMediaFeederUpdatesResponse getMediaFeederUpdatesResponse;

        public getMediaFeederUpdatesResponse1()
        {
        }

        public getMediaFeederUpdatesResponse1(GetMediaFeederUpdatesResponse getMediaFeederUpdatesResponse)
        {
            this.getMediaFeederUpdatesResponse = getMediaFeederUpdatesResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerFeederElementsRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerFeederElementsRequest getMarkerFeederElementsRequest;

        public getMarkerFeederElementsRequest1()
        {
        }

        public getMarkerFeederElementsRequest1(GetMarkerFeederElementsRequest getMarkerFeederElementsRequest)
        {
            this.getMarkerFeederElementsRequest = getMarkerFeederElementsRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerFeederElementsResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerFeederElementsResponse getMarkerFeederElementsResponse;

        public getMarkerFeederElementsResponse1()
        {
        }

        public getMarkerFeederElementsResponse1(GetMarkerFeederElementsResponse getMarkerFeederElementsResponse)
        {
            this.getMarkerFeederElementsResponse = getMarkerFeederElementsResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerFeederUpdatesRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerFeederUpdatesRequest getMarkerFeederUpdatesRequest;

        public getMarkerFeederUpdatesRequest1()
        {
        }

        public getMarkerFeederUpdatesRequest1(GetMarkerFeederUpdatesRequest getMarkerFeederUpdatesRequest)
        {
            this.getMarkerFeederUpdatesRequest = getMarkerFeederUpdatesRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerFeederUpdatesResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerFeederUpdatesResponse getMarkerFeederUpdatesResponse;

        public getMarkerFeederUpdatesResponse1()
        {
        }

        public getMarkerFeederUpdatesResponse1(GetMarkerFeederUpdatesResponse getMarkerFeederUpdatesResponse)
        {
            this.getMarkerFeederUpdatesResponse = getMarkerFeederUpdatesResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerElementsRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerElementsRequest getMarkerElementsRequest;

        public getMarkerElementsRequest1()
        {
        }

        public getMarkerElementsRequest1(GetMarkerElementsRequest getMarkerElementsRequest)
        {
            this.getMarkerElementsRequest = getMarkerElementsRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerElementsResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerElementsResponse getMarkerElementsResponse;

        public getMarkerElementsResponse1()
        {
        }

        public getMarkerElementsResponse1(GetMarkerElementsResponse getMarkerElementsResponse)
        {
            this.getMarkerElementsResponse = getMarkerElementsResponse;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerUpdatesRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerUpdatesRequest getMarkerUpdatesRequest;

        public getMarkerUpdatesRequest1()
        {
        }

        public getMarkerUpdatesRequest1(GetMarkerUpdatesRequest getMarkerUpdatesRequest)
        {
            this.getMarkerUpdatesRequest = getMarkerUpdatesRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped = false)]
    public class getMarkerUpdatesResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.oce.com/ws/wave/services/printer/monitoring", Order = 0)]
        public GetMarkerUpdatesResponse getMarkerUpdatesResponse;

        public getMarkerUpdatesResponse1()
        {
        }

        public getMarkerUpdatesResponse1(GetMarkerUpdatesResponse getMarkerUpdatesResponse)
        {
            this.getMarkerUpdatesResponse = getMarkerUpdatesResponse;
        }
    }
}
