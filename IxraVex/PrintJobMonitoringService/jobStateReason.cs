namespace IxraVex.PrintJobMonitoringService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/constants/jobmanagement/monitorjob")]
    public enum jobStateReason {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        receiving,
        
        /// <remarks/>
        fileInput,
        
        /// <remarks/>
        escapeEncoding,
        
        /// <remarks/>
        documentProcessing,
        
        /// <remarks/>
        ripping,
        
        /// <remarks/>
        monitoringRipProcessing,
        
        /// <remarks/>
        renderingProcessing,
        
        /// <remarks/>
        scaling,
        
        /// <remarks/>
        imposing,
        
        /// <remarks/>
        massReplacing,
        
        /// <remarks/>
        compressing,
        
        /// <remarks/>
        buildingMarkingBlocks,
        
        /// <remarks/>
        cachingRasters,
        
        /// <remarks/>
        cachingMonochromeRasters,
        
        /// <remarks/>
        cachingColorRasters,
        
        /// <remarks/>
        imageCaching,
        
        /// <remarks/>
        trapping,
        
        /// <remarks/>
        imageCompressing,
        
        /// <remarks/>
        printing,
        
        /// <remarks/>
        copying,
        
        /// <remarks/>
        finisherProcessing,
        
        /// <remarks/>
        archiving,
        
        /// <remarks/>
        sending,
        
        /// <remarks/>
        passthrough,
        
        /// <remarks/>
        reprinting,
        
        /// <remarks/>
        dataDownloading,
        
        /// <remarks/>
        saving,
        
        /// <remarks/>
        spooling,
        
        /// <remarks/>
        dataDownloadingContinued,
        
        /// <remarks/>
        autoTrapping,
        
        /// <remarks/>
        manualTrapping,
        
        /// <remarks/>
        autoColoring,
        
        /// <remarks/>
        colorConversion,
        
        /// <remarks/>
        custom,
    }
}
