namespace IxraVex.ClientSessionManagementService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.oce.com/ws/wave/constants/client/session/management")]
    public enum authSchemaIdentifier {
        
        /// <remarks/>
        pin,
        
        /// <remarks/>
        password,
        
        /// <remarks/>
        cardnumber,
        
        /// <remarks/>
        cardsecret,
        
        /// <remarks/>
        userinfo,
    }
}
