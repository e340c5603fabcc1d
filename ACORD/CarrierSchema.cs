using System;

    
    
    #region LUType Classes
    
    #region VerificationRequirement
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class VerificationRequirement_Type {
        
        private PERSISTKEY verificationRequirementKeyField;
        
        private SYSKEY[] verificationRequirementSysKeyField;
        
        private OLI_LU_VERIFYTYPE verificationTypeField;
        
        private OLI_LU_VERIFIERROLE verifierRoleCodeField;
        
        private OLI_LU_BOOLEAN provideCopyIndField;
        
        private OLI_LU_IDVERIFICATION[] identityVerificationTypeCCField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY VerificationRequirementKey {
            get {
                return this.verificationRequirementKeyField;
            }
            set {
                this.verificationRequirementKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VerificationRequirementSysKey")]
        public SYSKEY[] VerificationRequirementSysKey {
            get {
                return this.verificationRequirementSysKeyField;
            }
            set {
                this.verificationRequirementSysKeyField = value;
            }
        }
        
        public OLI_LU_VERIFYTYPE VerificationType {
            get {
                return this.verificationTypeField;
            }
            set {
                this.verificationTypeField = value;
            }
        }
        
        public OLI_LU_VERIFIERROLE VerifierRoleCode {
            get {
                return this.verifierRoleCodeField;
            }
            set {
                this.verifierRoleCodeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ProvideCopyInd {
            get {
                return this.provideCopyIndField;
            }
            set {
                this.provideCopyIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentityVerificationType", IsNullable=false)]
        public OLI_LU_IDVERIFICATION[] IdentityVerificationTypeCC {
            get {
                return this.identityVerificationTypeCCField;
            }
            set {
                this.identityVerificationTypeCCField = value;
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
    #endregion

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_VERIFYTYPE {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_VERIFIERROLE {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_IDVERIFICATION {
        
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
    
    #region AgeAmtProduct
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class AgeAmtProduct_Type {
        
        private PERSISTKEY ageAmtProductKeyField;
        
        private SYSKEY[] ageAmtProductSysKeyField;
        
        private OLI_LU_AGEBASIS ageBasisTypeField;
        
        private string minAgeField;
        
        private string maxAgeField;
        
        private OLI_LU_MEASUNITS minAgeMeasureUnitField;
        
        private OLI_LU_MEASUNITS maxAgeMeasureUnitField;
        
        private decimal minAmtField;
        
        private bool minAmtFieldSpecified;
        
        private decimal maxAmtField;
        
        private bool maxAmtFieldSpecified;
        
        private double minPctField;
        
        private bool minPctFieldSpecified;
        
        private double maxPctField;
        
        private bool maxPctFieldSpecified;
        
        private double minUnitsField;
        
        private bool minUnitsFieldSpecified;
        
        private double maxUnitsField;
        
        private bool maxUnitsFieldSpecified;
        
        private double minRatioToBaseField;
        
        private bool minRatioToBaseFieldSpecified;
        
        private double maxRatioToBaseField;
        
        private bool maxRatioToBaseFieldSpecified;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY AgeAmtProductKey {
            get {
                return this.ageAmtProductKeyField;
            }
            set {
                this.ageAmtProductKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AgeAmtProductSysKey")]
        public SYSKEY[] AgeAmtProductSysKey {
            get {
                return this.ageAmtProductSysKeyField;
            }
            set {
                this.ageAmtProductSysKeyField = value;
            }
        }
        
        public OLI_LU_AGEBASIS AgeBasisType {
            get {
                return this.ageBasisTypeField;
            }
            set {
                this.ageBasisTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinAge {
            get {
                return this.minAgeField;
            }
            set {
                this.minAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxAge {
            get {
                return this.maxAgeField;
            }
            set {
                this.maxAgeField = value;
            }
        }
        
        public OLI_LU_MEASUNITS MinAgeMeasureUnit {
            get {
                return this.minAgeMeasureUnitField;
            }
            set {
                this.minAgeMeasureUnitField = value;
            }
        }
        
        public OLI_LU_MEASUNITS MaxAgeMeasureUnit {
            get {
                return this.maxAgeMeasureUnitField;
            }
            set {
                this.maxAgeMeasureUnitField = value;
            }
        }
        
        public decimal MinAmt {
            get {
                return this.minAmtField;
            }
            set {
                this.minAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtSpecified {
            get {
                return this.minAmtFieldSpecified;
            }
            set {
                this.minAmtFieldSpecified = value;
            }
        }
        
        public decimal MaxAmt {
            get {
                return this.maxAmtField;
            }
            set {
                this.maxAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAmtSpecified {
            get {
                return this.maxAmtFieldSpecified;
            }
            set {
                this.maxAmtFieldSpecified = value;
            }
        }
        
        public double MinPct {
            get {
                return this.minPctField;
            }
            set {
                this.minPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPctSpecified {
            get {
                return this.minPctFieldSpecified;
            }
            set {
                this.minPctFieldSpecified = value;
            }
        }
        
        public double MaxPct {
            get {
                return this.maxPctField;
            }
            set {
                this.maxPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPctSpecified {
            get {
                return this.maxPctFieldSpecified;
            }
            set {
                this.maxPctFieldSpecified = value;
            }
        }
        
        public double MinUnits {
            get {
                return this.minUnitsField;
            }
            set {
                this.minUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinUnitsSpecified {
            get {
                return this.minUnitsFieldSpecified;
            }
            set {
                this.minUnitsFieldSpecified = value;
            }
        }
        
        public double MaxUnits {
            get {
                return this.maxUnitsField;
            }
            set {
                this.maxUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUnitsSpecified {
            get {
                return this.maxUnitsFieldSpecified;
            }
            set {
                this.maxUnitsFieldSpecified = value;
            }
        }
        
        public double MinRatioToBase {
            get {
                return this.minRatioToBaseField;
            }
            set {
                this.minRatioToBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRatioToBaseSpecified {
            get {
                return this.minRatioToBaseFieldSpecified;
            }
            set {
                this.minRatioToBaseFieldSpecified = value;
            }
        }
        
        public double MaxRatioToBase {
            get {
                return this.maxRatioToBaseField;
            }
            set {
                this.maxRatioToBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRatioToBaseSpecified {
            get {
                return this.maxRatioToBaseFieldSpecified;
            }
            set {
                this.maxRatioToBaseFieldSpecified = value;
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
    #endregion

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_AGEBASIS {
        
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
    
    #region AllowedDesignation
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class AllowedDesignation_Type {
        
        private PERSISTKEY allowedDesignationKeyField;
        
        private SYSKEY[] allowedDesignationSysKeyField;
        
        private OLI_LU_BENEDESIGNATION beneficiaryDesignationField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY AllowedDesignationKey {
            get {
                return this.allowedDesignationKeyField;
            }
            set {
                this.allowedDesignationKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowedDesignationSysKey")]
        public SYSKEY[] AllowedDesignationSysKey {
            get {
                return this.allowedDesignationSysKeyField;
            }
            set {
                this.allowedDesignationSysKeyField = value;
            }
        }
        
        public OLI_LU_BENEDESIGNATION BeneficiaryDesignation {
            get {
                return this.beneficiaryDesignationField;
            }
            set {
                this.beneficiaryDesignationField = value;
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
    #endregion
   

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_BENEDESIGNATION {
        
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

    #region BenePayoutTypeAllowed
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class BenePayoutTypeAllowed_Type {
        
        private PERSISTKEY benePayoutTypeAllowedKeyField;
        
        private SYSKEY[] benePayoutTypeAllowedSysKeyField;
        
        private OLI_LU_BENEFICIARYSHAREMETHOD benePayoutTypeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY BenePayoutTypeAllowedKey {
            get {
                return this.benePayoutTypeAllowedKeyField;
            }
            set {
                this.benePayoutTypeAllowedKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BenePayoutTypeAllowedSysKey")]
        public SYSKEY[] BenePayoutTypeAllowedSysKey {
            get {
                return this.benePayoutTypeAllowedSysKeyField;
            }
            set {
                this.benePayoutTypeAllowedSysKeyField = value;
            }
        }
        
        public OLI_LU_BENEFICIARYSHAREMETHOD BenePayoutType {
            get {
                return this.benePayoutTypeField;
            }
            set {
                this.benePayoutTypeField = value;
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
    #endregion
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_BENEFICIARYSHAREMETHOD {
        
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

    #region SettlementDetail
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class SettlementDetail_Type {
        
        private PERSISTKEY settlementDetailKeyField;
        
        private SYSKEY[] settlementDetailSysKeyField;
        
        private decimal settlementAmtField;
        
        private bool settlementAmtFieldSpecified;
        
        private OLI_LU_ACCTDBCRTYPE accountDebitCreditTypeField;
        
        private string accountNumberReceiverField;
        
        private string nameReceiverField;
        
        private string accountNumberAssociatedFirmField;
        
        private string nameAssociatedFirmField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string receiverPartyIDField;
        
        private string associatedFirmPartyIdField;
        
        private string dataRepField;
        
        public PERSISTKEY SettlementDetailKey {
            get {
                return this.settlementDetailKeyField;
            }
            set {
                this.settlementDetailKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SettlementDetailSysKey")]
        public SYSKEY[] SettlementDetailSysKey {
            get {
                return this.settlementDetailSysKeyField;
            }
            set {
                this.settlementDetailSysKeyField = value;
            }
        }
        
        public decimal SettlementAmt {
            get {
                return this.settlementAmtField;
            }
            set {
                this.settlementAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementAmtSpecified {
            get {
                return this.settlementAmtFieldSpecified;
            }
            set {
                this.settlementAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_ACCTDBCRTYPE AccountDebitCreditType {
            get {
                return this.accountDebitCreditTypeField;
            }
            set {
                this.accountDebitCreditTypeField = value;
            }
        }
        
        public string AccountNumberReceiver {
            get {
                return this.accountNumberReceiverField;
            }
            set {
                this.accountNumberReceiverField = value;
            }
        }
        
        public string NameReceiver {
            get {
                return this.nameReceiverField;
            }
            set {
                this.nameReceiverField = value;
            }
        }
        
        public string AccountNumberAssociatedFirm {
            get {
                return this.accountNumberAssociatedFirmField;
            }
            set {
                this.accountNumberAssociatedFirmField = value;
            }
        }
        
        public string NameAssociatedFirm {
            get {
                return this.nameAssociatedFirmField;
            }
            set {
                this.nameAssociatedFirmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
        public KeyedValue_Type[] KeyedValue {
            get {
                return this.keyedValueField;
            }
            set {
                this.keyedValueField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string ReceiverPartyID {
            get {
                return this.receiverPartyIDField;
            }
            set {
                this.receiverPartyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string AssociatedFirmPartyId {
            get {
                return this.associatedFirmPartyIdField;
            }
            set {
                this.associatedFirmPartyIdField = value;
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
    #endregion

    #region SettlementInfo
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class SettlementInfo_Type {
        
        private PERSISTKEY settlementInfoKeyField;
        
        private SYSKEY[] settlementInfoSysKeyField;
        
        private string accountNumberSubmitterField;
        
        private string nameSubmitterField;
        
        private string referenceNoField;
        
        private string descriptionField;
        
        private OLI_LU_IDREFTYPE relatedRefIDTypeField;
        
        private System.DateTime settlementDateField;
        
        private bool settlementDateFieldSpecified;
        
        private SettlementDetail_Type[] settlementDetailField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string submitterPartyIDField;
        
        private string relatedRefIDField;
        
        private string dataRepField;

        private string settlementVendorIDField;

        public PERSISTKEY SettlementInfoKey {
            get {
                return this.settlementInfoKeyField;
            }
            set {
                this.settlementInfoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SettlementInfoSysKey")]
        public SYSKEY[] SettlementInfoSysKey {
            get {
                return this.settlementInfoSysKeyField;
            }
            set {
                this.settlementInfoSysKeyField = value;
            }
        }
        
        public string AccountNumberSubmitter {
            get {
                return this.accountNumberSubmitterField;
            }
            set {
                this.accountNumberSubmitterField = value;
            }
        }
        
        public string NameSubmitter {
            get {
                return this.nameSubmitterField;
            }
            set {
                this.nameSubmitterField = value;
            }
        }
        
        public string ReferenceNo {
            get {
                return this.referenceNoField;
            }
            set {
                this.referenceNoField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public OLI_LU_IDREFTYPE RelatedRefIDType {
            get {
                return this.relatedRefIDTypeField;
            }
            set {
                this.relatedRefIDTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SettlementDate {
            get {
                return this.settlementDateField;
            }
            set {
                this.settlementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementDateSpecified {
            get {
                return this.settlementDateFieldSpecified;
            }
            set {
                this.settlementDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SettlementDetail")]
        public SettlementDetail_Type[] SettlementDetail {
            get {
                return this.settlementDetailField;
            }
            set {
                this.settlementDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
        public KeyedValue_Type[] KeyedValue {
            get {
                return this.keyedValueField;
            }
            set {
                this.keyedValueField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string SubmitterPartyID {
            get {
                return this.submitterPartyIDField;
            }
            set {
                this.submitterPartyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string RelatedRefID {
            get {
                return this.relatedRefIDField;
            }
            set {
                this.relatedRefIDField = value;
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
        public string SettlementVendorID {
            get {
                return this.settlementVendorIDField;
            }
            set {
                this.settlementVendorIDField = value;
            }
        }
    }
    #endregion

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_IDREFTYPE {
        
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
    
    #region AnswerChoice
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class AnswerChoice_Type {
        
        private PERSISTKEY answerChoiceKeyField;
        
        private SYSKEY[] answerChoiceSysKeyField;
        
        private string answerChoiceIdentField;
        
        private string answerChoiceTextField;
        
        private OLI_LU_ANSWERCHOICE answerChoiceTypeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY AnswerChoiceKey {
            get {
                return this.answerChoiceKeyField;
            }
            set {
                this.answerChoiceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnswerChoiceSysKey")]
        public SYSKEY[] AnswerChoiceSysKey {
            get {
                return this.answerChoiceSysKeyField;
            }
            set {
                this.answerChoiceSysKeyField = value;
            }
        }
        
        public string AnswerChoiceIdent {
            get {
                return this.answerChoiceIdentField;
            }
            set {
                this.answerChoiceIdentField = value;
            }
        }
        
        public string AnswerChoiceText {
            get {
                return this.answerChoiceTextField;
            }
            set {
                this.answerChoiceTextField = value;
            }
        }
        
        public OLI_LU_ANSWERCHOICE AnswerChoiceType {
            get {
                return this.answerChoiceTypeField;
            }
            set {
                this.answerChoiceTypeField = value;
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
    #endregion
   
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OLI_LU_ANSWERCHOICE {
        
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

    #endregion
