using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	/// <summary>
	/// Represents one ACORD lookup value, such as the TimingBasis of AllowedTimingBasis_Type, as a
	/// tc attribute plus element text.
	/// </summary>
	[XmlType(Namespace = "http://ACORD.org/Standards/Life/2"), GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), Serializable]
	public class OLI_LU_STMTBASIS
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

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor, and both fields start as
		/// null.
		/// </summary>
		public OLI_LU_STMTBASIS()
		{
		}
	}
