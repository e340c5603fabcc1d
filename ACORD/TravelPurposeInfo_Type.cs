using System.Xml.Serialization;
using System;
using System.Diagnostics;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class TravelPurposeInfo_Type {
		
		private PERSISTKEY travelPurposeInfoKeyField;
		
		private SYSKEY[] travelPurposeInfoSysKeyField;
		
		private OLI_LU_TRAVELPURPOSE travelPurposeField;
		
		private string descriptionField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY TravelPurposeInfoKey {
			get {
				return this.travelPurposeInfoKeyField;
			}
			set {
				this.travelPurposeInfoKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TravelPurposeInfoSysKey")]
		public SYSKEY[] TravelPurposeInfoSysKey {
			get {
				return this.travelPurposeInfoSysKeyField;
			}
			set {
				this.travelPurposeInfoSysKeyField = value;
			}
		}
		
		public OLI_LU_TRAVELPURPOSE TravelPurpose {
			get {
				return this.travelPurposeField;
			}
			set {
				this.travelPurposeField = value;
			}
		}
		
		public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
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

