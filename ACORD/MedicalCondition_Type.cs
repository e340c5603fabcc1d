using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public class MedicalCondition_Type {
        
        private PERSISTKEY medicalConditionKeyField;
        
        private SYSKEY[] medicalConditionSysKeyField;
        
        private OLI_LU_APPLICABILITY applicabilityField;
        
        private object itemField;
        
        private OLI_LU_MEDCOND conditionTypeField;
        
        private string conditionDescriptionField;
        
        private object item1Field;
        
        private OLI_LU_CONDSTATUS conditionStatusField;
        
        private object item2Field;
        
        private OLI_LU_BOOLEAN recurrencesIndField;
        
        private OLI_LU_BOOLEAN disabilityIndField;
        
        private string timeOffWorkField;
        
        private string numberEpisodesLastYearField;
        
        private string numberEpisodesTotalField;
        
        private object item3Field;
        
        private object item4Field;
        
        private string examineeDescField;
        
        private double weightChangeField;
        
        private bool weightChangeFieldSpecified;
        
        private object item5Field;
        
        private string numberEpisodesAverageYearField;
        
        private string conditionLocationField;
        
        private string conditionStageField;
        
        private OLI_LU_CONDCAUSE causeField;
        
        private OLI_LU_SEVERITY severityField;
        
        private object item6Field;
        
        private string medicalConditionDurationField;
        
        private OLI_LU_MEASUNITS durationUnitMeasureField;
        
        private string durationDescriptionField;
        
        private MedicalTreatment_Type[] medicalTreatmentField;
        
        private CardiacMurmur_Type[] cardiacMurmurField;
        
        private RiskNotification_Type[] riskNotificationField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        private string primaryPhysicianIDField;
        
        public PERSISTKEY MedicalConditionKey {
            get {
                return this.medicalConditionKeyField;
            }
            set {
                this.medicalConditionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalConditionSysKey")]
        public SYSKEY[] MedicalConditionSysKey {
            get {
                return this.medicalConditionSysKeyField;
            }
            set {
                this.medicalConditionSysKeyField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("DateLastUpdated", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("LastUpdatedPartialDate", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public OLI_LU_MEDCOND ConditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
            }
        }
        
        public string ConditionDescription {
            get {
                return this.conditionDescriptionField;
            }
            set {
                this.conditionDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConditionOnsetDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("ConditionOnsetPartialDate", typeof(string))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public OLI_LU_CONDSTATUS ConditionStatus {
            get {
                return this.conditionStatusField;
            }
            set {
                this.conditionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateLastSeen", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("LastSeenPartialDate", typeof(string))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public OLI_LU_BOOLEAN RecurrencesInd {
            get {
                return this.recurrencesIndField;
            }
            set {
                this.recurrencesIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN DisabilityInd {
            get {
                return this.disabilityIndField;
            }
            set {
                this.disabilityIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TimeOffWork {
            get {
                return this.timeOffWorkField;
            }
            set {
                this.timeOffWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberEpisodesLastYear {
            get {
                return this.numberEpisodesLastYearField;
            }
            set {
                this.numberEpisodesLastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberEpisodesTotal {
            get {
                return this.numberEpisodesTotalField;
            }
            set {
                this.numberEpisodesTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LastEpisodeDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("LastEpisodePartialDate", typeof(string))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RecoveryDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("RecoveryPartialDate", typeof(string))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public string ExamineeDesc {
            get {
                return this.examineeDescField;
            }
            set {
                this.examineeDescField = value;
            }
        }
        
        public double WeightChange {
            get {
                return this.weightChangeField;
            }
            set {
                this.weightChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightChangeSpecified {
            get {
                return this.weightChangeFieldSpecified;
            }
            set {
                this.weightChangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TreatmentStartDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("TreatmentStartPartialDate", typeof(string))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberEpisodesAverageYear {
            get {
                return this.numberEpisodesAverageYearField;
            }
            set {
                this.numberEpisodesAverageYearField = value;
            }
        }
        
        public string ConditionLocation {
            get {
                return this.conditionLocationField;
            }
            set {
                this.conditionLocationField = value;
            }
        }
        
        public string ConditionStage {
            get {
                return this.conditionStageField;
            }
            set {
                this.conditionStageField = value;
            }
        }
        
        public OLI_LU_CONDCAUSE Cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        public OLI_LU_SEVERITY Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FirstDiagnosisDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("FirstDiagnosisPartialDate", typeof(string))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MedicalConditionDuration {
            get {
                return this.medicalConditionDurationField;
            }
            set {
                this.medicalConditionDurationField = value;
            }
        }
        
        public OLI_LU_MEASUNITS DurationUnitMeasure {
            get {
                return this.durationUnitMeasureField;
            }
            set {
                this.durationUnitMeasureField = value;
            }
        }
        
        public string DurationDescription {
            get {
                return this.durationDescriptionField;
            }
            set {
                this.durationDescriptionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("CardiacMurmur")]
        public CardiacMurmur_Type[] CardiacMurmur {
            get {
                return this.cardiacMurmurField;
            }
            set {
                this.cardiacMurmurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RiskNotification")]
        public RiskNotification_Type[] RiskNotification {
            get {
                return this.riskNotificationField;
            }
            set {
                this.riskNotificationField = value;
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
        public string PrimaryPhysicianID {
            get {
                return this.primaryPhysicianIDField;
            }
            set {
                this.primaryPhysicianIDField = value;
            }
        }
    }
