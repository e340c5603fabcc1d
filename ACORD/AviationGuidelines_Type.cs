using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class AviationGuidelines_Type {
		
		private PERSISTKEY aviationGuidelinesKeyField;
		
		private SYSKEY[] aviationGuidelinesSysKeyField;
		
		private CRITERIA_OPERATOR guidelineOperatorField;
		
		private AviationGuideline_Type[] aviationGuidelineField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY AviationGuidelinesKey {
			get {
				return this.aviationGuidelinesKeyField;
			}
			set {
				this.aviationGuidelinesKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AviationGuidelinesSysKey")]
		public SYSKEY[] AviationGuidelinesSysKey {
			get {
				return this.aviationGuidelinesSysKeyField;
			}
			set {
				this.aviationGuidelinesSysKeyField = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute("AviationGuideline")]
		public AviationGuideline_Type[] AviationGuideline {
			get {
				return this.aviationGuidelineField;
			}
			set {
				this.aviationGuidelineField = value;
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

