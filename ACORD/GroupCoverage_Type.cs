[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GroupCoverage_Type {
    private PERSISTKEY groupCoverageKeyField;
    private SYSKEY[] groupCoverageSysKeyField;
    private OLI_LU_PAYTYPES benefitBasisField;
    private string maxIssueAgeField;
    private OLI_LU_BOOLEAN evidenceOfInsurabilityReqIndField;
    private ReductionScheduleInfo_Type[] reductionScheduleInfoField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;
    
    public PERSISTKEY GroupCoverageKey {
        get {
            return this.groupCoverageKeyField;
        }
        set {
            this.groupCoverageKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GroupCoverageSysKey")]
    public SYSKEY[] GroupCoverageSysKey {
        get {
            return this.groupCoverageSysKeyField;
        }
        set {
            this.groupCoverageSysKeyField = value;
        }
    }
    
    public OLI_LU_PAYTYPES BenefitBasis {
        get {
            return this.benefitBasisField;
        }
        set {
            this.benefitBasisField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxIssueAge {
        get {
            return this.maxIssueAgeField;
        }
        set {
            this.maxIssueAgeField = value;
        }
    }
    
    public OLI_LU_BOOLEAN EvidenceOfInsurabilityReqInd {
        get {
            return this.evidenceOfInsurabilityReqIndField;
        }
        set {
            this.evidenceOfInsurabilityReqIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ReductionScheduleInfo")]
    public ReductionScheduleInfo_Type[] ReductionScheduleInfo {
        get {
            return this.reductionScheduleInfoField;
        }
        set {
            this.reductionScheduleInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }
}
