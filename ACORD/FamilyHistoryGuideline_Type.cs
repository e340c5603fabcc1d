using System.Xml.Serialization;
using System;
using System.Diagnostics;

	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class FamilyHistoryGuideline_Type {
		
		private PERSISTKEY familyHistoryGuidelineKeyField;
		
		private SYSKEY[] familyHistoryGuidelineSysKeyField;
		
		private double beforeOnsetAgeField;

		private bool beforeOnsetAgeFieldSpecified;

		private double beforeAgeAtDeathField;

		private bool beforeAgeAtDeathFieldSpecified;
		
		private OLI_LU_GDLNFAILINST guidelineFailInstructionTypeField;
		
		private string maxNumberOccurrencesField;
		
		private string guidelineDescriptionField;
		
		private MedicalConditionGuidelines_Type medicalConditionGuidelinesField;
		
		private OLI_LU_REL[] relationshipCCField;
		
		private Attachment_Type[] attachmentField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY FamilyHistoryGuidelineKey {
			get {
				return this.familyHistoryGuidelineKeyField;
			}
			set {
				this.familyHistoryGuidelineKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FamilyHistoryGuidelineSysKey")]
		public SYSKEY[] FamilyHistoryGuidelineSysKey {
			get {
				return this.familyHistoryGuidelineSysKeyField;
			}
			set {
				this.familyHistoryGuidelineSysKeyField = value;
			}
		}
		
		public double BeforeOnsetAge {
			get {
				return this.beforeOnsetAgeField;
			}
			set {
				this.beforeOnsetAgeField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BeforeOnsetAgeSpecified {
			get {
				return this.beforeOnsetAgeFieldSpecified;
			}
			set {
				this.beforeOnsetAgeFieldSpecified = value;
			}
		}
		
		public double BeforeAgeAtDeath {
			get {
				return this.beforeAgeAtDeathField;
			}
			set {
				this.beforeAgeAtDeathField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BeforeAgeAtDeathSpecified {
			get {
				return this.beforeAgeAtDeathFieldSpecified;
			}
			set {
				this.beforeAgeAtDeathFieldSpecified = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string MaxNumberOccurrences {
			get {
				return this.maxNumberOccurrencesField;
			}
			set {
				this.maxNumberOccurrencesField = value;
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
		
		public MedicalConditionGuidelines_Type MedicalConditionGuidelines {
			get {
				return this.medicalConditionGuidelinesField;
			}
			set {
				this.medicalConditionGuidelinesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Relationship", IsNullable=false)]
		public OLI_LU_REL[] RelationshipCC {
			get {
				return this.relationshipCCField;
			}
			set {
				this.relationshipCCField = value;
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

