using System.Xml.Serialization;
using System;
using System.Diagnostics;


	[Serializable()]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	public class OccupationInfo_Type {
		
		private PERSISTKEY occupationInfoKeyField;
		
		private SYSKEY[] occupationInfoSysKeyField;
		
		private OLI_LU_EMPLOYMENTTYPE occupationTypeField;
		
		private string occupationDetailsField;
		
		private Attachment_Type[] attachmentField;
		
		private OLifEExtension_Type[] oLifEExtensionField;
		
		private string idField;
		
		private string dataRepField;
		
		public PERSISTKEY OccupationInfoKey {
			get {
				return this.occupationInfoKeyField;
			}
			set {
				this.occupationInfoKeyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("OccupationInfoSysKey")]
		public SYSKEY[] OccupationInfoSysKey {
			get {
				return this.occupationInfoSysKeyField;
			}
			set {
				this.occupationInfoSysKeyField = value;
			}
		}
		
		public OLI_LU_EMPLOYMENTTYPE OccupationType {
			get {
				return this.occupationTypeField;
			}
			set {
				this.occupationTypeField = value;
			}
		}
		
		public string OccupationDetails {
			get {
				return this.occupationDetailsField;
			}
			set {
				this.occupationDetailsField = value;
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

