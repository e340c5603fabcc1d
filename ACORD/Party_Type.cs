using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.Xml;

#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class Party_Type {
        
        private OLI_LU_PARTY partyTypeCodeField;
        
        private string carrierAdminSystemField;
        
        private PERSISTKEY partyKeyField;
        
        private SYSKEY[] partySysKeyField;
        
        private string fullNameField;
        
        private string govtIDField;
        
        private OLI_LU_GOVTIDSTAT govtIDStatField;
        
        private OLI_LU_GOVTIDTC govtIDTCField;
        
        private System.DateTime govtIDCertificationDateField;
        
        private bool govtIDCertificationDateFieldSpecified;

        private OLI_LU_STATE residenceStateField;
        
        private OLI_LU_NATION residenceCountryField;
        
        private string residenceCountyField;
        
        private string residenceZipField;
        
        private decimal estNetWorthField;
        
        private bool estNetWorthFieldSpecified;
        
        private decimal estTotLiabilitiesAmtField;
        
        private bool estTotLiabilitiesAmtFieldSpecified;
        
        private OLI_LU_CURRENCYTYPE currencyTypeCodeField;
        
        private OLI_LU_PREFCOMM prefCommField;

        private System.DateTime bestTimeToCallFromField;
        
        private bool bestTimeToCallFromFieldSpecified;

        private System.DateTime bestTimeToCallToField;
        
        private bool bestTimeToCallToFieldSpecified;
        
        private string iDReferenceNoField;
        
        private OLI_LU_IDREFTYPE iDReferenceTypeField;
        
        private string taxOfficeField;
        
        private decimal liquidNetWorthAmtField;
        
        private bool liquidNetWorthAmtFieldSpecified;
        
        private decimal estTotAssetsAmtField;
        
        private bool estTotAssetsAmtFieldSpecified;
        
        private decimal businessAssetAmtField;
        
        private bool businessAssetAmtFieldSpecified;
        
        private OLI_LU_BOOLEAN withholdingRequiredIndField;
        
        private OLI_LU_COUNTY residenceCountyTCField;
        
        private object itemField;
        
        private Address_Type[] addressField;
        
        private Phone_Type[] phoneField;
        
        private Attachment_Type[] attachmentField;
        
        private Carrier_Type carrierField;
        
        private Client_Type clientField;
        
        private Producer_Type producerField;
        
        private EMailAddress_Type[] eMailAddressField;
        
        private URL_Type[] uRLField;
        
        private PriorName_Type[] priorNameField;
        
        private Risk_Type riskField;
        
        private Physician_Type physicianField;
        
        private Pharmacy_Type pharmacyField;
        
        private Employment_Type[] employmentField;
        
        private GovtIDInfo_Type[] govtIDInfoField;
        
        private RatingAgencyInfo_Type[] ratingAgencyInfoField;
        
        private PartialIdentification_Type[] partialIdentificationField;

        private string residenceStateDurationField;
        
        private DeliveryInfo_Type[] deliveryInfoField;
        
        private RestrictionInfo_Type[] restrictionInfoField;
        
        private KeyedValue_Type[] keyedValueField;
        
        private PartyXLat_Type[] partyXLatField;
        
        private DesignationInfo_Type[] designationInfoField;
        
        private Availability_Type[] availabilityField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public OLI_LU_PARTY PartyTypeCode {
            get {
                return this.partyTypeCodeField;
            }
            set {
                this.partyTypeCodeField = value;
            }
        }
        
        public string CarrierAdminSystem {
            get {
                return this.carrierAdminSystemField;
            }
            set {
                this.carrierAdminSystemField = value;
            }
        }
        
        public PERSISTKEY PartyKey {
            get {
                return this.partyKeyField;
            }
            set {
                this.partyKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartySysKey")]
        public SYSKEY[] PartySysKey {
            get {
                return this.partySysKeyField;
            }
            set {
                this.partySysKeyField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string GovtID {
            get {
                return this.govtIDField;
            }
            set {
                this.govtIDField = value;
            }
        }
        
        public OLI_LU_GOVTIDSTAT GovtIDStat {
            get {
                return this.govtIDStatField;
            }
            set {
                this.govtIDStatField = value;
            }
        }
        
        public OLI_LU_GOVTIDTC GovtIDTC {
            get {
                return this.govtIDTCField;
            }
            set {
                this.govtIDTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime GovtIDCertificationDate {
            get {
                return this.govtIDCertificationDateField;
            }
            set {
                this.govtIDCertificationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GovtIDCertificationDateSpecified {
            get {
                return this.govtIDCertificationDateFieldSpecified;
            }
            set {
                this.govtIDCertificationDateFieldSpecified = value;
            }
        }
        
        public OLI_LU_STATE ResidenceState {
            get {
                return this.residenceStateField;
            }
            set {
                this.residenceStateField = value;
            }
        }
        
        public OLI_LU_NATION ResidenceCountry {
            get {
                return this.residenceCountryField;
            }
            set {
                this.residenceCountryField = value;
            }
        }
        
        public string ResidenceCounty {
            get {
                return this.residenceCountyField;
            }
            set {
                this.residenceCountyField = value;
            }
        }
        
        public string ResidenceZip {
            get {
                return this.residenceZipField;
            }
            set {
                this.residenceZipField = value;
            }
        }
        
        public decimal EstNetWorth {
            get {
                return this.estNetWorthField;
            }
            set {
                this.estNetWorthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstNetWorthSpecified {
            get {
                return this.estNetWorthFieldSpecified;
            }
            set {
                this.estNetWorthFieldSpecified = value;
            }
        }
        
        public decimal EstTotLiabilitiesAmt {
            get {
                return this.estTotLiabilitiesAmtField;
            }
            set {
                this.estTotLiabilitiesAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstTotLiabilitiesAmtSpecified {
            get {
                return this.estTotLiabilitiesAmtFieldSpecified;
            }
            set {
                this.estTotLiabilitiesAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_CURRENCYTYPE CurrencyTypeCode {
            get {
                return this.currencyTypeCodeField;
            }
            set {
                this.currencyTypeCodeField = value;
            }
        }
        
        public OLI_LU_PREFCOMM PrefComm {
            get {
                return this.prefCommField;
            }
            set {
                this.prefCommField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime BestTimeToCallFrom {
            get {
                return this.bestTimeToCallFromField;
            }
            set {
                this.bestTimeToCallFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestTimeToCallFromSpecified {
            get {
                return this.bestTimeToCallFromFieldSpecified;
            }
            set {
                this.bestTimeToCallFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime BestTimeToCallTo {
            get {
                return this.bestTimeToCallToField;
            }
            set {
                this.bestTimeToCallToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestTimeToCallToSpecified {
            get {
                return this.bestTimeToCallToFieldSpecified;
            }
            set {
                this.bestTimeToCallToFieldSpecified = value;
            }
        }
        
        public string IDReferenceNo {
            get {
                return this.iDReferenceNoField;
            }
            set {
                this.iDReferenceNoField = value;
            }
        }
        
        public OLI_LU_IDREFTYPE IDReferenceType {
            get {
                return this.iDReferenceTypeField;
            }
            set {
                this.iDReferenceTypeField = value;
            }
        }
        
        public string TaxOffice {
            get {
                return this.taxOfficeField;
            }
            set {
                this.taxOfficeField = value;
            }
        }
        
        public decimal LiquidNetWorthAmt {
            get {
                return this.liquidNetWorthAmtField;
            }
            set {
                this.liquidNetWorthAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiquidNetWorthAmtSpecified {
            get {
                return this.liquidNetWorthAmtFieldSpecified;
            }
            set {
                this.liquidNetWorthAmtFieldSpecified = value;
            }
        }
        
        public decimal EstTotAssetsAmt {
            get {
                return this.estTotAssetsAmtField;
            }
            set {
                this.estTotAssetsAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstTotAssetsAmtSpecified {
            get {
                return this.estTotAssetsAmtFieldSpecified;
            }
            set {
                this.estTotAssetsAmtFieldSpecified = value;
            }
        }
        
        public decimal BusinessAssetAmt {
            get {
                return this.businessAssetAmtField;
            }
            set {
                this.businessAssetAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessAssetAmtSpecified {
            get {
                return this.businessAssetAmtFieldSpecified;
            }
            set {
                this.businessAssetAmtFieldSpecified = value;
            }
        }
        
        public OLI_LU_BOOLEAN WithholdingRequiredInd {
            get {
                return this.withholdingRequiredIndField;
            }
            set {
                this.withholdingRequiredIndField = value;
            }
        }
        
        public OLI_LU_COUNTY ResidenceCountyTC {
            get {
                return this.residenceCountyTCField;
            }
            set {
                this.residenceCountyTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Organization", typeof(Organization_Type))]
        [System.Xml.Serialization.XmlElementAttribute("Person", typeof(Person_Type))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public Address_Type[] Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        public Phone_Type[] Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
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
        
        public Carrier_Type Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        public Client_Type Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        public Producer_Type Producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EMailAddress")]
        public EMailAddress_Type[] EMailAddress {
            get {
                return this.eMailAddressField;
            }
            set {
                this.eMailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("URL")]
        public URL_Type[] URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PriorName")]
        public PriorName_Type[] PriorName {
            get {
                return this.priorNameField;
            }
            set {
                this.priorNameField = value;
            }
        }
        
        public Risk_Type Risk {
            get {
                return this.riskField;
            }
            set {
                this.riskField = value;
            }
        }
        
        public Physician_Type Physician {
            get {
                return this.physicianField;
            }
            set {
                this.physicianField = value;
            }
        }
        
        public Pharmacy_Type Pharmacy {
            get {
                return this.pharmacyField;
            }
            set {
                this.pharmacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Employment")]
        public Employment_Type[] Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GovtIDInfo")]
        public GovtIDInfo_Type[] GovtIDInfo {
            get {
                return this.govtIDInfoField;
            }
            set {
                this.govtIDInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RatingAgencyInfo")]
        public RatingAgencyInfo_Type[] RatingAgencyInfo {
            get {
                return this.ratingAgencyInfoField;
            }
            set {
                this.ratingAgencyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartialIdentification")]
        public PartialIdentification_Type[] PartialIdentification {
            get {
                return this.partialIdentificationField;
            }
            set {
                this.partialIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ResidenceStateDuration {
            get {
                return this.residenceStateDurationField;
            }
            set {
                this.residenceStateDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryInfo")]
        public DeliveryInfo_Type[] DeliveryInfo {
            get {
                return this.deliveryInfoField;
            }
            set {
                this.deliveryInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RestrictionInfo")]
        public RestrictionInfo_Type[] RestrictionInfo {
            get {
                return this.restrictionInfoField;
            }
            set {
                this.restrictionInfoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("PartyXLat")]
        public PartyXLat_Type[] PartyXLat {
            get {
                return this.partyXLatField;
            }
            set {
                this.partyXLatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DesignationInfo")]
        public DesignationInfo_Type[] DesignationInfo {
            get {
                return this.designationInfoField;
            }
            set {
                this.designationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Availability")]
        public Availability_Type[] Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class Address_Type {
        
        private PERSISTKEY addressKeyField;
        
        private SYSKEY[] addressSysKeyField;

        private OLI_LU_ADTYPE addressTypeCodeField;
        
        private string attentionLineField;
        
        private string line1Field;
        
        private string line2Field;
        
        private string line3Field;
        
        private string line4Field;
        
        private string line5Field;
        
        private string cityField;
        
        private string cityCodeField;
        
        private string addressStateField;
        
        private OLI_LU_STATE addressStateTCField;
        
        private string zipField;
        
        private string addressCountryField;
        
        private OLI_LU_NATION addressCountryTCField;
        
        private OLI_LU_BOOLEAN prefAddrField;
        
        private OLI_LU_BOOLEAN solicitationIndField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private double yearsAtAddressField;
        
        private bool yearsAtAddressFieldSpecified;
        
        private string recurringEndMoDayField;
        
        private string recurringStartMoDayField;
        
        private string postalDropCodeField;
        
        private OLI_LU_BOOLEAN returnedMailIndField;
        
        private OLI_LU_ADDRFORMATTC addressFormatTCField;
        
        private OLI_LU_BOOLEAN addressBarCodeIndField;
        
        private OLI_LU_BOOLEAN preventOverrideIndField;
        
        private OLI_LU_BOOLEAN legalAddressIndField;
        
        private OLI_LU_CLIENTLANGUAGES languageField;
        
        private OLI_LU_BOOLEAN addressValidIndField;
        
        private string countyNameField;
        
        private string countyCodeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY AddressKey {
            get {
                return this.addressKeyField;
            }
            set {
                this.addressKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressSysKey")]
        public SYSKEY[] AddressSysKey {
            get {
                return this.addressSysKeyField;
            }
            set {
                this.addressSysKeyField = value;
            }
        }
        
        public OLI_LU_ADTYPE AddressTypeCode {
            get {
                return this.addressTypeCodeField;
            }
            set {
                this.addressTypeCodeField = value;
            }
        }
        
        public string AttentionLine {
            get {
                return this.attentionLineField;
            }
            set {
                this.attentionLineField = value;
            }
        }

        public string Line1 {
            get {
                return this.line1Field;
            }
            set {
                this.line1Field = value;
            }
        }
        
        public string Line2 {
            get {
                return this.line2Field;
            }
            set {
                this.line2Field = value;
            }
        }
        
        public string Line3 {
            get {
                return this.line3Field;
            }
            set {
                this.line3Field = value;
            }
        }
        
        public string Line4 {
            get {
                return this.line4Field;
            }
            set {
                this.line4Field = value;
            }
        }
        
        public string Line5 {
            get {
                return this.line5Field;
            }
            set {
                this.line5Field = value;
            }
        }

        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
            }
        }
        
        public string AddressState {
            get {
                return this.addressStateField;
            }
            set {
                this.addressStateField = value;
            }
        }
        
        public OLI_LU_STATE AddressStateTC {
            get {
                return this.addressStateTCField;
            }
            set {
                this.addressStateTCField = value;
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public string AddressCountry {
            get {
                return this.addressCountryField;
            }
            set {
                this.addressCountryField = value;
            }
        }
        
        public OLI_LU_NATION AddressCountryTC {
            get {
                return this.addressCountryTCField;
            }
            set {
                this.addressCountryTCField = value;
            }
        }
        
        public OLI_LU_BOOLEAN PrefAddr {
            get {
                return this.prefAddrField;
            }
            set {
                this.prefAddrField = value;
            }
        }
        
        public OLI_LU_BOOLEAN SolicitationInd {
            get {
                return this.solicitationIndField;
            }
            set {
                this.solicitationIndField = value;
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
        
        public double YearsAtAddress {
            get {
                return this.yearsAtAddressField;
            }
            set {
                this.yearsAtAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearsAtAddressSpecified {
            get {
                return this.yearsAtAddressFieldSpecified;
            }
            set {
                this.yearsAtAddressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gMonthDay")]
        public string RecurringEndMoDay {
            get {
                return this.recurringEndMoDayField;
            }
            set {
                this.recurringEndMoDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gMonthDay")]
        public string RecurringStartMoDay {
            get {
                return this.recurringStartMoDayField;
            }
            set {
                this.recurringStartMoDayField = value;
            }
        }
        
        public string PostalDropCode {
            get {
                return this.postalDropCodeField;
            }
            set {
                this.postalDropCodeField = value;
            }
        }
        
        public OLI_LU_BOOLEAN ReturnedMailInd {
            get {
                return this.returnedMailIndField;
            }
            set {
                this.returnedMailIndField = value;
            }
        }
        
        public OLI_LU_ADDRFORMATTC AddressFormatTC {
            get {
                return this.addressFormatTCField;
            }
            set {
                this.addressFormatTCField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AddressBarCodeInd {
            get {
                return this.addressBarCodeIndField;
            }
            set {
                this.addressBarCodeIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN PreventOverrideInd {
            get {
                return this.preventOverrideIndField;
            }
            set {
                this.preventOverrideIndField = value;
            }
        }
        
        public OLI_LU_BOOLEAN LegalAddressInd {
            get {
                return this.legalAddressIndField;
            }
            set {
                this.legalAddressIndField = value;
            }
        }
        
        public OLI_LU_CLIENTLANGUAGES Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public OLI_LU_BOOLEAN AddressValidInd {
            get {
                return this.addressValidIndField;
            }
            set {
                this.addressValidIndField = value;
            }
        }
        
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class OLI_LU_ADTYPE {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class OLI_LU_ADDRFORMATTC {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class PriorName_Type {
        
        private PERSISTKEY priorNameKeyField;
        
        private SYSKEY[] priorNameSysKeyField;
        
        private OLI_LU_NAMETYPE nameTypeField;
        
        private string fullNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string middleName1Field;
        
        private string middleName2Field;
        
        private string lastNameField;
        
        private string suffixField;
        
        private string abbrNameField;
        
        private string dBAField;
        
        private string prefixField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY PriorNameKey {
            get {
                return this.priorNameKeyField;
            }
            set {
                this.priorNameKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PriorNameSysKey")]
        public SYSKEY[] PriorNameSysKey {
            get {
                return this.priorNameSysKeyField;
            }
            set {
                this.priorNameSysKeyField = value;
            }
        }
        
        public OLI_LU_NAMETYPE NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string MiddleName1 {
            get {
                return this.middleName1Field;
            }
            set {
                this.middleName1Field = value;
            }
        }
        
        public string MiddleName2 {
            get {
                return this.middleName2Field;
            }
            set {
                this.middleName2Field = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        public string AbbrName {
            get {
                return this.abbrNameField;
            }
            set {
                this.abbrNameField = value;
            }
        }
        
        public string DBA {
            get {
                return this.dBAField;
            }
            set {
                this.dBAField = value;
            }
        }
        
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class OLI_LU_NAMETYPE {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class RateLockInfo_Type {
        
        private PERSISTKEY rateLockInfoKeyField;
        
        private SYSKEY[] rateLockInfoSysKeyField;
        
        private OLI_LU_BOOLEAN lockedInIndField;
        
        private string durationField;
        
        private OLI_LU_PAYMODE durQualifierField;
        
        private OLI_LU_FINACTTYPE finActivityTypeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY RateLockInfoKey {
            get {
                return this.rateLockInfoKeyField;
            }
            set {
                this.rateLockInfoKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RateLockInfoSysKey")]
        public SYSKEY[] RateLockInfoSysKey {
            get {
                return this.rateLockInfoSysKeyField;
            }
            set {
                this.rateLockInfoSysKeyField = value;
            }
        }
        
        public OLI_LU_BOOLEAN LockedInInd {
            get {
                return this.lockedInIndField;
            }
            set {
                this.lockedInIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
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
        
        public OLI_LU_FINACTTYPE FinActivityType {
            get {
                return this.finActivityTypeField;
            }
            set {
                this.finActivityTypeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public class OLI_LU_INFOSRVPROVIDER {
        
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

#pragma warning restore 1591
