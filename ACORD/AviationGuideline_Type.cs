using System;
using System.Diagnostics;
using System.Xml.Serialization;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class AviationGuideline_Type {
		
		private PERSISTKEY aviationGuidelineKeyField;
		
		private SYSKEY[] aviationGuidelineSysKeyField;
		
		private OLI_LU_GDLNFAILINST guidelineFailInstructionTypeField;
		
		private string guidelineDescriptionField;
		
		private OLI_LU_AVIATIONTYPE aviationTypeField;
		
		private string minAgeField;
		
		private string maxAgeField;
		
		private OLI_LU_QUALLEVEL minQualificationLevelField;
		
		private double minNumHoursPerYearField;

		private bool minNumHoursPerYearFieldSpecified;

		private double maxNumHoursPerYearField;

		private bool maxNumHoursPerYearFieldSpecified;

		private double minTotalHoursFlownField;

		private bool minTotalHoursFlownFieldSpecified;

		private double minSoloHoursFlownField;

		private bool minSoloHoursFlownFieldSpecified;
		
		private OLI_LU_BOOLEAN foreignFlightIndField;
		
		private Attachment_Type[] attachmentField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY AviationGuidelineKey {
			get {
				return this.aviationGuidelineKeyField;
			}
			set {
				this.aviationGuidelineKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AviationGuidelineSysKey")]
		public SYSKEY[] AviationGuidelineSysKey {
			get {
				return this.aviationGuidelineSysKeyField;
			}
			set {
				this.aviationGuidelineSysKeyField = value;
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
		
		public string GuidelineDescription {
			get {
				return this.guidelineDescriptionField;
			}
			set {
				this.guidelineDescriptionField = value;
			}
		}
		
		public OLI_LU_AVIATIONTYPE AviationType {
			get {
				return this.aviationTypeField;
			}
			set {
				this.aviationTypeField = value;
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
		
		public OLI_LU_QUALLEVEL MinQualificationLevel {
			get {
				return this.minQualificationLevelField;
			}
			set {
				this.minQualificationLevelField = value;
			}
		}
		
		public double MinNumHoursPerYear {
			get {
				return this.minNumHoursPerYearField;
			}
			set {
				this.minNumHoursPerYearField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinNumHoursPerYearSpecified {
			get {
				return this.minNumHoursPerYearFieldSpecified;
			}
			set {
				this.minNumHoursPerYearFieldSpecified = value;
			}
		}
		
		public double MaxNumHoursPerYear {
			get {
				return this.maxNumHoursPerYearField;
			}
			set {
				this.maxNumHoursPerYearField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxNumHoursPerYearSpecified {
			get {
				return this.maxNumHoursPerYearFieldSpecified;
			}
			set {
				this.maxNumHoursPerYearFieldSpecified = value;
			}
		}
		
		public double MinTotalHoursFlown {
			get {
				return this.minTotalHoursFlownField;
			}
			set {
				this.minTotalHoursFlownField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinTotalHoursFlownSpecified {
			get {
				return this.minTotalHoursFlownFieldSpecified;
			}
			set {
				this.minTotalHoursFlownFieldSpecified = value;
			}
		}
		
		public double MinSoloHoursFlown {
			get {
				return this.minSoloHoursFlownField;
			}
			set {
				this.minSoloHoursFlownField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinSoloHoursFlownSpecified {
			get {
				return this.minSoloHoursFlownFieldSpecified;
			}
			set {
				this.minSoloHoursFlownFieldSpecified = value;
			}
		}
		
		public OLI_LU_BOOLEAN ForeignFlightInd {
			get {
				return this.foreignFlightIndField;
			}
			set {
				this.foreignFlightIndField = value;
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

