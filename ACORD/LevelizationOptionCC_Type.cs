using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

	[GeneratedCode("xsd", "4.0.30319.1"), DesignerCategory("code"), Serializable, DebuggerStepThrough, XmlType(Namespace = "http://ACORD.org/Standards/Life/2")]
	public class LevelizationOptionCC_Type
	{
		private OLI_LU_LEVELIZEDOPT[] levelizationOptionField;

		private PaymentModeMethProduct_Type[] paymentModeMethProductField;

		[XmlElement("LevelizationOption")]
		public OLI_LU_LEVELIZEDOPT[] LevelizationOption
		{
			get
			{
				return this.levelizationOptionField;
			}
			set
			{
				this.levelizationOptionField = value;
			}
		}

		[XmlElement("PaymentModeMethProduct")]
		public PaymentModeMethProduct_Type[] PaymentModeMethProduct
		{
			get
			{
				return this.paymentModeMethProductField;
			}
			set
			{
				this.paymentModeMethProductField = value;
			}
		}

		public LevelizationOptionCC_Type()
		{
		}
	}
