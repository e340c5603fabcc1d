using System.Xml.Serialization;
using System;
using System.Diagnostics;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class ForeignTravelGuidelines_Type {
		
		private PERSISTKEY foreignTravelGuidelinesKeyField;
		
		private SYSKEY[] foreignTravelGuidelinesSysKeyField;
		
		private CRITERIA_OPERATOR guidelineOperatorField;
		
		private ForeignTravelGuideline_Type[] foreignTravelGuidelineField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY ForeignTravelGuidelinesKey {
			get {
				return this.foreignTravelGuidelinesKeyField;
			}
			set {
				this.foreignTravelGuidelinesKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ForeignTravelGuidelinesSysKey")]
		public SYSKEY[] ForeignTravelGuidelinesSysKey {
			get {
				return this.foreignTravelGuidelinesSysKeyField;
			}
			set {
				this.foreignTravelGuidelinesSysKeyField = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute("ForeignTravelGuideline")]
		public ForeignTravelGuideline_Type[] ForeignTravelGuideline {
			get {
				return this.foreignTravelGuidelineField;
			}
			set {
				this.foreignTravelGuidelineField = value;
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

