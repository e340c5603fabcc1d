using System.Xml.Serialization;
using System;
using System.Diagnostics;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class ForeignTravelGuideline_Type {
		
		private PERSISTKEY foreignTravelGuidelineKeyField;
		
		private SYSKEY[] foreignTravelGuidelineSysKeyField;
		
		private OLI_LU_GDLNFAILINST guidelineFailInstructionTypeField;
		
		private OLI_LU_TIMINGTYPE timingTypeField;
		
		private string historyDurationField;
		
		private OLI_LU_MEASUNITS historyDurationQualifierField;
		
		private string maxActivityFrequencyField;
		
		private OLI_LU_PARTFREQ activityFrequencyModeField;
		
		private string guidelineDescriptionField;
		
		private OLI_LU_TRAVELRISK maxTravelRiskRatingField;
		
		private TravelPurposeInfo_Type[] travelPurposeInfoField;
		
		private LocationRestrictionInfo_Type[] locationRestrictionInfoField;
		
		private TravelLocationRatingsInfo_Type[] travelLocationRatingsInfoField;
		
		private Attachment_Type[] attachmentField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY ForeignTravelGuidelineKey {
			get {
				return this.foreignTravelGuidelineKeyField;
			}
			set {
				this.foreignTravelGuidelineKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ForeignTravelGuidelineSysKey")]
		public SYSKEY[] ForeignTravelGuidelineSysKey {
			get {
				return this.foreignTravelGuidelineSysKeyField;
			}
			set {
				this.foreignTravelGuidelineSysKeyField = value;
			}
		}
		
		public OLI_LU_GDLNFAILINST GuidelineFailInstructionType {
			get {
				return this.guidelineFailInstructionTypeField;
			}
			set {
				this.guidelineFailInstructionTypeField = value;
			}
		}
		
		public OLI_LU_TIMINGTYPE TimingType {
			get {
				return this.timingTypeField;
			}
			set {
				this.timingTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string HistoryDuration {
			get {
				return this.historyDurationField;
			}
			set {
				this.historyDurationField = value;
			}
		}
		
		public OLI_LU_MEASUNITS HistoryDurationQualifier {
			get {
				return this.historyDurationQualifierField;
			}
			set {
				this.historyDurationQualifierField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string MaxActivityFrequency {
			get {
				return this.maxActivityFrequencyField;
			}
			set {
				this.maxActivityFrequencyField = value;
			}
		}
		
		public OLI_LU_PARTFREQ ActivityFrequencyMode {
			get {
				return this.activityFrequencyModeField;
			}
			set {
				this.activityFrequencyModeField = value;
			}
		}
		
		public string GuidelineDescription {
			get {
				return this.guidelineDescriptionField;
			}
			set {
				this.guidelineDescriptionField = value;
			}
		}
		
		public OLI_LU_TRAVELRISK MaxTravelRiskRating {
			get {
				return this.maxTravelRiskRatingField;
			}
			set {
				this.maxTravelRiskRatingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TravelPurposeInfo")]
		public TravelPurposeInfo_Type[] TravelPurposeInfo {
			get {
				return this.travelPurposeInfoField;
			}
			set {
				this.travelPurposeInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("LocationRestrictionInfo")]
		public LocationRestrictionInfo_Type[] LocationRestrictionInfo {
			get {
				return this.locationRestrictionInfoField;
			}
			set {
				this.locationRestrictionInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TravelLocationRatingsInfo")]
		public TravelLocationRatingsInfo_Type[] TravelLocationRatingsInfo {
			get {
				return this.travelLocationRatingsInfoField;
			}
			set {
				this.travelLocationRatingsInfoField = value;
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

