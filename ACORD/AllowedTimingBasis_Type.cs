/*
 * Wraps one OLI_LU_STMTBASIS code so that XmlSerializer writes it as a TimingBasis child element
 * in the ACORD Life namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	[DebuggerStepThrough, GeneratedCode("xsd", "4.0.30319.1"), DesignerCategory("code"), Serializable, XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
	public class AllowedTimingBasis_Type
	{
		private OLI_LU_STMTBASIS timingBasisField;

		/// <summary>
		/// When this is null, the TimingBasis element is left out of the output.
		/// </summary>
		public OLI_LU_STMTBASIS TimingBasis
		{
			get
			{
				return this.timingBasisField;
			}
			set
			{
				this.timingBasisField = value;
			}
		}

		public AllowedTimingBasis_Type()
		{
		}
	}
