namespace WaveManagedDLL.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
       
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/eip/wave/ClientSessionManagementService")]
        public string WaveApplication_ClientSessionManagementService_ClientSessionManagementService {
            get {
                return ((string)(this["WaveApplication_ClientSessionManagementService_ClientSessionManagementService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/eip/wave/PrinterMonitoringService")]
        public string WaveApplication_PrinterMonitoringService_PrinterMonitoringService {
            get {
                return ((string)(this["WaveApplication_PrinterMonitoringService_PrinterMonitoringService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/eip/wave/PrintJobManagementService")]
        public string WaveApplication_PrintJobManagementService_PrintJobManagementService {
            get {
                return ((string)(this["WaveApplication_PrintJobManagementService_PrintJobManagementService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/eip/wave/PrintJobMonitoringService")]
        public string WaveApplication_PrintJobMonitoringService_PrintJobMonitoringService {
            get {
                return ((string)(this["WaveApplication_PrintJobMonitoringService_PrintJobMonitoringService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.244.139:80/eip/wave/ClientSessionManagementService")]
        public string WaveManagedDLL_ClientSessionManagementService_ClientSessionManagementService {
            get {
                return ((string)(this["WaveManagedDLL_ClientSessionManagementService_ClientSessionManagementService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.244.139:80/eip/wave/PrinterMonitoringService")]
        public string WaveManagedDLL_PrinterMonitoringService_PrinterMonitoringService {
            get {
                return ((string)(this["WaveManagedDLL_PrinterMonitoringService_PrinterMonitoringService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.244.139:80/eip/wave/PrintJobManagementService")]
        public string WaveManagedDLL_PrintJobManagementService_PrintJobManagementService {
            get {
                return ((string)(this["WaveManagedDLL_PrintJobManagementService_PrintJobManagementService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.244.139:80/eip/wave/PrintJobMonitoringService")]
        public string WaveManagedDLL_PrintJobMonitoringService_PrintJobMonitoringService {
            get {
                return ((string)(this["WaveManagedDLL_PrintJobMonitoringService_PrintJobMonitoringService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.244.139:80/eip/wave/MediaManagementService")]
        public string WaveManagedDLL_MediaManagementService_MediaManagementService {
            get {
                return ((string)(this["WaveManagedDLL_MediaManagementService_MediaManagementService"]));
            }
        }
    }
}
