
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	public class TargetURL_Type {
		
		private string uRLAddressField;
		
		private System.DateTime sessionExpirationDateField;
		
		private bool sessionExpirationDateFieldSpecified;
		
		private System.DateTime sessionExpirationTimeField;
		
		private bool sessionExpirationTimeFieldSpecified;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		public string URLAddress {
			get {
				return this.uRLAddressField;
			}
			set {
				this.uRLAddressField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime SessionExpirationDate {
			get {
				return this.sessionExpirationDateField;
			}
			set {
				this.sessionExpirationDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SessionExpirationDateSpecified {
			get {
				return this.sessionExpirationDateFieldSpecified;
			}
			set {
				this.sessionExpirationDateFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="time")]
		public System.DateTime SessionExpirationTime {
			get {
				return this.sessionExpirationTimeField;
			}
			set {
				this.sessionExpirationTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SessionExpirationTimeSpecified {
			get {
				return this.sessionExpirationTimeFieldSpecified;
			}
			set {
				this.sessionExpirationTimeFieldSpecified = value;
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
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	public class IllustrationResult_Type {
		
		private System.DateTime taxFailDateField;
		
		private bool taxFailDateFieldSpecified;
		
		private ResultBasis_Type[] resultBasisField;
		
		private Attachment_Type[] attachmentField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime TaxFailDate {
			get {
				return this.taxFailDateField;
			}
			set {
				this.taxFailDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxFailDateSpecified {
			get {
				return this.taxFailDateFieldSpecified;
			}
			set {
				this.taxFailDateFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ResultBasis")]
		public ResultBasis_Type[] ResultBasis {
			get {
				return this.resultBasisField;
			}
			set {
				this.resultBasisField = value;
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
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	public class ResultBasis_Type {
		
		private System.DateTime gDBComplianceEndDateField;
		
		private bool gDBComplianceEndDateFieldSpecified;
		
		private System.DateTime lapseDateField;
		
		private bool lapseDateFieldSpecified;
		
		private LAPSE_REASON lapseReasonField;
		
		private TC_INTASSUMPTION interestAssumptionField;
		
		private double interestAssumptionRateField;
		
		private bool interestAssumptionRateFieldSpecified;
		
		private TC_MORTASSUMPTION mortalityAssumptionField;
		
		private double mortalityAssumptionBlendField;
		
		private bool mortalityAssumptionBlendFieldSpecified;
		
		private TC_MORTASSUMPTION dividendAssumptionField;
		
		private double dividendAssumptionBlendField;
		
		private bool dividendAssumptionBlendFieldSpecified;
		
		private Vector_Type[] vectorField;
		
		private System.DateTime gLPNonComplDateField;
		
		private bool gLPNonComplDateFieldSpecified;
		
		private System.DateTime tAMRANonComlDateField;
		
		private bool tAMRANonComlDateFieldSpecified;
		
		private decimal currOverloanField;
		
		private bool currOverloanFieldSpecified;
		
		private decimal guarOverloanField;
		
		private bool guarOverloanFieldSpecified;
		
		private string payoutsCertainField;
		
		private decimal payoutAmtField;
		
		private bool payoutAmtFieldSpecified;
		
		private double exclusionRatioField;
		
		private bool exclusionRatioFieldSpecified;
		
		private double lifeExpectancyField;
		
		private bool lifeExpectancyFieldSpecified;
		
		private double jointLifeExpectancyField;
		
		private bool jointLifeExpectancyFieldSpecified;
		
		private decimal gtdPayoutAmtField;
		
		private bool gtdPayoutAmtFieldSpecified;
		
		private System.DateTime lastGtdPayoutDateField;
		
		private bool lastGtdPayoutDateFieldSpecified;
		
		private string maxMortalityAgeField;
		
		private decimal singlePremiumAmtField;
		
		private bool singlePremiumAmtFieldSpecified;
		
		private double statePremiumTaxRateField;
		
		private bool statePremiumTaxRateFieldSpecified;
		
		private decimal polFeeField;
		
		private bool polFeeFieldSpecified;
		
		private OLI_LU_UNWRITECLASS underwritingClassField;
		
		private OLI_LU_UNWRITESUBCLASS underwritingSubClassField;
		
		private KeyedValue_Type[] keyedValueField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string requestBasisIDField;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime GDBComplianceEndDate {
			get {
				return this.gDBComplianceEndDateField;
			}
			set {
				this.gDBComplianceEndDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GDBComplianceEndDateSpecified {
			get {
				return this.gDBComplianceEndDateFieldSpecified;
			}
			set {
				this.gDBComplianceEndDateFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime LapseDate {
			get {
				return this.lapseDateField;
			}
			set {
				this.lapseDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LapseDateSpecified {
			get {
				return this.lapseDateFieldSpecified;
			}
			set {
				this.lapseDateFieldSpecified = value;
			}
		}
		
		public LAPSE_REASON LapseReason {
			get {
				return this.lapseReasonField;
			}
			set {
				this.lapseReasonField = value;
			}
		}
		
		public TC_INTASSUMPTION InterestAssumption {
			get {
				return this.interestAssumptionField;
			}
			set {
				this.interestAssumptionField = value;
			}
		}
		
		public double InterestAssumptionRate {
			get {
				return this.interestAssumptionRateField;
			}
			set {
				this.interestAssumptionRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InterestAssumptionRateSpecified {
			get {
				return this.interestAssumptionRateFieldSpecified;
			}
			set {
				this.interestAssumptionRateFieldSpecified = value;
			}
		}
		
		public TC_MORTASSUMPTION MortalityAssumption {
			get {
				return this.mortalityAssumptionField;
			}
			set {
				this.mortalityAssumptionField = value;
			}
		}
		
		public double MortalityAssumptionBlend {
			get {
				return this.mortalityAssumptionBlendField;
			}
			set {
				this.mortalityAssumptionBlendField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MortalityAssumptionBlendSpecified {
			get {
				return this.mortalityAssumptionBlendFieldSpecified;
			}
			set {
				this.mortalityAssumptionBlendFieldSpecified = value;
			}
		}
		
		public TC_MORTASSUMPTION DividendAssumption {
			get {
				return this.dividendAssumptionField;
			}
			set {
				this.dividendAssumptionField = value;
			}
		}
		
		public double DividendAssumptionBlend {
			get {
				return this.dividendAssumptionBlendField;
			}
			set {
				this.dividendAssumptionBlendField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DividendAssumptionBlendSpecified {
			get {
				return this.dividendAssumptionBlendFieldSpecified;
			}
			set {
				this.dividendAssumptionBlendFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Vector")]
		public Vector_Type[] Vector {
			get {
				return this.vectorField;
			}
			set {
				this.vectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime GLPNonComplDate {
			get {
				return this.gLPNonComplDateField;
			}
			set {
				this.gLPNonComplDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GLPNonComplDateSpecified {
			get {
				return this.gLPNonComplDateFieldSpecified;
			}
			set {
				this.gLPNonComplDateFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime TAMRANonComlDate {
			get {
				return this.tAMRANonComlDateField;
			}
			set {
				this.tAMRANonComlDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TAMRANonComlDateSpecified {
			get {
				return this.tAMRANonComlDateFieldSpecified;
			}
			set {
				this.tAMRANonComlDateFieldSpecified = value;
			}
		}
		
		public decimal CurrOverloan {
			get {
				return this.currOverloanField;
			}
			set {
				this.currOverloanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrOverloanSpecified {
			get {
				return this.currOverloanFieldSpecified;
			}
			set {
				this.currOverloanFieldSpecified = value;
			}
		}
		
		public decimal GuarOverloan {
			get {
				return this.guarOverloanField;
			}
			set {
				this.guarOverloanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GuarOverloanSpecified {
			get {
				return this.guarOverloanFieldSpecified;
			}
			set {
				this.guarOverloanFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PayoutsCertain {
			get {
				return this.payoutsCertainField;
			}
			set {
				this.payoutsCertainField = value;
			}
		}
		
		public decimal PayoutAmt {
			get {
				return this.payoutAmtField;
			}
			set {
				this.payoutAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PayoutAmtSpecified {
			get {
				return this.payoutAmtFieldSpecified;
			}
			set {
				this.payoutAmtFieldSpecified = value;
			}
		}
		
		public double ExclusionRatio {
			get {
				return this.exclusionRatioField;
			}
			set {
				this.exclusionRatioField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExclusionRatioSpecified {
			get {
				return this.exclusionRatioFieldSpecified;
			}
			set {
				this.exclusionRatioFieldSpecified = value;
			}
		}
		
		public double LifeExpectancy {
			get {
				return this.lifeExpectancyField;
			}
			set {
				this.lifeExpectancyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LifeExpectancySpecified {
			get {
				return this.lifeExpectancyFieldSpecified;
			}
			set {
				this.lifeExpectancyFieldSpecified = value;
			}
		}
		
		public double JointLifeExpectancy {
			get {
				return this.jointLifeExpectancyField;
			}
			set {
				this.jointLifeExpectancyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JointLifeExpectancySpecified {
			get {
				return this.jointLifeExpectancyFieldSpecified;
			}
			set {
				this.jointLifeExpectancyFieldSpecified = value;
			}
		}
		
		public decimal GtdPayoutAmt {
			get {
				return this.gtdPayoutAmtField;
			}
			set {
				this.gtdPayoutAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GtdPayoutAmtSpecified {
			get {
				return this.gtdPayoutAmtFieldSpecified;
			}
			set {
				this.gtdPayoutAmtFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime LastGtdPayoutDate {
			get {
				return this.lastGtdPayoutDateField;
			}
			set {
				this.lastGtdPayoutDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastGtdPayoutDateSpecified {
			get {
				return this.lastGtdPayoutDateFieldSpecified;
			}
			set {
				this.lastGtdPayoutDateFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string MaxMortalityAge {
			get {
				return this.maxMortalityAgeField;
			}
			set {
				this.maxMortalityAgeField = value;
			}
		}
		
		public decimal SinglePremiumAmt {
			get {
				return this.singlePremiumAmtField;
			}
			set {
				this.singlePremiumAmtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SinglePremiumAmtSpecified {
			get {
				return this.singlePremiumAmtFieldSpecified;
			}
			set {
				this.singlePremiumAmtFieldSpecified = value;
			}
		}
		
		public double StatePremiumTaxRate {
			get {
				return this.statePremiumTaxRateField;
			}
			set {
				this.statePremiumTaxRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatePremiumTaxRateSpecified {
			get {
				return this.statePremiumTaxRateFieldSpecified;
			}
			set {
				this.statePremiumTaxRateFieldSpecified = value;
			}
		}
		
		public decimal PolFee {
			get {
				return this.polFeeField;
			}
			set {
				this.polFeeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PolFeeSpecified {
			get {
				return this.polFeeFieldSpecified;
			}
			set {
				this.polFeeFieldSpecified = value;
			}
		}
		
		public OLI_LU_UNWRITECLASS UnderwritingClass {
			get {
				return this.underwritingClassField;
			}
			set {
				this.underwritingClassField = value;
			}
		}
		
		public OLI_LU_UNWRITESUBCLASS UnderwritingSubClass {
			get {
				return this.underwritingSubClassField;
			}
			set {
				this.underwritingSubClassField = value;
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
		public string RequestBasisID {
			get {
				return this.requestBasisIDField;
			}
			set {
				this.requestBasisIDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	public class LAPSE_REASON {
		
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
	public class Vector_Type {
		
		private TC_VECTOR vectorTypeField;
		
		private System.DateTime vectorBaseDateField;
		
		private bool vectorBaseDateFieldSpecified;
		
		private System.DateTime vectorEndDateField;
		
		private bool vectorEndDateFieldSpecified;
		
		private OLI_LU_PAYMODE vectorModeField;
		
		private decimal initialValueField;
		
		private bool initialValueFieldSpecified;
		
		private V_Type[] vField;
		
		private TC_TIMINGOPTION timingOptionField;
		
		private OLI_LU_BOOLEAN continuousField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string relatedObjectIDField;
		
		public TC_VECTOR VectorType {
			get {
				return this.vectorTypeField;
			}
			set {
				this.vectorTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime VectorBaseDate {
			get {
				return this.vectorBaseDateField;
			}
			set {
				this.vectorBaseDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VectorBaseDateSpecified {
			get {
				return this.vectorBaseDateFieldSpecified;
			}
			set {
				this.vectorBaseDateFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime VectorEndDate {
			get {
				return this.vectorEndDateField;
			}
			set {
				this.vectorEndDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VectorEndDateSpecified {
			get {
				return this.vectorEndDateFieldSpecified;
			}
			set {
				this.vectorEndDateFieldSpecified = value;
			}
		}
		
		public OLI_LU_PAYMODE VectorMode {
			get {
				return this.vectorModeField;
			}
			set {
				this.vectorModeField = value;
			}
		}
		
		public decimal InitialValue {
			get {
				return this.initialValueField;
			}
			set {
				this.initialValueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InitialValueSpecified {
			get {
				return this.initialValueFieldSpecified;
			}
			set {
				this.initialValueFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("V")]
		public V_Type[] V {
			get {
				return this.vField;
			}
			set {
				this.vField = value;
			}
		}
		
		public TC_TIMINGOPTION TimingOption {
			get {
				return this.timingOptionField;
			}
			set {
				this.timingOptionField = value;
			}
		}
		
		public OLI_LU_BOOLEAN Continuous {
			get {
				return this.continuousField;
			}
			set {
				this.continuousField = value;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
		public string RelatedObjectID {
			get {
				return this.relatedObjectIDField;
			}
			set {
				this.relatedObjectIDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	public class V_Type {
		
		private string tField;
		
		private System.DateTime dtField;
		
		private bool dtFieldSpecified;
		
		private string fnField;
		
		private string valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string T {
			get {
				return this.tField;
			}
			set {
				this.tField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
		public System.DateTime DT {
			get {
				return this.dtField;
			}
			set {
				this.dtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DTSpecified {
			get {
				return this.dtFieldSpecified;
			}
			set {
				this.dtFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
		public string FN {
			get {
				return this.fnField;
			}
			set {
				this.fnField = value;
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
	public class OLI_LU_UNWRITECLASS {
		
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
