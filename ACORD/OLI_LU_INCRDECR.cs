using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	[GeneratedCode("xsd", "4.0.30319.1"), XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
	public class OLI_LU_INCRDECR
	{
		private string tcField;

		private string valueField;

		[XmlAttribute(DataType = "nonNegativeInteger")]
		public string tc
		{
			get
			{
				return this.tcField;
			}
			set
			{
				this.tcField = value;
			}
		}

		[XmlText]
		public string Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		public OLI_LU_INCRDECR()
		{
		}
	}
