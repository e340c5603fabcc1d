using System;

namespace zaltara.Illustrations.AcordXml
{
	/// <summary>
	/// An error met while building the ACORD XML, carrying one of AcordXmlConstants.ErrorCodes.
	/// </summary>
	public class CustomXmlException : Exception
	{
		private int errorCode;

		public CustomXmlException(AcordXmlConstants.ErrorCodes errorCode, string message) : base(message)
		{
			this.errorCode = (int)errorCode;
		}

		public int ErrorCode
		{
			get { return errorCode; }
		}
	}
}
