using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	[GeneratedCode("xsd", "4.0.30319.1"), XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
	public class IncomeOptionInfo_Type
	{
		private PERSISTKEY incomeOptionInfoKeyField;

		private SYSKEY[] incomeOptionInfoSysKeyField;

		private string incomeOptionNameField;

		private string incomeOptionDescriptionField;

		private OLI_LU_INCOPTION incomeOptionField;

		private string maxIssueAgeField;

		private string maxIssueAgeOwnerField;

		private OLifEExtension_Type[] oLifEExtensionField;

		private string idField;

		private string dataRepField;

		public PERSISTKEY IncomeOptionInfoKey
		{
			get
			{
				return this.incomeOptionInfoKeyField;
			}
			set
			{
				this.incomeOptionInfoKeyField = value;
			}
		}

		[XmlElement("IncomeOptionInfoSysKey")]
		public SYSKEY[] IncomeOptionInfoSysKey
		{
			get
			{
				return this.incomeOptionInfoSysKeyField;
			}
			set
			{
				this.incomeOptionInfoSysKeyField = value;
			}
		}

		public string IncomeOptionName
		{
			get
			{
				return this.incomeOptionNameField;
			}
			set
			{
				this.incomeOptionNameField = value;
			}
		}

		public string IncomeOptionDescription
		{
			get
			{
				return this.incomeOptionDescriptionField;
			}
			set
			{
				this.incomeOptionDescriptionField = value;
			}
		}

		public OLI_LU_INCOPTION IncomeOption
		{
			get
			{
				return this.incomeOptionField;
			}
			set
			{
				this.incomeOptionField = value;
			}
		}

		[XmlElement(DataType = "integer")]
		public string MaxIssueAge
		{
			get
			{
				return this.maxIssueAgeField;
			}
			set
			{
				this.maxIssueAgeField = value;
			}
		}

		[XmlElement(DataType = "integer")] public string MaxIssueAgeOwner
		{
			get
			{
				return this.maxIssueAgeOwnerField;
			}
			set
			{
				this.maxIssueAgeOwnerField = value;
			}
		}

		[XmlElement("OLifEExtension")]
		public OLifEExtension_Type[] OLifEExtension
		{
			get
			{
				return this.oLifEExtensionField;
			}
			set
			{
				this.oLifEExtensionField = value;
			}
		}

		[XmlAttribute(DataType = "ID")]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		[XmlAttribute(DataType = "NMTOKEN")]
		public string DataRep
		{
			get
			{
				return this.dataRepField;
			}
			set
			{
				this.dataRepField = value;
			}
		}

		public IncomeOptionInfo_Type()
		{
		}
	}
