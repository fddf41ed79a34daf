namespace WaveManagedDLL.MediaManagementService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MediaManagementBinding", Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class MediaManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public MediaManagementService() {
            this.Url = global::WaveManagedDLL.Properties.Settings.Default.WaveManagedDLL_MediaManagementService_MediaManagementService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.oce.com/ws/wave/services/media/management/getInstalledMediaTypeElements", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getInstalledMediaTypeElementsResponse", Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
        public GetInstalledMediaTypeElementsResponse getInstalledMediaTypeElements([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")] GetInstalledMediaTypeElementsRequest getInstalledMediaTypeElementsRequest) {
            object[] results = this.Invoke("getInstalledMediaTypeElements", new object[] {
                        getInstalledMediaTypeElementsRequest});
            return ((GetInstalledMediaTypeElementsResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.oce.com/ws/wave/services/media/management/createCustomMediaType", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createCustomMediaTypeResponse", Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
        public CreateCustomMediaTypeResponse createCustomMediaType([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")] CreateCustomMediaTypeRequest createCustomMediaTypeRequest) {
            object[] results = this.Invoke("createCustomMediaType", new object[] {
                        createCustomMediaTypeRequest});
            return ((CreateCustomMediaTypeResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.oce.com/ws/wave/services/media/management/deleteCustomMediaType", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteCustomMediaTypeResponse", Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
        public DeleteCustomMediaTypeResponse deleteCustomMediaType([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")] DeleteCustomMediaTypeRequest deleteCustomMediaTypeRequest) {
            object[] results = this.Invoke("deleteCustomMediaType", new object[] {
                        deleteCustomMediaTypeRequest});
            return ((DeleteCustomMediaTypeResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class GetInstalledMediaTypeElementsRequest {
        
        private string clientSessionHandleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN")]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class GetInstalledMediaTypeElementsResponse {
        
        private InstalledMediaTypeCatalog installedMediaTypeCatalogField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
        public InstalledMediaTypeCatalog installedMediaTypeCatalog {
            get {
                return this.installedMediaTypeCatalogField;
            }
            set {
                this.installedMediaTypeCatalogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class InstalledMediaTypeCatalog {
        
        private MediaCategory[] installedMediaCategoriesField;
        
        private installedMediaTypes installedMediaTypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaCategory", IsNullable=false)]
        public MediaCategory[] installedMediaCategories {
            get {
                return this.installedMediaCategoriesField;
            }
            set {
                this.installedMediaCategoriesField = value;
            }
        }
        
        /// <remarks/>
        public installedMediaTypes installedMediaTypes {
            get {
                return this.installedMediaTypesField;
            }
            set {
                this.installedMediaTypesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaCategory {
        
        private MediaCategoryDescription mediaCategoryDescriptionField;
        
        private MediaUsageSupported mediaUsageSupportedField;
        
        private string mediaCategoryIdField;
        
        /// <remarks/>
        public MediaCategoryDescription mediaCategoryDescription {
            get {
                return this.mediaCategoryDescriptionField;
            }
            set {
                this.mediaCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public MediaUsageSupported mediaUsageSupported {
            get {
                return this.mediaUsageSupportedField;
            }
            set {
                this.mediaUsageSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="ID")]
        public string mediaCategoryId {
            get {
                return this.mediaCategoryIdField;
            }
            set {
                this.mediaCategoryIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaCategoryDescription {
        
        private string mediaCategoryNameField;
        
        private string mediaCategoryKeyField;
        
        /// <remarks/>
        public string mediaCategoryName {
            get {
                return this.mediaCategoryNameField;
            }
            set {
                this.mediaCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string mediaCategoryKey {
            get {
                return this.mediaCategoryKeyField;
            }
            set {
                this.mediaCategoryKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaUsageSupported {
        
        private mediaDeliverySupported mediaDeliverySupportedField;
        
        private mediaFinishingSupported mediaFinishingSupportedField;
        
        private mediaHandlingSupported mediaHandlingSupportedField;
        
        /// <remarks/>
        public mediaDeliverySupported mediaDeliverySupported {
            get {
                return this.mediaDeliverySupportedField;
            }
            set {
                this.mediaDeliverySupportedField = value;
            }
        }
        
        /// <remarks/>
        public mediaFinishingSupported mediaFinishingSupported {
            get {
                return this.mediaFinishingSupportedField;
            }
            set {
                this.mediaFinishingSupportedField = value;
            }
        }
        
        /// <remarks/>
        public mediaHandlingSupported mediaHandlingSupported {
            get {
                return this.mediaHandlingSupportedField;
            }
            set {
                this.mediaHandlingSupportedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class mediaDeliverySupported {
        
        private string[] allowedValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
        public string[] allowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class mediaFinishingSupported {
        
        private string[] allowedValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
        public string[] allowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class mediaHandlingSupported {
        
        private discreteCapability[] discreteCapabilityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discreteCapability")]
        public discreteCapability[] discreteCapability {
            get {
                return this.discreteCapabilityField;
            }
            set {
                this.discreteCapabilityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class discreteCapability {
        
        private string[] allowedValuesField;
        
        private string preferredValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
        public string[] allowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }
        
        /// <remarks/>
        public string preferredValue {
            get {
                return this.preferredValueField;
            }
            set {
                this.preferredValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class installedMediaTypes {
        
        private InstalledMediaType[] installedMediaTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("installedMediaType")]
        public InstalledMediaType[] installedMediaType {
            get {
                return this.installedMediaTypeField;
            }
            set {
                this.installedMediaTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class InstalledMediaType {
        
        private MediaTypeDescription mediaTypeDescriptionField;
        
        private string mediaCategoryRefField;
        
        private MediaUsage mediaUsageField;
        
        private MediaTypeStatus mediaTypeStatusField;
        
        private string mediaTypeIdField;
        
        /// <remarks/>
        public MediaTypeDescription mediaTypeDescription {
            get {
                return this.mediaTypeDescriptionField;
            }
            set {
                this.mediaTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string mediaCategoryRef {
            get {
                return this.mediaCategoryRefField;
            }
            set {
                this.mediaCategoryRefField = value;
            }
        }
        
        /// <remarks/>
        public MediaUsage mediaUsage {
            get {
                return this.mediaUsageField;
            }
            set {
                this.mediaUsageField = value;
            }
        }
        
        /// <remarks/>
        public MediaTypeStatus mediaTypeStatus {
            get {
                return this.mediaTypeStatusField;
            }
            set {
                this.mediaTypeStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="ID")]
        public string mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaTypeDescription {
        
        private string mediaTypeNameField;
        
        /// <remarks/>
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaTypeStatus {
        
        private bool enabledForPrintJobsField;
        
        /// <remarks/>
        public bool enabledForPrintJobs {
            get {
                return this.enabledForPrintJobsField;
            }
            set {
                this.enabledForPrintJobsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class MediaUsage {
        
        private mediaDeliveryAllowed mediaDeliveryAllowedField;
        
        private mediaFinishingAllowed mediaFinishingAllowedField;
        
        private mediaHandlingSpecified mediaHandlingSpecified1Field;
        
        /// <remarks/>
        public mediaDeliveryAllowed mediaDeliveryAllowed {
            get {
                return this.mediaDeliveryAllowedField;
            }
            set {
                this.mediaDeliveryAllowedField = value;
            }
        }
        
        /// <remarks/>
        public mediaFinishingAllowed mediaFinishingAllowed {
            get {
                return this.mediaFinishingAllowedField;
            }
            set {
                this.mediaFinishingAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaHandlingSpecified")]
        public mediaHandlingSpecified mediaHandlingSpecified1 {
            get {
                return this.mediaHandlingSpecified1Field;
            }
            set {
                this.mediaHandlingSpecified1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class mediaDeliveryAllowed {
        
        private string[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class mediaFinishingAllowed {
        
        private string[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class mediaHandlingSpecified {
        
        private discreteSetting[] discreteSettingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discreteSetting")]
        public discreteSetting[] discreteSetting {
            get {
                return this.discreteSettingField;
            }
            set {
                this.discreteSettingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
    public partial class discreteSetting {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class CreateCustomMediaTypeRequest {
        
        private string clientSessionHandleField;
        
        private string mediaCategoryKeyField;
        
        private string mediaTypeNameField;
        
        private MediaUsage mediaUsageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN")]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string mediaCategoryKey {
            get {
                return this.mediaCategoryKeyField;
            }
            set {
                this.mediaCategoryKeyField = value;
            }
        }
        
        /// <remarks/>
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/resource")]
        public MediaUsage mediaUsage {
            get {
                return this.mediaUsageField;
            }
            set {
                this.mediaUsageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class CreateCustomMediaTypeResponse {
        
        private string createdMediaTypeKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string createdMediaTypeKey {
            get {
                return this.createdMediaTypeKeyField;
            }
            set {
                this.createdMediaTypeKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class DeleteCustomMediaTypeRequest {
        
        private string clientSessionHandleField;
        
        private string mediaTypeKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.oce.com/ws/wave/data/client", DataType="NMTOKEN")]
        public string clientSessionHandle {
            get {
                return this.clientSessionHandleField;
            }
            set {
                this.clientSessionHandleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string mediaTypeKey {
            get {
                return this.mediaTypeKeyField;
            }
            set {
                this.mediaTypeKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/services/media/management")]
    public partial class DeleteCustomMediaTypeResponse {
        
    }
}
