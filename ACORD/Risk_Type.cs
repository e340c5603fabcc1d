    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Risk_Type {
        
        private PERSISTKEY riskKeyField;
        
        private SYSKEY[] riskSysKeyField;
        
        private System.DateTime dateLastUpdatedField;
        
        private bool dateLastUpdatedFieldSpecified;
        
        private string autoViolationPointsField;
        
        private System.DateTime autoViolationPointsAsOfDateField;
        
        private bool autoViolationPointsAsOfDateFieldSpecified;
        
        private OLI_LU_BOOLEAN autoLicenseSuspensionField;
        
        private System.DateTime autoLicenseReinstatementDateField;
        
        private bool autoLicenseReinstatementDateFieldSpecified;
        
        private OLI_LU_BOOLEAN knownFamilyHistoryIndField;
        
        private OLI_LU_BOOLEAN existingInsuranceIndField;
        
        private OLI_LU_BOOLEAN replacementIndField;
        
        private OLI_LU_BOOLEAN rejectionIndField;
        
        private string rejectionCompanyNameField;
        
        private OLI_LU_LINEBUS rejectionLineOfBusinessField;
        
        private string rejectionReasonField;
        
        private object itemField;
        
        private OLI_LU_BOOLEAN specialTermsIndField;
        
        private string specialTermCompanyNameField;
        
        private string specialTermsReasonField;
        
        private System.DateTime dateLastSpecialField;
        
        private bool dateLastSpecialFieldSpecified;
        
        private OLI_LU_BOOLEAN bankruptcyIndField;
        
        private OLI_LU_BOOLEAN prematureBirthIndField;
        
        private string birthWeightField;
        
        private double weightOneYearPriorField;
        
        private bool weightOneYearPriorFieldSpecified;
        
        private OLI_LU_APPLICABILITY weightChangeResponseTypeField;
        
        private string weightChangeReasonField;
        
        private string numBrothersLivingField;
        
        private string numBrothersDeadField;
        
        private string numSistersLivingField;
        
        private string numSistersDeadField;
        
        private System.DateTime disabilityEffectiveStartDateField;
        
        private bool disabilityEffectiveStartDateFieldSpecified;
        
        private System.DateTime disabilityEffectiveStopDateField;
        
        private bool disabilityEffectiveStopDateFieldSpecified;
        
        private OLI_LU_BOOLEAN activelyAtWorkIndField;
        
        private OLI_LU_BOOLEAN recentHospitalizationIndField;
        
        private OLI_LU_BOOLEAN seriousIllnessIndField;
        
        private OLI_LU_BOOLEAN receivingDisabilityBenefitsIndField;
        
        private OLI_LU_BOOLEAN aIDSIndField;
        
        private OLI_LU_BOOLEAN assistanceIndField;
        
        private OLI_LU_BOOLEAN cancerIndField;
        
        private OLI_LU_BOOLEAN dementiaIndField;
        
        private OLI_LU_BOOLEAN diabetesIndField;
        
        private OLI_LU_BOOLEAN nursingHomeIndField;
        
        private OLI_LU_BOOLEAN parkinsonsIndField;
        
        private OLI_LU_BOOLEAN respiratoryIndField;
        
        private OLI_LU_BOOLEAN strokeIndField;
        
        private OLI_LU_BOOLEAN transplantIndField;
        
        private OLI_LU_BOOLEAN treatmentInAbsenceOfConditionField;
        
        private OLI_LU_BOOLEAN wheelchairIndField;
        
        private OLI_LU_PRESCDATASTAT prescriptionDataStatusField;
        
        private OLI_LU_BOOLEAN tobaccoIndField;
        
        private decimal totalInforceAndAppliedInsField;
        
        private bool totalInforceAndAppliedInsFieldSpecified;
        
        private OLI_LU_BOOLEAN fundingDisclosureIndField;
        
        private OLI_LU_BOOLEAN anyOtherImpairmentIndField;
        
        private OLI_LU_BOOLEAN recentHealthChangeIndField;
        
        private OLI_LU_BOOLEAN childExpectedIndField;
        
        private CriminalConviction_Type[] criminalConvictionField;
        
        private SubstanceUsage_Type[] substanceUsageField;
        
        private MedicalCondition_Type[] medicalConditionField;
        
        private MedicalTreatment_Type[] medicalTreatmentField;
        
        private MedicalPrevention_Type[] medicalPreventionField;
        
        private MedicalExam_Type[] medicalExamField;
        
        private PrescriptionDrug_Type[] prescriptionDrugField;
        
        private LifeStyleActivity_Type[] lifeStyleActivityField;
        
        private Violation_Type[] violationField;
        
        private FamilyIllness_Type[] familyIllnessField;
        
        private MilitaryExp_Type[] militaryExpField;
        
        private HHFamilyInsurance_Type[] hHFamilyInsuranceField;
        
        private FinancialExperience_Type[] financialExperienceField;
        
        private MedicalEquipment_Type[] medicalEquipmentField;
        
        private PriorLTC_Type[] priorLTCField;
        
        private LabTesting_Type[] labTestingField;
        
        private Bankruptcy_Type[] bankruptcyField;
        
        private WeightHistory_Type[] weightHistoryField;
        
        private decimal totalInforceInsField;
        
        private bool totalInforceInsFieldSpecified;
        
        private decimal totalAppliedForInsField;
        
        private bool totalAppliedForInsFieldSpecified;
        
        private decimal totalPendingReinstatementInsField;
        
        private bool totalPendingReinstatementInsFieldSpecified;
        
        private OLI_LU_BOOLEAN healthInsuranceIndField;
        
        private LostCapability_Type[] lostCapabilityField;
        
        private Rejection_Type[] rejectionField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string lastPhysicianVisitIDField;
        
        private string dataRepField;
        
        public PERSISTKEY RiskKey {
            get {
                return this.riskKeyField;
            }
            set {
                this.riskKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RiskSysKey")]
        public SYSKEY[] RiskSysKey {
            get {
                return this.riskSysKeyField;
            }
            set {
                this.riskSysKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateLastUpdated {
            get {
                return this.dateLastUpdatedField;
            }
            set {
                this.dateLastUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLastUpdatedSpecified {
            get {
                return this.dateLastUpdatedFieldSpecified;
            }
            set {
                this.dateLastUpdatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AutoViolationPoints {
            get {
                return this.autoViolationPointsField;
            }
            set {
                this.autoViolationPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AutoViolationPointsAsOfDate {
            get {
                return this.autoViolationPointsAsOfDateField;
            }
            set {
                this.autoViolationPointsAsOfDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoViolationPointsAsOfDateSpecified {
            get {
                return this.autoViolationPointsAsOfDateFieldSpecified;
            }
            set {
                this.autoViolationPointsAsOfDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN AutoLicenseSuspension {
            get {
                return this.autoLicenseSuspensionField;
            }
            set {
                this.autoLicenseSuspensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AutoLicenseReinstatementDate {
            get {
                return this.autoLicenseReinstatementDateField;
            }
            set {
                this.autoLicenseReinstatementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoLicenseReinstatementDateSpecified {
            get {
                return this.autoLicenseReinstatementDateFieldSpecified;
            }
            set {
                this.autoLicenseReinstatementDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN KnownFamilyHistoryInd {
            get {
                return this.knownFamilyHistoryIndField;
            }
            set {
                this.knownFamilyHistoryIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ExistingInsuranceInd {
            get {
                return this.existingInsuranceIndField;
            }
            set {
                this.existingInsuranceIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ReplacementInd {
            get {
                return this.replacementIndField;
            }
            set {
                this.replacementIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN RejectionInd {
            get {
                return this.rejectionIndField;
            }
            set {
                this.rejectionIndField = value;
            }
        }
        
        public string RejectionCompanyName {
            get {
                return this.rejectionCompanyNameField;
            }
            set {
                this.rejectionCompanyNameField = value;
            }
        }
        
        public OLI_LU_LINEBUS RejectionLineOfBusiness {
            get {
                return this.rejectionLineOfBusinessField;
            }
            set {
                this.rejectionLineOfBusinessField = value;
            }
        }
        
        public string RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateLastRejected", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("LastRejectionPartialDate", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SpecialTermsInd {
            get {
                return this.specialTermsIndField;
            }
            set {
                this.specialTermsIndField = value;
            }
        }
        
        public string SpecialTermCompanyName {
            get {
                return this.specialTermCompanyNameField;
            }
            set {
                this.specialTermCompanyNameField = value;
            }
        }
        
        public string SpecialTermsReason {
            get {
                return this.specialTermsReasonField;
            }
            set {
                this.specialTermsReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateLastSpecial {
            get {
                return this.dateLastSpecialField;
            }
            set {
                this.dateLastSpecialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLastSpecialSpecified {
            get {
                return this.dateLastSpecialFieldSpecified;
            }
            set {
                this.dateLastSpecialFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN BankruptcyInd {
            get {
                return this.bankruptcyIndField;
            }
            set {
                this.bankruptcyIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN PrematureBirthInd {
            get {
                return this.prematureBirthIndField;
            }
            set {
                this.prematureBirthIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BirthWeight {
            get {
                return this.birthWeightField;
            }
            set {
                this.birthWeightField = value;
            }
        }
        
        public double WeightOneYearPrior {
            get {
                return this.weightOneYearPriorField;
            }
            set {
                this.weightOneYearPriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightOneYearPriorSpecified {
            get {
                return this.weightOneYearPriorFieldSpecified;
            }
            set {
                this.weightOneYearPriorFieldSpecified = value;
            }
        }
        
        public OLI_LU_APPLICABILITY WeightChangeResponseType {
            get {
                return this.weightChangeResponseTypeField;
            }
            set {
                this.weightChangeResponseTypeField = value;
            }
        }
        
        public string WeightChangeReason {
            get {
                return this.weightChangeReasonField;
            }
            set {
                this.weightChangeReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumBrothersLiving {
            get {
                return this.numBrothersLivingField;
            }
            set {
                this.numBrothersLivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumBrothersDead {
            get {
                return this.numBrothersDeadField;
            }
            set {
                this.numBrothersDeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumSistersLiving {
            get {
                return this.numSistersLivingField;
            }
            set {
                this.numSistersLivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumSistersDead {
            get {
                return this.numSistersDeadField;
            }
            set {
                this.numSistersDeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DisabilityEffectiveStartDate {
            get {
                return this.disabilityEffectiveStartDateField;
            }
            set {
                this.disabilityEffectiveStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisabilityEffectiveStartDateSpecified {
            get {
                return this.disabilityEffectiveStartDateFieldSpecified;
            }
            set {
                this.disabilityEffectiveStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DisabilityEffectiveStopDate {
            get {
                return this.disabilityEffectiveStopDateField;
            }
            set {
                this.disabilityEffectiveStopDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisabilityEffectiveStopDateSpecified {
            get {
                return this.disabilityEffectiveStopDateFieldSpecified;
            }
            set {
                this.disabilityEffectiveStopDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN ActivelyAtWorkInd {
            get {
                return this.activelyAtWorkIndField;
            }
            set {
                this.activelyAtWorkIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN RecentHospitalizationInd {
            get {
                return this.recentHospitalizationIndField;
            }
            set {
                this.recentHospitalizationIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SeriousIllnessInd {
            get {
                return this.seriousIllnessIndField;
            }
            set {
                this.seriousIllnessIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ReceivingDisabilityBenefitsInd {
            get {
                return this.receivingDisabilityBenefitsIndField;
            }
            set {
                this.receivingDisabilityBenefitsIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AIDSInd {
            get {
                return this.aIDSIndField;
            }
            set {
                this.aIDSIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AssistanceInd {
            get {
                return this.assistanceIndField;
            }
            set {
                this.assistanceIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN CancerInd {
            get {
                return this.cancerIndField;
            }
            set {
                this.cancerIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DementiaInd {
            get {
                return this.dementiaIndField;
            }
            set {
                this.dementiaIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DiabetesInd {
            get {
                return this.diabetesIndField;
            }
            set {
                this.diabetesIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN NursingHomeInd {
            get {
                return this.nursingHomeIndField;
            }
            set {
                this.nursingHomeIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ParkinsonsInd {
            get {
                return this.parkinsonsIndField;
            }
            set {
                this.parkinsonsIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN RespiratoryInd {
            get {
                return this.respiratoryIndField;
            }
            set {
                this.respiratoryIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN StrokeInd {
            get {
                return this.strokeIndField;
            }
            set {
                this.strokeIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN TransplantInd {
            get {
                return this.transplantIndField;
            }
            set {
                this.transplantIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN TreatmentInAbsenceOfCondition {
            get {
                return this.treatmentInAbsenceOfConditionField;
            }
            set {
                this.treatmentInAbsenceOfConditionField = value;
            }
        }
        
        public OLI_LU_BOOLEAN WheelchairInd {
            get {
                return this.wheelchairIndField;
            }
            set {
                this.wheelchairIndField = value;
            }
        }
        
        public OLI_LU_PRESCDATASTAT PrescriptionDataStatus {
            get {
                return this.prescriptionDataStatusField;
            }
            set {
                this.prescriptionDataStatusField = value;
            }
        }
        
        public OLI_LU_BOOLEAN TobaccoInd {
            get {
                return this.tobaccoIndField;
            }
            set {
                this.tobaccoIndField = value;
            }
        }
        
        public decimal TotalInforceAndAppliedIns {
            get {
                return this.totalInforceAndAppliedInsField;
            }
            set {
                this.totalInforceAndAppliedInsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInforceAndAppliedInsSpecified {
            get {
                return this.totalInforceAndAppliedInsFieldSpecified;
            }
            set {
                this.totalInforceAndAppliedInsFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN FundingDisclosureInd {
            get {
                return this.fundingDisclosureIndField;
            }
            set {
                this.fundingDisclosureIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AnyOtherImpairmentInd {
            get {
                return this.anyOtherImpairmentIndField;
            }
            set {
                this.anyOtherImpairmentIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN RecentHealthChangeInd {
            get {
                return this.recentHealthChangeIndField;
            }
            set {
                this.recentHealthChangeIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ChildExpectedInd {
            get {
                return this.childExpectedIndField;
            }
            set {
                this.childExpectedIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CriminalConviction")]
        public CriminalConviction_Type[] CriminalConviction {
            get {
                return this.criminalConvictionField;
            }
            set {
                this.criminalConvictionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SubstanceUsage")]
        public SubstanceUsage_Type[] SubstanceUsage {
            get {
                return this.substanceUsageField;
            }
            set {
                this.substanceUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalCondition")]
        public MedicalCondition_Type[] MedicalCondition {
            get {
                return this.medicalConditionField;
            }
            set {
                this.medicalConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalTreatment")]
        public MedicalTreatment_Type[] MedicalTreatment {
            get {
                return this.medicalTreatmentField;
            }
            set {
                this.medicalTreatmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalPrevention")]
        public MedicalPrevention_Type[] MedicalPrevention {
            get {
                return this.medicalPreventionField;
            }
            set {
                this.medicalPreventionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalExam")]
        public MedicalExam_Type[] MedicalExam {
            get {
                return this.medicalExamField;
            }
            set {
                this.medicalExamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrescriptionDrug")]
        public PrescriptionDrug_Type[] PrescriptionDrug {
            get {
                return this.prescriptionDrugField;
            }
            set {
                this.prescriptionDrugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LifeStyleActivity")]
        public LifeStyleActivity_Type[] LifeStyleActivity {
            get {
                return this.lifeStyleActivityField;
            }
            set {
                this.lifeStyleActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Violation")]
        public Violation_Type[] Violation {
            get {
                return this.violationField;
            }
            set {
                this.violationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FamilyIllness")]
        public FamilyIllness_Type[] FamilyIllness {
            get {
                return this.familyIllnessField;
            }
            set {
                this.familyIllnessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MilitaryExp")]
        public MilitaryExp_Type[] MilitaryExp {
            get {
                return this.militaryExpField;
            }
            set {
                this.militaryExpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HHFamilyInsurance")]
        public HHFamilyInsurance_Type[] HHFamilyInsurance {
            get {
                return this.hHFamilyInsuranceField;
            }
            set {
                this.hHFamilyInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FinancialExperience")]
        public FinancialExperience_Type[] FinancialExperience {
            get {
                return this.financialExperienceField;
            }
            set {
                this.financialExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalEquipment")]
        public MedicalEquipment_Type[] MedicalEquipment {
            get {
                return this.medicalEquipmentField;
            }
            set {
                this.medicalEquipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PriorLTC")]
        public PriorLTC_Type[] PriorLTC {
            get {
                return this.priorLTCField;
            }
            set {
                this.priorLTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LabTesting")]
        public LabTesting_Type[] LabTesting {
            get {
                return this.labTestingField;
            }
            set {
                this.labTestingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bankruptcy")]
        public Bankruptcy_Type[] Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WeightHistory")]
        public WeightHistory_Type[] WeightHistory {
            get {
                return this.weightHistoryField;
            }
            set {
                this.weightHistoryField = value;
            }
        }
        
        public decimal TotalInforceIns {
            get {
                return this.totalInforceInsField;
            }
            set {
                this.totalInforceInsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInforceInsSpecified {
            get {
                return this.totalInforceInsFieldSpecified;
            }
            set {
                this.totalInforceInsFieldSpecified = value;
            }
        }
        
        public decimal TotalAppliedForIns {
            get {
                return this.totalAppliedForInsField;
            }
            set {
                this.totalAppliedForInsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAppliedForInsSpecified {
            get {
                return this.totalAppliedForInsFieldSpecified;
            }
            set {
                this.totalAppliedForInsFieldSpecified = value;
            }
        }
        
        public decimal TotalPendingReinstatementIns {
            get {
                return this.totalPendingReinstatementInsField;
            }
            set {
                this.totalPendingReinstatementInsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPendingReinstatementInsSpecified {
            get {
                return this.totalPendingReinstatementInsFieldSpecified;
            }
            set {
                this.totalPendingReinstatementInsFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN HealthInsuranceInd {
            get {
                return this.healthInsuranceIndField;
            }
            set {
                this.healthInsuranceIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LostCapability")]
        public LostCapability_Type[] LostCapability {
            get {
                return this.lostCapabilityField;
            }
            set {
                this.lostCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rejection")]
        public Rejection_Type[] Rejection {
            get {
                return this.rejectionField;
            }
            set {
                this.rejectionField = value;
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
        public string LastPhysicianVisitID {
            get {
                return this.lastPhysicianVisitIDField;
            }
            set {
                this.lastPhysicianVisitIDField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LostCapability_Type {
        
        private PERSISTKEY lostCapabilityKeyField;
        
        private SYSKEY[] lostCapabilitySysKeyField;
        
        private OLI_LU_CAPABILTYPE capabilityTypeField;
        
        private double lossPctField;
        
        private bool lossPctFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private OLI_LU_BOOLEAN hIPAANinetyDayCertRequireIndField;
        
        private OLI_LU_CAPABILITYLEVEL capabilityLevelField;
        
        private OLI_LU_APPLICABILITY applicabilityField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY LostCapabilityKey {
            get {
                return this.lostCapabilityKeyField;
            }
            set {
                this.lostCapabilityKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LostCapabilitySysKey")]
        public SYSKEY[] LostCapabilitySysKey {
            get {
                return this.lostCapabilitySysKeyField;
            }
            set {
                this.lostCapabilitySysKeyField = value;
            }
        }
        
        public OLI_LU_CAPABILTYPE CapabilityType {
            get {
                return this.capabilityTypeField;
            }
            set {
                this.capabilityTypeField = value;
            }
        }
        
        public double LossPct {
            get {
                return this.lossPctField;
            }
            set {
                this.lossPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LossPctSpecified {
            get {
                return this.lossPctFieldSpecified;
            }
            set {
                this.lossPctFieldSpecified = value;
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
        
        public OLI_LU_BOOLEAN HIPAANinetyDayCertRequireInd {
            get {
                return this.hIPAANinetyDayCertRequireIndField;
            }
            set {
                this.hIPAANinetyDayCertRequireIndField = value;
            }
        }
        
        public OLI_LU_CAPABILITYLEVEL CapabilityLevel {
            get {
                return this.capabilityLevelField;
            }
            set {
                this.capabilityLevelField = value;
            }
        }
        
        public OLI_LU_APPLICABILITY Applicability {
            get {
                return this.applicabilityField;
            }
            set {
                this.applicabilityField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_CAPABILTYPE {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_CAPABILITYLEVEL {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_LU_URLTYPE {
        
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
