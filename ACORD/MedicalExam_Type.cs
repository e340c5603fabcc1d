using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
public partial class MedicalExam_Type {
    private PERSISTKEY medicalExamKeyField;
    private SYSKEY[] medicalExamSysKeyField;
    private OLI_LU_BOOLEAN commentsIncompleteIndField;
    private OLI_LU_REQSTAT examStatusField;
    private OLI_LU_REL interpreterRelationshipField;
    private OLI_LU_CLIENTLANGUAGES reportLanguageField;
    private System.DateTime examDateField;
    private bool examDateFieldSpecified;
    private System.DateTime examTimeField;
    private bool examTimeFieldSpecified;
    private string firstDiastolicBPReadingField;
    private string secondDiastolicBPReadingField;
    private string thirdDiastolicBPReadingField;
    private string firstSystolicBPReadingField;
    private string secondSystolicBPReadingField;
    private string thirdSystolicBPReadingField;
    private string firstPulseReadingField;
    private string secondPulseReadingField;
    private string signsOfAlcoholAbuseObsField;
    private string signsOfDrugAbuseObsField;
    private OLI_LU_BOOLEAN heightMeasuredIndField;
    private OLI_LU_BOOLEAN weightMeasuredIndField;
    private OLI_LU_BOOLEAN pulseIrregularIndField;
    private string firstPrematureVCField;
    private string secondPrematureVCField;
    private OLI_LU_BOOLEAN menstruationField;
    private string bloodGlucoseLevelField;
    private string cholesterolNumField;
    private string hDLCholesterolNumField;
    private string lDLCholesterolNumField;
    private string triglyceridesNumField;
    private UrineTemperature_Type[] urineTemperatureField;
    private OLI_LU_MEDEXTYPE medicalExamTypeField;
    private string labSlipTicketNumField;
    private string thirdPulseReadingField;
    private OLI_LU_BOOLEAN physicianIndField;
    private OLI_LU_BOOLEAN currentDrugUseIndField;
    private OLI_LU_BOOLEAN medicalExamAuthorizationIndField;
    private string currentDrugUseDescField;
    private OLI_LU_BOOLEAN movingViolationIndField;
    private string lastPhysicianVisitField;
    private string lastTobaccoMonthsField;
    private string nicotineSubstanceMonthsField;
    private System.DateTime bloodCentrifugeDateField;
    private bool bloodCentrifugeDateFieldSpecified;
    private System.DateTime bloodCentrifugeTimeField;
    private bool bloodCentrifugeTimeFieldSpecified;
    private System.DateTime lastAteDateField;
    private bool lastAteDateFieldSpecified;
    private System.DateTime lastDrankDateField;
    private bool lastDrankDateFieldSpecified;
    private System.DateTime lastAteTimeField;
    private bool lastAteTimeFieldSpecified;
    private System.DateTime lastDrankTimeField;
    private bool lastDrankTimeFieldSpecified;
    private string hoursSinceLastAteField;
    private string hoursSinceLastDrankField;
    private string examinerCommentsField;
    private System.DateTime thirdBPTimeField;
    private bool thirdBPTimeFieldSpecified;
    private System.DateTime secondBPTimeField;
    private bool secondBPTimeFieldSpecified;
    private System.DateTime firstBPTimeField;
    private bool firstBPTimeFieldSpecified;
    private System.DateTime thirdBPDateField;
    private bool thirdBPDateFieldSpecified;
    private System.DateTime secondBPDateField;
    private bool secondBPDateFieldSpecified;
    private System.DateTime firstBPDateField;
    private bool firstBPDateFieldSpecified;
    private OLI_LU_RELATIVESIDE thirdBPArmCodeField;
    private OLI_LU_RELATIVESIDE secondBPArmCodeField;
    private OLI_LU_RELATIVESIDE firstBPArmCodeField;
    private string requirementAcctNumField;
    private string providerOrderNumField;
    private decimal faceAmtField;
    private bool faceAmtFieldSpecified;
    private OLI_LU_SMOKERSTAT smokerStatField;
    private string thirdPrematureVCField;
    private System.DateTime bloodCollectionDateField;
    private bool bloodCollectionDateFieldSpecified;
    private System.DateTime bloodCollectionTimeField;
    private bool bloodCollectionTimeFieldSpecified;
    private ChestFullMeasure_Type chestFullMeasureField;
    private ChestForcedMeasure_Type chestForcedMeasureField;
    private AbdomenMeasure_Type abdomenMeasureField;
    private SpecialTestOrdered_Type[] specialTestOrderedField;
    private Kit_Type[] kitField;
    private Height2_Type[] height2Field;
    private Weight2_Type[] weight2Field;
    private SignatureInfo_Type[] signatureInfoField;
    private SubstanceUsage_Type[] substanceUsageField;
    private Attachment_Type[] attachmentField;
    private IdentityVerification_Type[] identityVerificationField;
    private OLifEExtension_Type[] oLifEExtensionField;
    private string idField;
    private string dataRepField;
    private string examinerPartyIDField;
    private string examinerCompanyIDField;
    private string interpreterPartyIDField;
    private string requirementInfoIDField;

    /// <remarks/>
    public PERSISTKEY MedicalExamKey {
        get {
            return this.medicalExamKeyField;
        }
        set {
            this.medicalExamKeyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MedicalExamSysKey")]
    public SYSKEY[] MedicalExamSysKey {
        get {
            return this.medicalExamSysKeyField;
        }
        set {
            this.medicalExamSysKeyField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN CommentsIncompleteInd {
        get {
            return this.commentsIncompleteIndField;
        }
        set {
            this.commentsIncompleteIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_REQSTAT ExamStatus {
        get {
            return this.examStatusField;
        }
        set {
            this.examStatusField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_REL InterpreterRelationship {
        get {
            return this.interpreterRelationshipField;
        }
        set {
            this.interpreterRelationshipField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_CLIENTLANGUAGES ReportLanguage {
        get {
            return this.reportLanguageField;
        }
        set {
            this.reportLanguageField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime ExamDate {
        get {
            return this.examDateField;
        }
        set {
            this.examDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExamDateSpecified {
        get {
            return this.examDateFieldSpecified;
        }
        set {
            this.examDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime ExamTime {
        get {
            return this.examTimeField;
        }
        set {
            this.examTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExamTimeSpecified {
        get {
            return this.examTimeFieldSpecified;
        }
        set {
            this.examTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string FirstDiastolicBPReading {
        get {
            return this.firstDiastolicBPReadingField;
        }
        set {
            this.firstDiastolicBPReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string SecondDiastolicBPReading {
        get {
            return this.secondDiastolicBPReadingField;
        }
        set {
            this.secondDiastolicBPReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string ThirdDiastolicBPReading {
        get {
            return this.thirdDiastolicBPReadingField;
        }
        set {
            this.thirdDiastolicBPReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string FirstSystolicBPReading {
        get {
            return this.firstSystolicBPReadingField;
        }
        set {
            this.firstSystolicBPReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string SecondSystolicBPReading {
        get {
            return this.secondSystolicBPReadingField;
        }
        set {
            this.secondSystolicBPReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string ThirdSystolicBPReading {
        get {
            return this.thirdSystolicBPReadingField;
        }
        set {
            this.thirdSystolicBPReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string FirstPulseReading {
        get {
            return this.firstPulseReadingField;
        }
        set {
            this.firstPulseReadingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string SecondPulseReading {
        get {
            return this.secondPulseReadingField;
        }
        set {
            this.secondPulseReadingField = value;
        }
    }

    /// <remarks/>
    public string SignsOfAlcoholAbuseObs {
        get {
            return this.signsOfAlcoholAbuseObsField;
        }
        set {
            this.signsOfAlcoholAbuseObsField = value;
        }
    }

    /// <remarks/>
    public string SignsOfDrugAbuseObs {
        get {
            return this.signsOfDrugAbuseObsField;
        }
        set {
            this.signsOfDrugAbuseObsField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN HeightMeasuredInd {
        get {
            return this.heightMeasuredIndField;
        }
        set {
            this.heightMeasuredIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN WeightMeasuredInd {
        get {
            return this.weightMeasuredIndField;
        }
        set {
            this.weightMeasuredIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN PulseIrregularInd {
        get {
            return this.pulseIrregularIndField;
        }
        set {
            this.pulseIrregularIndField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string FirstPrematureVC {
        get {
            return this.firstPrematureVCField;
        }
        set {
            this.firstPrematureVCField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string SecondPrematureVC {
        get {
            return this.secondPrematureVCField;
        }
        set {
            this.secondPrematureVCField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN Menstruation {
        get {
            return this.menstruationField;
        }
        set {
            this.menstruationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string BloodGlucoseLevel {
        get {
            return this.bloodGlucoseLevelField;
        }
        set {
            this.bloodGlucoseLevelField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string CholesterolNum {
        get {
            return this.cholesterolNumField;
        }
        set {
            this.cholesterolNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string HDLCholesterolNum {
        get {
            return this.hDLCholesterolNumField;
        }
        set {
            this.hDLCholesterolNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string LDLCholesterolNum {
        get {
            return this.lDLCholesterolNumField;
        }
        set {
            this.lDLCholesterolNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string TriglyceridesNum {
        get {
            return this.triglyceridesNumField;
        }
        set {
            this.triglyceridesNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("UrineTemperature")]
    public UrineTemperature_Type[] UrineTemperature {
        get {
            return this.urineTemperatureField;
        }
        set {
            this.urineTemperatureField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_MEDEXTYPE MedicalExamType {
        get {
            return this.medicalExamTypeField;
        }
        set {
            this.medicalExamTypeField = value;
        }
    }

    /// <remarks/>
    public string LabSlipTicketNum {
        get {
            return this.labSlipTicketNumField;
        }
        set {
            this.labSlipTicketNumField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string ThirdPulseReading {
        get {
            return this.thirdPulseReadingField;
        }
        set {
            this.thirdPulseReadingField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN PhysicianInd {
        get {
            return this.physicianIndField;
        }
        set {
            this.physicianIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN CurrentDrugUseInd {
        get {
            return this.currentDrugUseIndField;
        }
        set {
            this.currentDrugUseIndField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN MedicalExamAuthorizationInd {
        get {
            return this.medicalExamAuthorizationIndField;
        }
        set {
            this.medicalExamAuthorizationIndField = value;
        }
    }

    /// <remarks/>
    public string CurrentDrugUseDesc {
        get {
            return this.currentDrugUseDescField;
        }
        set {
            this.currentDrugUseDescField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_BOOLEAN MovingViolationInd {
        get {
            return this.movingViolationIndField;
        }
        set {
            this.movingViolationIndField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string LastPhysicianVisit {
        get {
            return this.lastPhysicianVisitField;
        }
        set {
            this.lastPhysicianVisitField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string LastTobaccoMonths {
        get {
            return this.lastTobaccoMonthsField;
        }
        set {
            this.lastTobaccoMonthsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string NicotineSubstanceMonths {
        get {
            return this.nicotineSubstanceMonthsField;
        }
        set {
            this.nicotineSubstanceMonthsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime BloodCentrifugeDate {
        get {
            return this.bloodCentrifugeDateField;
        }
        set {
            this.bloodCentrifugeDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BloodCentrifugeDateSpecified {
        get {
            return this.bloodCentrifugeDateFieldSpecified;
        }
        set {
            this.bloodCentrifugeDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime BloodCentrifugeTime {
        get {
            return this.bloodCentrifugeTimeField;
        }
        set {
            this.bloodCentrifugeTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BloodCentrifugeTimeSpecified {
        get {
            return this.bloodCentrifugeTimeFieldSpecified;
        }
        set {
            this.bloodCentrifugeTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime LastAteDate {
        get {
            return this.lastAteDateField;
        }
        set {
            this.lastAteDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastAteDateSpecified {
        get {
            return this.lastAteDateFieldSpecified;
        }
        set {
            this.lastAteDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime LastDrankDate {
        get {
            return this.lastDrankDateField;
        }
        set {
            this.lastDrankDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastDrankDateSpecified {
        get {
            return this.lastDrankDateFieldSpecified;
        }
        set {
            this.lastDrankDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime LastAteTime {
        get {
            return this.lastAteTimeField;
        }
        set {
            this.lastAteTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastAteTimeSpecified {
        get {
            return this.lastAteTimeFieldSpecified;
        }
        set {
            this.lastAteTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime LastDrankTime {
        get {
            return this.lastDrankTimeField;
        }
        set {
            this.lastDrankTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastDrankTimeSpecified {
        get {
            return this.lastDrankTimeFieldSpecified;
        }
        set {
            this.lastDrankTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string HoursSinceLastAte {
        get {
            return this.hoursSinceLastAteField;
        }
        set {
            this.hoursSinceLastAteField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string HoursSinceLastDrank {
        get {
            return this.hoursSinceLastDrankField;
        }
        set {
            this.hoursSinceLastDrankField = value;
        }
    }

    /// <remarks/>
    public string ExaminerComments {
        get {
            return this.examinerCommentsField;
        }
        set {
            this.examinerCommentsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime ThirdBPTime {
        get {
            return this.thirdBPTimeField;
        }
        set {
            this.thirdBPTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThirdBPTimeSpecified {
        get {
            return this.thirdBPTimeFieldSpecified;
        }
        set {
            this.thirdBPTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime SecondBPTime {
        get {
            return this.secondBPTimeField;
        }
        set {
            this.secondBPTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SecondBPTimeSpecified {
        get {
            return this.secondBPTimeFieldSpecified;
        }
        set {
            this.secondBPTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime FirstBPTime {
        get {
            return this.firstBPTimeField;
        }
        set {
            this.firstBPTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstBPTimeSpecified {
        get {
            return this.firstBPTimeFieldSpecified;
        }
        set {
            this.firstBPTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime ThirdBPDate {
        get {
            return this.thirdBPDateField;
        }
        set {
            this.thirdBPDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThirdBPDateSpecified {
        get {
            return this.thirdBPDateFieldSpecified;
        }
        set {
            this.thirdBPDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime SecondBPDate {
        get {
            return this.secondBPDateField;
        }
        set {
            this.secondBPDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SecondBPDateSpecified {
        get {
            return this.secondBPDateFieldSpecified;
        }
        set {
            this.secondBPDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime FirstBPDate {
        get {
            return this.firstBPDateField;
        }
        set {
            this.firstBPDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstBPDateSpecified {
        get {
            return this.firstBPDateFieldSpecified;
        }
        set {
            this.firstBPDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_RELATIVESIDE ThirdBPArmCode {
        get {
            return this.thirdBPArmCodeField;
        }
        set {
            this.thirdBPArmCodeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_RELATIVESIDE SecondBPArmCode {
        get {
            return this.secondBPArmCodeField;
        }
        set {
            this.secondBPArmCodeField = value;
        }
    }

    /// <remarks/>
    public OLI_LU_RELATIVESIDE FirstBPArmCode {
        get {
            return this.firstBPArmCodeField;
        }
        set {
            this.firstBPArmCodeField = value;
        }
    }

    /// <remarks/>
    public string RequirementAcctNum {
        get {
            return this.requirementAcctNumField;
        }
        set {
            this.requirementAcctNumField = value;
        }
    }

    /// <remarks/>
    public string ProviderOrderNum {
        get {
            return this.providerOrderNumField;
        }
        set {
            this.providerOrderNumField = value;
        }
    }

    /// <remarks/>
    public decimal FaceAmt {
        get {
            return this.faceAmtField;
        }
        set {
            this.faceAmtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FaceAmtSpecified {
        get {
            return this.faceAmtFieldSpecified;
        }
        set {
            this.faceAmtFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OLI_LU_SMOKERSTAT SmokerStat {
        get {
            return this.smokerStatField;
        }
        set {
            this.smokerStatField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string ThirdPrematureVC {
        get {
            return this.thirdPrematureVCField;
        }
        set {
            this.thirdPrematureVCField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime BloodCollectionDate {
        get {
            return this.bloodCollectionDateField;
        }
        set {
            this.bloodCollectionDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BloodCollectionDateSpecified {
        get {
            return this.bloodCollectionDateFieldSpecified;
        }
        set {
            this.bloodCollectionDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
    public System.DateTime BloodCollectionTime {
        get {
            return this.bloodCollectionTimeField;
        }
        set {
            this.bloodCollectionTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BloodCollectionTimeSpecified {
        get {
            return this.bloodCollectionTimeFieldSpecified;
        }
        set {
            this.bloodCollectionTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    public ChestFullMeasure_Type ChestFullMeasure {
        get {
            return this.chestFullMeasureField;
        }
        set {
            this.chestFullMeasureField = value;
        }
    }

    /// <remarks/>
    public ChestForcedMeasure_Type ChestForcedMeasure {
        get {
            return this.chestForcedMeasureField;
        }
        set {
            this.chestForcedMeasureField = value;
        }
    }

    /// <remarks/>
    public AbdomenMeasure_Type AbdomenMeasure {
        get {
            return this.abdomenMeasureField;
        }
        set {
            this.abdomenMeasureField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SpecialTestOrdered")]
    public SpecialTestOrdered_Type[] SpecialTestOrdered {
        get {
            return this.specialTestOrderedField;
        }
        set {
            this.specialTestOrderedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Kit")]
    public Kit_Type[] Kit {
        get {
            return this.kitField;
        }
        set {
            this.kitField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Height2")]
    public Height2_Type[] Height2 {
        get {
            return this.height2Field;
        }
        set {
            this.height2Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Weight2")]
    public Weight2_Type[] Weight2 {
        get {
            return this.weight2Field;
        }
        set {
            this.weight2Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SignatureInfo")]
    public SignatureInfo_Type[] SignatureInfo {
        get {
            return this.signatureInfoField;
        }
        set {
            this.signatureInfoField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SubstanceUsage")]
    public SubstanceUsage_Type[] SubstanceUsage {
        get {
            return this.substanceUsageField;
        }
        set {
            this.substanceUsageField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("IdentityVerification")]
    public IdentityVerification_Type[] IdentityVerification {
        get {
            return this.identityVerificationField;
        }
        set {
            this.identityVerificationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
    public OLifEExtension_Type[] OLifEExtension {
        get {
            return this.oLifEExtensionField;
        }
        set {
            this.oLifEExtensionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
    public string DataRep {
        get {
            return this.dataRepField;
        }
        set {
            this.dataRepField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string ExaminerPartyID {
        get {
            return this.examinerPartyIDField;
        }
        set {
            this.examinerPartyIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string ExaminerCompanyID {
        get {
            return this.examinerCompanyIDField;
        }
        set {
            this.examinerCompanyIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string InterpreterPartyID {
        get {
            return this.interpreterPartyIDField;
        }
        set {
            this.interpreterPartyIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string RequirementInfoID {
        get {
            return this.requirementInfoIDField;
        }
        set {
            this.requirementInfoIDField = value;
        }
    }
}
