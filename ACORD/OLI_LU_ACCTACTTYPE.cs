using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	/// <remarks/>
	[GeneratedCode("xsd", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
	public class OLI_LU_ACCTACTTYPE
	{
		private string tcField;

		private string valueField;

		/// <remarks/>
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

		/// <remarks/>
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
	}
