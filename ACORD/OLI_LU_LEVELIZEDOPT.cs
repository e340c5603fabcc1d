using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	/// <summary>
	/// Pairs a tc type code, written as an XML attribute, with a text label, written as the
	/// element's content, for one ACORD lookup value.
	/// </summary>
	[DebuggerStepThrough, XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), GeneratedCode("xsd", "4.0.30319.1"), DesignerCategory("code"), Serializable]
	public class OLI_LU_LEVELIZEDOPT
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
        /// <summary>
        /// Without XmlText, the label would serialize as a child element named Value instead of as
        /// text.
        /// </summary>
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

		public OLI_LU_LEVELIZEDOPT()
		{
		}
	}
