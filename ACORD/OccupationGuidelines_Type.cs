using System.Xml.Serialization;
using System;
using System.Diagnostics;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class OccupationGuidelines_Type {
		
		private PERSISTKEY occupationGuidelinesKeyField;
		
		private SYSKEY[] occupationGuidelinesSysKeyField;
		
		private CRITERIA_OPERATOR guidelineOperatorField;
		
		private OccupationGuideline_Type[] occupationGuidelineField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY OccupationGuidelinesKey {
			get {
				return this.occupationGuidelinesKeyField;
			}
			set {
				this.occupationGuidelinesKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("OccupationGuidelinesSysKey")]
		public SYSKEY[] OccupationGuidelinesSysKey {
			get {
				return this.occupationGuidelinesSysKeyField;
			}
			set {
				this.occupationGuidelinesSysKeyField = value;
			}
		}
		
		public CRITERIA_OPERATOR GuidelineOperator {
			get {
				return this.guidelineOperatorField;
			}
			set {
				this.guidelineOperatorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("OccupationGuideline")]
		public OccupationGuideline_Type[] OccupationGuideline {
			get {
				return this.occupationGuidelineField;
			}
			set {
				this.occupationGuidelineField = value;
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

