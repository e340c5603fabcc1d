using System.Xml.Serialization;

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ClaimReview_Type {
    
    private PERSISTKEY claimReviewKeyField;

    private SYSKEY[] claimReviewSysKeyField;

    private OLI_LU_CLMSTAT claimStatusField;

    private OLI_LU_CLAIMSTATREASON claimStatusReasonField;

    private OLI_LU_RVWREASON reviewReasonField;

    private System.DateTime startDateField;

    private bool startDateFieldSpecified;

    private System.DateTime endDateField;

    private bool endDateFieldSpecified;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY ClaimReviewKey {
        get {
            return this.claimReviewKeyField;
        }
        set {
            this.claimReviewKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ClaimReviewSysKey")]
    public SYSKEY[] ClaimReviewSysKey {
        get {
            return this.claimReviewSysKeyField;
        }
        set {
            this.claimReviewSysKeyField = value;
        }
    }

    public OLI_LU_CLMSTAT ClaimStatus {
        get {
            return this.claimStatusField;
        }
        set {
            this.claimStatusField = value;
        }
    }

    public OLI_LU_CLAIMSTATREASON ClaimStatusReason {
        get {
            return this.claimStatusReasonField;
        }
        set {
            this.claimStatusReasonField = value;
        }
    }

    public OLI_LU_RVWREASON ReviewReason {
        get {
            return this.reviewReasonField;
        }
        set {
            this.reviewReasonField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified {
        get {
            return this.startDateFieldSpecified;
        }
        set {
            this.startDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class EligibleDependents_Type {
    
    private PERSISTKEY eligibleDependentsKeyField;

    private SYSKEY[] eligibleDependentsSysKeyField;

    private OLI_LU_REL relationRoleCodeField;

    private OLI_LU_RELDESC relationDescriptionField;

    private string dependentDetailsField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY EligibleDependentsKey {
        get {
            return this.eligibleDependentsKeyField;
        }
        set {
            this.eligibleDependentsKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("EligibleDependentsSysKey")]
    public SYSKEY[] EligibleDependentsSysKey {
        get {
            return this.eligibleDependentsSysKeyField;
        }
        set {
            this.eligibleDependentsSysKeyField = value;
        }
    }

    public OLI_LU_REL RelationRoleCode {
        get {
            return this.relationRoleCodeField;
        }
        set {
            this.relationRoleCodeField = value;
        }
    }

    public OLI_LU_RELDESC RelationDescription {
        get {
            return this.relationDescriptionField;
        }
        set {
            this.relationDescriptionField = value;
        }
    }

    public string DependentDetails {
        get {
            return this.dependentDetailsField;
        }
        set {
            this.dependentDetailsField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExchangeReason_Type {
    
    private PERSISTKEY exchangeReasonKeyField;

    private SYSKEY[] exchangeReasonSysKeyField;

    private OLI_LU_EXCHGREASON exchangeReasonCodeField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY ExchangeReasonKey {
        get {
            return this.exchangeReasonKeyField;
        }
        set {
            this.exchangeReasonKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ExchangeReasonSysKey")]
    public SYSKEY[] ExchangeReasonSysKey {
        get {
            return this.exchangeReasonSysKeyField;
        }
        set {
            this.exchangeReasonSysKeyField = value;
        }
    }

    public OLI_LU_EXCHGREASON ExchangeReasonCode {
        get {
            return this.exchangeReasonCodeField;
        }
        set {
            this.exchangeReasonCodeField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GroupPolicy_Type {
    
    private PERSISTKEY groupPolicyKeyField;

    private SYSKEY[] groupPolicySysKeyField;

    private string dependentAgeLimitField;

    private string fullTimeStudentAgeLimitField;

    private OLI_LU_BOOLEAN evidenceOfInsurabilityReqIndField;

    private decimal lifetimeMaxAmtField;

    private bool lifetimeMaxAmtFieldSpecified;

    private OLI_LU_ELIMPERIOD eliminationPeriodField;

    private string maxIssueAgeField;

    private double minParticipationPctField;

    private bool minParticipationPctFieldSpecified;

    private string minParticipationNumField;

    private OLI_LU_BOOLEAN retireesEligibleIndField;

    private OLI_LU_ELIMPERIOD elimPeriodExistingEmployeesField;

    private OLI_LU_ROUNDMETH roundingRuleField;

    private OLI_LU_BOOLEAN unionEmployeesEligibleIndField;

    private OLI_LU_BOOLEAN selfInsuredIndField;

    private OLI_LU_STMTBASIS timingBasisField;

    private string numEmployeesField;

    private string roundingPrecisionField;

    private EligibleDependents_Type[] eligibleDependentsField;

    private ReductionScheduleInfo_Type[] reductionScheduleInfoField;

    private RateInfo_Type[] rateInfoField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY GroupPolicyKey {
        get {
            return this.groupPolicyKeyField;
        }
        set {
            this.groupPolicyKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("GroupPolicySysKey")]
    public SYSKEY[] GroupPolicySysKey {
        get {
            return this.groupPolicySysKeyField;
        }
        set {
            this.groupPolicySysKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DependentAgeLimit {
        get {
            return this.dependentAgeLimitField;
        }
        set {
            this.dependentAgeLimitField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string FullTimeStudentAgeLimit {
        get {
            return this.fullTimeStudentAgeLimitField;
        }
        set {
            this.fullTimeStudentAgeLimitField = value;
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

    public decimal LifetimeMaxAmt {
        get {
            return this.lifetimeMaxAmtField;
        }
        set {
            this.lifetimeMaxAmtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LifetimeMaxAmtSpecified {
        get {
            return this.lifetimeMaxAmtFieldSpecified;
        }
        set {
            this.lifetimeMaxAmtFieldSpecified = value;
        }
    }

    public OLI_LU_ELIMPERIOD EliminationPeriod {
        get {
            return this.eliminationPeriodField;
        }
        set {
            this.eliminationPeriodField = value;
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

    public double MinParticipationPct {
        get {
            return this.minParticipationPctField;
        }
        set {
            this.minParticipationPctField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinParticipationPctSpecified {
        get {
            return this.minParticipationPctFieldSpecified;
        }
        set {
            this.minParticipationPctFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinParticipationNum {
        get {
            return this.minParticipationNumField;
        }
        set {
            this.minParticipationNumField = value;
        }
    }

    public OLI_LU_BOOLEAN RetireesEligibleInd {
        get {
            return this.retireesEligibleIndField;
        }
        set {
            this.retireesEligibleIndField = value;
        }
    }

    public OLI_LU_ELIMPERIOD ElimPeriodExistingEmployees {
        get {
            return this.elimPeriodExistingEmployeesField;
        }
        set {
            this.elimPeriodExistingEmployeesField = value;
        }
    }

    public OLI_LU_ROUNDMETH RoundingRule {
        get {
            return this.roundingRuleField;
        }
        set {
            this.roundingRuleField = value;
        }
    }

    public OLI_LU_BOOLEAN UnionEmployeesEligibleInd {
        get {
            return this.unionEmployeesEligibleIndField;
        }
        set {
            this.unionEmployeesEligibleIndField = value;
        }
    }

    public OLI_LU_BOOLEAN SelfInsuredInd {
        get {
            return this.selfInsuredIndField;
        }
        set {
            this.selfInsuredIndField = value;
        }
    }

    public OLI_LU_STMTBASIS TimingBasis {
        get {
            return this.timingBasisField;
        }
        set {
            this.timingBasisField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumEmployees {
        get {
            return this.numEmployeesField;
        }
        set {
            this.numEmployeesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RoundingPrecision {
        get {
            return this.roundingPrecisionField;
        }
        set {
            this.roundingPrecisionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("EligibleDependents")]
    public EligibleDependents_Type[] EligibleDependents {
        get {
            return this.eligibleDependentsField;
        }
        set {
            this.eligibleDependentsField = value;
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

    [System.Xml.Serialization.XmlElementAttribute("RateInfo")]
    public RateInfo_Type[] RateInfo {
        get {
            return this.rateInfoField;
        }
        set {
            this.rateInfoField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MedicalTransport_Type {
    
    private PERSISTKEY medicalTransportKeyField;

    private SYSKEY[] medicalTransportSysKeyField;

    private string transportVehicleDescField;

    private string transportReasonDescField;

    private string sequenceField;

    private string originDescField;

    private System.DateTime startDateField;

    private bool startDateFieldSpecified;

    private System.DateTime startTimeField;

    private bool startTimeFieldSpecified;

    private string destinationDescField;

    private System.DateTime endDateField;

    private bool endDateFieldSpecified;

    private System.DateTime endTimeField;

    private bool endTimeFieldSpecified;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    private string pointOfOriginAddressIDField;

    private string pointOfDestinationAddressIDField;

    public PERSISTKEY MedicalTransportKey {
        get {
            return this.medicalTransportKeyField;
        }
        set {
            this.medicalTransportKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("MedicalTransportSysKey")]
    public SYSKEY[] MedicalTransportSysKey {
        get {
            return this.medicalTransportSysKeyField;
        }
        set {
            this.medicalTransportSysKeyField = value;
        }
    }

    public string TransportVehicleDesc {
        get {
            return this.transportVehicleDescField;
        }
        set {
            this.transportVehicleDescField = value;
        }
    }

    public string TransportReasonDesc {
        get {
            return this.transportReasonDescField;
        }
        set {
            this.transportReasonDescField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Sequence {
        get {
            return this.sequenceField;
        }
        set {
            this.sequenceField = value;
        }
    }

    public string OriginDesc {
        get {
            return this.originDescField;
        }
        set {
            this.originDescField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified {
        get {
            return this.startDateFieldSpecified;
        }
        set {
            this.startDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime StartTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartTimeSpecified {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
            this.startTimeFieldSpecified = value;
        }
    }

    public string DestinationDesc {
        get {
            return this.destinationDescField;
        }
        set {
            this.destinationDescField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime EndTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndTimeSpecified {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
            this.endTimeFieldSpecified = value;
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

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string PointOfOriginAddressID {
        get {
            return this.pointOfOriginAddressIDField;
        }
        set {
            this.pointOfOriginAddressIDField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string PointOfDestinationAddressID {
        get {
            return this.pointOfDestinationAddressIDField;
        }
        set {
            this.pointOfDestinationAddressIDField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PolicyLoanSummary_Type {
    
    private PERSISTKEY policyLoanSummaryKeyField;

    private SYSKEY[] policyLoanSummarySysKeyField;

    private OLI_LU_LOANSUMMARY loanSummaryTypeField;

    private decimal maxAvailableLoanField;

    private bool maxAvailableLoanFieldSpecified;

    private decimal loanBalanceField;

    private bool loanBalanceFieldSpecified;

    private decimal loanPrincipalField;

    private bool loanPrincipalFieldSpecified;

    private LoanTypeInfo_Type[] loanTypeInfoField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY PolicyLoanSummaryKey {
        get {
            return this.policyLoanSummaryKeyField;
        }
        set {
            this.policyLoanSummaryKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("PolicyLoanSummarySysKey")]
    public SYSKEY[] PolicyLoanSummarySysKey {
        get {
            return this.policyLoanSummarySysKeyField;
        }
        set {
            this.policyLoanSummarySysKeyField = value;
        }
    }

    public OLI_LU_LOANSUMMARY LoanSummaryType {
        get {
            return this.loanSummaryTypeField;
        }
        set {
            this.loanSummaryTypeField = value;
        }
    }

    public decimal MaxAvailableLoan {
        get {
            return this.maxAvailableLoanField;
        }
        set {
            this.maxAvailableLoanField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxAvailableLoanSpecified {
        get {
            return this.maxAvailableLoanFieldSpecified;
        }
        set {
            this.maxAvailableLoanFieldSpecified = value;
        }
    }

    public decimal LoanBalance {
        get {
            return this.loanBalanceField;
        }
        set {
            this.loanBalanceField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LoanBalanceSpecified {
        get {
            return this.loanBalanceFieldSpecified;
        }
        set {
            this.loanBalanceFieldSpecified = value;
        }
    }

    public decimal LoanPrincipal {
        get {
            return this.loanPrincipalField;
        }
        set {
            this.loanPrincipalField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LoanPrincipalSpecified {
        get {
            return this.loanPrincipalFieldSpecified;
        }
        set {
            this.loanPrincipalFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("LoanTypeInfo")]
    public LoanTypeInfo_Type[] LoanTypeInfo {
        get {
            return this.loanTypeInfoField;
        }
        set {
            this.loanTypeInfoField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RateInfo_Type {
    
    private PERSISTKEY rateInfoKeyField;

    private SYSKEY[] rateInfoSysKeyField;

    private OLI_LU_RATEMETH ratingMethodField;

    private string rateDetailsField;

    private System.DateTime effDateField;

    private bool effDateFieldSpecified;

    private System.DateTime expDateField;

    private bool expDateFieldSpecified;

    private string guaranteeDurationField;

    private OLI_LU_PAYMODE durQualifierField;

    private OLI_LU_TOBPREMBASIS tobaccoPremiumBasisField;

    private Attachment_Type[] attachmentField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY RateInfoKey {
        get {
            return this.rateInfoKeyField;
        }
        set {
            this.rateInfoKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("RateInfoSysKey")]
    public SYSKEY[] RateInfoSysKey {
        get {
            return this.rateInfoSysKeyField;
        }
        set {
            this.rateInfoSysKeyField = value;
        }
    }

    public OLI_LU_RATEMETH RatingMethod {
        get {
            return this.ratingMethodField;
        }
        set {
            this.ratingMethodField = value;
        }
    }

    public string RateDetails {
        get {
            return this.rateDetailsField;
        }
        set {
            this.rateDetailsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDate {
        get {
            return this.effDateField;
        }
        set {
            this.effDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDateSpecified {
        get {
            return this.effDateFieldSpecified;
        }
        set {
            this.effDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDate {
        get {
            return this.expDateField;
        }
        set {
            this.expDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDateSpecified {
        get {
            return this.expDateFieldSpecified;
        }
        set {
            this.expDateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GuaranteeDuration {
        get {
            return this.guaranteeDurationField;
        }
        set {
            this.guaranteeDurationField = value;
        }
    }

    public OLI_LU_PAYMODE DurQualifier {
        get {
            return this.durQualifierField;
        }
        set {
            this.durQualifierField = value;
        }
    }

    public OLI_LU_TOBPREMBASIS TobaccoPremiumBasis {
        get {
            return this.tobaccoPremiumBasisField;
        }
        set {
            this.tobaccoPremiumBasisField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ReductionScheduleInfo_Type {
    
    private PERSISTKEY reductionScheduleInfoKeyField;

    private SYSKEY[] reductionScheduleInfoSysKeyField;

    private AgeAmtProduct_Type[] ageAmtProductField;

    private OLifEExtension_Type[] oLifEExtensionField;

    private string idField;

    private string dataRepField;

    public PERSISTKEY ReductionScheduleInfoKey {
        get {
            return this.reductionScheduleInfoKeyField;
        }
        set {
            this.reductionScheduleInfoKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ReductionScheduleInfoSysKey")]
    public SYSKEY[] ReductionScheduleInfoSysKey {
        get {
            return this.reductionScheduleInfoSysKeyField;
        }
        set {
            this.reductionScheduleInfoSysKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("AgeAmtProduct")]
    public AgeAmtProduct_Type[] AgeAmtProduct {
        get {
            return this.ageAmtProductField;
        }
        set {
            this.ageAmtProductField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OLI_LU_CLMSTAT {
    
    private string tcField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OLI_LU_EXCHGREASON {
    
    private string tcField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OLI_LU_RATEMETH {
    
    private string tcField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OLI_LU_RVWREASON {
    
    private string tcField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string tc {
        get {
            return this.tcField;
        }
        set {
            this.tcField = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
