using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ACORD.org/Standards/Life/2")]
    public class MedicalTreatment_Type {
        
        private PERSISTKEY medicalTreatmentKeyField;
        
        private SYSKEY[] medicalTreatmentSysKeyField;
        
        private OLI_LU_TREATMENTTYPE treatmentTypeField;
        
        private OLI_LU_APPLICABILITY applicabilityField;
        
        private OLI_LU_TREATMENTSTATUS treatmentStatusField;
        
        private object itemField;
        
        private object item1Field;
        
        private OLI_LU_BOOLEAN treatmentCompletionIndField;
        
        private OLI_LU_PARTFREQ treatmentFrequencyModeField;
        
        private string treatmentAmtField;
        
        private string medicationField;
        
        private OLI_LU_BOOLEAN complicationsIndField;
        
        private string patientIDField;
        
        private string examineeDescField;
        
        private string treatmentDescField;
        
        private string treatmentDurationField;
        
        private string treatmentReasonField;
        
        private OLI_LU_MEASUNITS durationUnitMeasureField;
        
        private PrescriptionDrugInfo_Type[] prescriptionDrugInfoField;
        
        private PersonalAssistance_Type[] personalAssistanceField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string treatmentPhysicianPartyIDField;
        
        private string treatmentFacilityPartyIDField;
        
        private string dataRepField;
        
        public PERSISTKEY MedicalTreatmentKey {
            get {
                return this.medicalTreatmentKeyField;
            }
            set {
                this.medicalTreatmentKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalTreatmentSysKey")]
        public SYSKEY[] MedicalTreatmentSysKey {
            get {
                return this.medicalTreatmentSysKeyField;
            }
            set {
                this.medicalTreatmentSysKeyField = value;
            }
        }
        
        public OLI_LU_TREATMENTTYPE TreatmentType {
            get {
                return this.treatmentTypeField;
            }
            set {
                this.treatmentTypeField = value;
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
        
        public OLI_LU_TREATMENTSTATUS TreatmentStatus {
            get {
                return this.treatmentStatusField;
            }
            set {
                this.treatmentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TreatmentStartDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("TreatmentStartPartialDate", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateLastSeen", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("LastSeenPartialDate", typeof(string))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public OLI_LU_BOOLEAN TreatmentCompletionInd {
            get {
                return this.treatmentCompletionIndField;
            }
            set {
                this.treatmentCompletionIndField = value;
            }
        }
        
        public OLI_LU_PARTFREQ TreatmentFrequencyMode {
            get {
                return this.treatmentFrequencyModeField;
            }
            set {
                this.treatmentFrequencyModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TreatmentAmt {
            get {
                return this.treatmentAmtField;
            }
            set {
                this.treatmentAmtField = value;
            }
        }
        
        public string Medication {
            get {
                return this.medicationField;
            }
            set {
                this.medicationField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ComplicationsInd {
            get {
                return this.complicationsIndField;
            }
            set {
                this.complicationsIndField = value;
            }
        }
        
        public string PatientID {
            get {
                return this.patientIDField;
            }
            set {
                this.patientIDField = value;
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
        
        public string TreatmentDesc {
            get {
                return this.treatmentDescField;
            }
            set {
                this.treatmentDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TreatmentDuration {
            get {
                return this.treatmentDurationField;
            }
            set {
                this.treatmentDurationField = value;
            }
        }
        
        public string TreatmentReason {
            get {
                return this.treatmentReasonField;
            }
            set {
                this.treatmentReasonField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("PrescriptionDrugInfo")]
        public PrescriptionDrugInfo_Type[] PrescriptionDrugInfo {
            get {
                return this.prescriptionDrugInfoField;
            }
            set {
                this.prescriptionDrugInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersonalAssistance")]
        public PersonalAssistance_Type[] PersonalAssistance {
            get {
                return this.personalAssistanceField;
            }
            set {
                this.personalAssistanceField = value;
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
        public string TreatmentPhysicianPartyID {
            get {
                return this.treatmentPhysicianPartyIDField;
            }
            set {
                this.treatmentPhysicianPartyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string TreatmentFacilityPartyID {
            get {
                return this.treatmentFacilityPartyIDField;
            }
            set {
                this.treatmentFacilityPartyIDField = value;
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
