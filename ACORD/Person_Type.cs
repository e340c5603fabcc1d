    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Person_Type {
        
        private PERSISTKEY personKeyField;
        
        private SYSKEY[] personSysKeyField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string middleName1Field;
        
        private string middleName2Field;
        
        private string lastNameField;
        
        private string nickNameField;
        
        private string initialsField;
        
        private string prefixField;
        
        private string suffixField;
        
        private string titleField;
        
        private string occupationField;
        
        private OLI_LU_MARSTAT marStatField;
        
        private OLI_LU_GENDER genderField;
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private OLI_LU_BOOLEAN dOBEstimatedField;
        
        private OLI_LU_EDULEVEL educationTypeField;
        
        private OLI_LU_EYECOLOR eyeColorField;
        
        private OLI_LU_HAIRCOLOR hairColorField;
        
        private string passportNoField;
        
        private string ageField;
        
        private OLI_LU_NATION citizenshipField;
        
        private OLI_LU_OCCUPCLASS occupClassField;
        
        private OLI_LU_EMPLOYMENTTYPE occupationTypeField;
        
        private System.DateTime estRetireDateField;
        
        private bool estRetireDateFieldSpecified;
        
        private System.DateTime estMortalityDateField;
        
        private bool estMortalityDateFieldSpecified;
        
        private decimal estSalaryField;
        
        private bool estSalaryFieldSpecified;
        
        private decimal estGrossAnnualOtherIncomeField;
        
        private bool estGrossAnnualOtherIncomeFieldSpecified;
        
        private decimal netIncomeAmtField;
        
        private bool netIncomeAmtFieldSpecified;
        
        private decimal netSavingsAmtField;
        
        private bool netSavingsAmtFieldSpecified;
        
        private OLI_LU_TOBACCOTYPE tobaccoTypeField;
        
        private System.DateTime tobaccoFreeField;
        
        private bool tobaccoFreeFieldSpecified;
        
        private OLI_LU_SMOKERSTAT smokerStatField;
        
        private OLI_LU_PARTFREQ smokingFrequencyModeField;
        
        private string smokingFrequencyNumberField;
        
        private string heightField;
        
        private Height2_Type height2Field;
        
        private double weightField;
        
        private bool weightFieldSpecified;
        
        private Weight2_Type weight2Field;
        
        private string driversLicenseNumField;
        
        private OLI_LU_BOOLEAN noDriversLicenseIndField;
        
        private string noDriversLicenseReasonField;
        
        private OLI_LU_STATE driversLicenseStateField;
        
        private OLI_LU_NATION driversLicenseCountryField;
        
        private OLI_LU_DLSTATUS driversLicenseStatusField;
        
        private OLI_LU_BOOLEAN incomeInfoFromPartyIndField;
        
        private OLI_LU_NATION birthCountryField;
        
        private string birthJurisdictionField;
        
        private OLI_LU_STATE birthJurisdictionTCField;
        
        private string birthCityField;
        
        private string govtImmigrationNoField;
        
        private OLI_LU_IMMSTAT immigrationStatusField;
        
        private System.DateTime immigrationEntryDateField;
        
        private bool immigrationEntryDateFieldSpecified;
        
        private string alternateTaxIDField;
        
        private OLI_LU_GOVTIDTC alternateTaxIDTCField;
        
        private OLI_LU_VISACLASSTYPE visaClassTypeField;
        
        private string visaDetailsField;
        
        private System.DateTime visaExpDateField;
        
        private bool visaExpDateFieldSpecified;
        
        private OLI_LU_NATION visaNationOfOriginField;
        
        private string visaNationOfOriginDescField;
        
        private OLI_LU_NATION guestCountryField;
        
        private string guestLengthOfStayYearsField;
        
        private string guestLengthOfStayMonthsField;
        
        private string guestLengthOfStayDaysField;
        
        private OLI_LU_BOOLEAN restrictionIndField;
        
        private OLI_LU_RESTRICTREASON restrictionReasonField;
        
        private string aSCOCodeField;
        
        private double workExperienceTravelField;
        
        private bool workExperienceTravelFieldSpecified;
        
        private double workExperienceManualField;
        
        private bool workExperienceManualFieldSpecified;
        
        private double workExperienceAdminField;
        
        private bool workExperienceAdminFieldSpecified;
        
        private double workExperienceSupervisoryManualField;
        
        private bool workExperienceSupervisoryManualFieldSpecified;
        
        private double workExperienceSupervisoryAdminField;
        
        private bool workExperienceSupervisoryAdminFieldSpecified;
        
        private OLI_LU_EDULEVEL highestEducationLevelField;
        
        private OLI_LU_BOOLEAN proofOfAgeIndField;
        
        private System.DateTime mortalityConfirmDateField;
        
        private bool mortalityConfirmDateFieldSpecified;
        
        private OLI_LU_NATION deathCountryField;
        
        private OLI_LU_STATE deathJurisdictionTCField;
        
        private OLI_LU_ETHNIC ethnicTypeField;
        
        private System.DateTime driversLicenseIssueDateField;
        
        private bool driversLicenseIssueDateFieldSpecified;
        
        private System.DateTime driversLicenseExpDateField;
        
        private bool driversLicenseExpDateFieldSpecified;
        
        private string driversLicenseIssueAgencyField;
        
        private OLI_LU_DRIVERSLICENSETYPE driversLicenseTypeField;
        
        private string driversLicenseClassCodeField;
        
        private string driversLicenseClassDescField;
        
        private OLI_LU_BOOLEAN nonResidentAlienIndField;
        
        private Education_Type[] educationField;
        
        private CauseOfDeath_Type[] causeOfDeathField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY PersonKey {
            get {
                return this.personKeyField;
            }
            set {
                this.personKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonSysKey")]
        public SYSKEY[] PersonSysKey {
            get {
                return this.personSysKeyField;
            }
            set {
                this.personSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleName1 {
            get {
                return this.middleName1Field;
            }
            set {
                this.middleName1Field = value;
            }
        }
        
        /// <remarks/>
        public string MiddleName2 {
            get {
                return this.middleName2Field;
            }
            set {
                this.middleName2Field = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string NickName {
            get {
                return this.nickNameField;
            }
            set {
                this.nickNameField = value;
            }
        }
        
        /// <remarks/>
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        /// <remarks/>
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        /// <remarks/>
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_MARSTAT MarStat {
            get {
                return this.marStatField;
            }
            set {
                this.marStatField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_GENDER Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN DOBEstimated {
            get {
                return this.dOBEstimatedField;
            }
            set {
                this.dOBEstimatedField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EDULEVEL EducationType {
            get {
                return this.educationTypeField;
            }
            set {
                this.educationTypeField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EYECOLOR EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_HAIRCOLOR HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
            }
        }
        
        /// <remarks/>
        public string PassportNo {
            get {
                return this.passportNoField;
            }
            set {
                this.passportNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION Citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_OCCUPCLASS OccupClass {
            get {
                return this.occupClassField;
            }
            set {
                this.occupClassField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EMPLOYMENTTYPE OccupationType {
            get {
                return this.occupationTypeField;
            }
            set {
                this.occupationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EstRetireDate {
            get {
                return this.estRetireDateField;
            }
            set {
                this.estRetireDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstRetireDateSpecified {
            get {
                return this.estRetireDateFieldSpecified;
            }
            set {
                this.estRetireDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EstMortalityDate {
            get {
                return this.estMortalityDateField;
            }
            set {
                this.estMortalityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstMortalityDateSpecified {
            get {
                return this.estMortalityDateFieldSpecified;
            }
            set {
                this.estMortalityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EstSalary {
            get {
                return this.estSalaryField;
            }
            set {
                this.estSalaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstSalarySpecified {
            get {
                return this.estSalaryFieldSpecified;
            }
            set {
                this.estSalaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EstGrossAnnualOtherIncome {
            get {
                return this.estGrossAnnualOtherIncomeField;
            }
            set {
                this.estGrossAnnualOtherIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstGrossAnnualOtherIncomeSpecified {
            get {
                return this.estGrossAnnualOtherIncomeFieldSpecified;
            }
            set {
                this.estGrossAnnualOtherIncomeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NetIncomeAmt {
            get {
                return this.netIncomeAmtField;
            }
            set {
                this.netIncomeAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetIncomeAmtSpecified {
            get {
                return this.netIncomeAmtFieldSpecified;
            }
            set {
                this.netIncomeAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NetSavingsAmt {
            get {
                return this.netSavingsAmtField;
            }
            set {
                this.netSavingsAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSavingsAmtSpecified {
            get {
                return this.netSavingsAmtFieldSpecified;
            }
            set {
                this.netSavingsAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_TOBACCOTYPE TobaccoType {
            get {
                return this.tobaccoTypeField;
            }
            set {
                this.tobaccoTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TobaccoFree {
            get {
                return this.tobaccoFreeField;
            }
            set {
                this.tobaccoFreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TobaccoFreeSpecified {
            get {
                return this.tobaccoFreeFieldSpecified;
            }
            set {
                this.tobaccoFreeFieldSpecified = value;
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
        public OLI_LU_PARTFREQ SmokingFrequencyMode {
            get {
                return this.smokingFrequencyModeField;
            }
            set {
                this.smokingFrequencyModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SmokingFrequencyNumber {
            get {
                return this.smokingFrequencyNumberField;
            }
            set {
                this.smokingFrequencyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public Height2_Type Height2 {
            get {
                return this.height2Field;
            }
            set {
                this.height2Field = value;
            }
        }
        
        /// <remarks/>
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Weight2_Type Weight2 {
            get {
                return this.weight2Field;
            }
            set {
                this.weight2Field = value;
            }
        }
        
        /// <remarks/>
        public string DriversLicenseNum {
            get {
                return this.driversLicenseNumField;
            }
            set {
                this.driversLicenseNumField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN NoDriversLicenseInd {
            get {
                return this.noDriversLicenseIndField;
            }
            set {
                this.noDriversLicenseIndField = value;
            }
        }
        
        /// <remarks/>
        public string NoDriversLicenseReason {
            get {
                return this.noDriversLicenseReasonField;
            }
            set {
                this.noDriversLicenseReasonField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_STATE DriversLicenseState {
            get {
                return this.driversLicenseStateField;
            }
            set {
                this.driversLicenseStateField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION DriversLicenseCountry {
            get {
                return this.driversLicenseCountryField;
            }
            set {
                this.driversLicenseCountryField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_DLSTATUS DriversLicenseStatus {
            get {
                return this.driversLicenseStatusField;
            }
            set {
                this.driversLicenseStatusField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN IncomeInfoFromPartyInd {
            get {
                return this.incomeInfoFromPartyIndField;
            }
            set {
                this.incomeInfoFromPartyIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION BirthCountry {
            get {
                return this.birthCountryField;
            }
            set {
                this.birthCountryField = value;
            }
        }
        
        /// <remarks/>
        public string BirthJurisdiction {
            get {
                return this.birthJurisdictionField;
            }
            set {
                this.birthJurisdictionField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_STATE BirthJurisdictionTC {
            get {
                return this.birthJurisdictionTCField;
            }
            set {
                this.birthJurisdictionTCField = value;
            }
        }
        
        /// <remarks/>
        public string BirthCity {
            get {
                return this.birthCityField;
            }
            set {
                this.birthCityField = value;
            }
        }
        
        /// <remarks/>
        public string GovtImmigrationNo {
            get {
                return this.govtImmigrationNoField;
            }
            set {
                this.govtImmigrationNoField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_IMMSTAT ImmigrationStatus {
            get {
                return this.immigrationStatusField;
            }
            set {
                this.immigrationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ImmigrationEntryDate {
            get {
                return this.immigrationEntryDateField;
            }
            set {
                this.immigrationEntryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImmigrationEntryDateSpecified {
            get {
                return this.immigrationEntryDateFieldSpecified;
            }
            set {
                this.immigrationEntryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AlternateTaxID {
            get {
                return this.alternateTaxIDField;
            }
            set {
                this.alternateTaxIDField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_GOVTIDTC AlternateTaxIDTC {
            get {
                return this.alternateTaxIDTCField;
            }
            set {
                this.alternateTaxIDTCField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_VISACLASSTYPE VisaClassType {
            get {
                return this.visaClassTypeField;
            }
            set {
                this.visaClassTypeField = value;
            }
        }
        
        /// <remarks/>
        public string VisaDetails {
            get {
                return this.visaDetailsField;
            }
            set {
                this.visaDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VisaExpDate {
            get {
                return this.visaExpDateField;
            }
            set {
                this.visaExpDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisaExpDateSpecified {
            get {
                return this.visaExpDateFieldSpecified;
            }
            set {
                this.visaExpDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION VisaNationOfOrigin {
            get {
                return this.visaNationOfOriginField;
            }
            set {
                this.visaNationOfOriginField = value;
            }
        }
        
        /// <remarks/>
        public string VisaNationOfOriginDesc {
            get {
                return this.visaNationOfOriginDescField;
            }
            set {
                this.visaNationOfOriginDescField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION GuestCountry {
            get {
                return this.guestCountryField;
            }
            set {
                this.guestCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GuestLengthOfStayYears {
            get {
                return this.guestLengthOfStayYearsField;
            }
            set {
                this.guestLengthOfStayYearsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GuestLengthOfStayMonths {
            get {
                return this.guestLengthOfStayMonthsField;
            }
            set {
                this.guestLengthOfStayMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GuestLengthOfStayDays {
            get {
                return this.guestLengthOfStayDaysField;
            }
            set {
                this.guestLengthOfStayDaysField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN RestrictionInd {
            get {
                return this.restrictionIndField;
            }
            set {
                this.restrictionIndField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_RESTRICTREASON RestrictionReason {
            get {
                return this.restrictionReasonField;
            }
            set {
                this.restrictionReasonField = value;
            }
        }
        
        /// <remarks/>
        public string ASCOCode {
            get {
                return this.aSCOCodeField;
            }
            set {
                this.aSCOCodeField = value;
            }
        }
        
        /// <remarks/>
        public double WorkExperienceTravel {
            get {
                return this.workExperienceTravelField;
            }
            set {
                this.workExperienceTravelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkExperienceTravelSpecified {
            get {
                return this.workExperienceTravelFieldSpecified;
            }
            set {
                this.workExperienceTravelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double WorkExperienceManual {
            get {
                return this.workExperienceManualField;
            }
            set {
                this.workExperienceManualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkExperienceManualSpecified {
            get {
                return this.workExperienceManualFieldSpecified;
            }
            set {
                this.workExperienceManualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double WorkExperienceAdmin {
            get {
                return this.workExperienceAdminField;
            }
            set {
                this.workExperienceAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkExperienceAdminSpecified {
            get {
                return this.workExperienceAdminFieldSpecified;
            }
            set {
                this.workExperienceAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double WorkExperienceSupervisoryManual {
            get {
                return this.workExperienceSupervisoryManualField;
            }
            set {
                this.workExperienceSupervisoryManualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkExperienceSupervisoryManualSpecified {
            get {
                return this.workExperienceSupervisoryManualFieldSpecified;
            }
            set {
                this.workExperienceSupervisoryManualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double WorkExperienceSupervisoryAdmin {
            get {
                return this.workExperienceSupervisoryAdminField;
            }
            set {
                this.workExperienceSupervisoryAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkExperienceSupervisoryAdminSpecified {
            get {
                return this.workExperienceSupervisoryAdminFieldSpecified;
            }
            set {
                this.workExperienceSupervisoryAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_EDULEVEL HighestEducationLevel {
            get {
                return this.highestEducationLevelField;
            }
            set {
                this.highestEducationLevelField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN ProofOfAgeInd {
            get {
                return this.proofOfAgeIndField;
            }
            set {
                this.proofOfAgeIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MortalityConfirmDate {
            get {
                return this.mortalityConfirmDateField;
            }
            set {
                this.mortalityConfirmDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortalityConfirmDateSpecified {
            get {
                return this.mortalityConfirmDateFieldSpecified;
            }
            set {
                this.mortalityConfirmDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_NATION DeathCountry {
            get {
                return this.deathCountryField;
            }
            set {
                this.deathCountryField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_STATE DeathJurisdictionTC {
            get {
                return this.deathJurisdictionTCField;
            }
            set {
                this.deathJurisdictionTCField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ETHNIC EthnicType {
            get {
                return this.ethnicTypeField;
            }
            set {
                this.ethnicTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DriversLicenseIssueDate {
            get {
                return this.driversLicenseIssueDateField;
            }
            set {
                this.driversLicenseIssueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriversLicenseIssueDateSpecified {
            get {
                return this.driversLicenseIssueDateFieldSpecified;
            }
            set {
                this.driversLicenseIssueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DriversLicenseExpDate {
            get {
                return this.driversLicenseExpDateField;
            }
            set {
                this.driversLicenseExpDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriversLicenseExpDateSpecified {
            get {
                return this.driversLicenseExpDateFieldSpecified;
            }
            set {
                this.driversLicenseExpDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DriversLicenseIssueAgency {
            get {
                return this.driversLicenseIssueAgencyField;
            }
            set {
                this.driversLicenseIssueAgencyField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_DRIVERSLICENSETYPE DriversLicenseType {
            get {
                return this.driversLicenseTypeField;
            }
            set {
                this.driversLicenseTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DriversLicenseClassCode {
            get {
                return this.driversLicenseClassCodeField;
            }
            set {
                this.driversLicenseClassCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DriversLicenseClassDesc {
            get {
                return this.driversLicenseClassDescField;
            }
            set {
                this.driversLicenseClassDescField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BOOLEAN NonResidentAlienInd {
            get {
                return this.nonResidentAlienIndField;
            }
            set {
                this.nonResidentAlienIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Education")]
        public Education_Type[] Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CauseOfDeath")]
        public CauseOfDeath_Type[] CauseOfDeath {
            get {
                return this.causeOfDeathField;
            }
            set {
                this.causeOfDeathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KeyedValue")]
        public KeyedValue_Type[] KeyedValue {
            get {
                return this.keyedValueField;
            }
            set {
                this.keyedValueField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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
