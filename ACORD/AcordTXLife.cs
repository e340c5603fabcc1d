using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.Xml.Serialization.XmlRootAttribute("TXLife", Namespace="http://ACORD.org/Standards/Life/2", IsNullable=false)]
public partial class TXLife_Type {
    
    private object[] itemsField;
    
    private string versionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TXLifeRequest", typeof(TXLifeRequest_Type))]
    [System.Xml.Serialization.XmlElementAttribute("TXLifeResponse", typeof(TXLifeResponse_Type))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class TXLifeResponse_Type {
    
    private TransResult_Type transResultField;
    
    /// <remarks/>
    public TransResult_Type TransResult {
        get {
            return this.transResultField;
        }
        set {
            this.transResultField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class TransResult_Type {
    
    private OLI_LU_TRANSRESULT resultCodeField;
    
    private ResultInfo_Type[] resultInfoField;
    
    /// <remarks/>
    public OLI_LU_TRANSRESULT ResultCode {
        get {
            return this.resultCodeField;
        }
        set {
            this.resultCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ResultInfo")]
    public ResultInfo_Type[] ResultInfo {
        get {
            return this.resultInfoField;
        }
        set {
            this.resultInfoField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class ResultInfo_Type {
    
    private OLI_LU_RESULTINFOCODES resultInfoCodeField;
    
    /// <remarks/>
    public OLI_LU_RESULTINFOCODES ResultInfoCode {
        get {
            return this.resultInfoCodeField;
        }
        set {
            this.resultInfoCodeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
public partial class OLifE_Type {
    
    private OLI_LU_CLIENTLANGUAGES currentLanguageField;
    
    private object[] itemsField;
    
    /// <remarks/>
    public OLI_LU_CLIENTLANGUAGES CurrentLanguage {
        get {
            return this.currentLanguageField;
        }
        set {
            this.currentLanguageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Holding", typeof(Holding_Type))]
    [System.Xml.Serialization.XmlElementAttribute("Party", typeof(Party_Type))]
    [System.Xml.Serialization.XmlElementAttribute("Relation", typeof(Relation_Type))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}
