using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	/// <summary>
	/// Carries one ACORD lookup code, which XmlSerializer reads and writes as an element: the tc
	/// attribute holds the code and the element text holds its label.
	/// </summary>
	[XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), DesignerCategory("code"), Serializable, DebuggerStepThrough, GeneratedCode("xsd", "4.0.30319.1")]
	public class OLI_LU_COLINDEX
	{
		private string tcField;

		private string valueField;

		/// <summary>
		/// This is kept as a string, so this class does no numeric range check of its own.
		/// </summary>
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

		public OLI_LU_COLINDEX()
		{
		}
	}
