using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	/// <summary>
	/// Serializes one code-list entry: the type code goes to the tc attribute and the readable
	/// label becomes the element's text content.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("xsd", "4.0.30319.1"), DesignerCategory("code"), XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), Serializable]
	public class OLI_LU_INCOPTION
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
		/// XmlText puts this string inside the element rather than in a child element named Value.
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

		public OLI_LU_INCOPTION()
		{
		}
	}
