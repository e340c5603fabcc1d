using System.Xml.Serialization;
using System;
using System.Diagnostics;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class OccupationGuideline_Type {
		
		private PERSISTKEY occupationGuidelineKeyField;
		
		private SYSKEY[] occupationGuidelineSysKeyField;
		
		private OLI_LU_GDLNFAILINST guidelineFailInstructionTypeField;
		
		private string guidelineDescriptionField;
		
		private OccupationInfo_Type[] occupationInfoField;
		
		private Attachment_Type[] attachmentField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY OccupationGuidelineKey {
			get {
				return this.occupationGuidelineKeyField;
			}
			set {
				this.occupationGuidelineKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("OccupationGuidelineSysKey")]
		public SYSKEY[] OccupationGuidelineSysKey {
			get {
				return this.occupationGuidelineSysKeyField;
			}
			set {
				this.occupationGuidelineSysKeyField = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute("OccupationInfo")]
		public OccupationInfo_Type[] OccupationInfo {
			get {
				return this.occupationInfoField;
			}
			set {
				this.occupationInfoField = value;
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

