using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2", IncludeInSchema=false)]
public enum ItemChoiceType {
    
    /// <remarks/>
    CryptPswd,
    
    /// <remarks/>
    Pswd,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2", IncludeInSchema=false)]
public enum ItemsChoiceType2 {
    
    /// <remarks/>
    UserAuthentication,
    
    /// <remarks/>
    UserLoginName,
    
    /// <remarks/>
    UserPswd,
    
    /// <remarks/>
    UserSessionKey,
}
