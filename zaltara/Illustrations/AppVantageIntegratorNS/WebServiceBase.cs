namespace zaltara.Illustrations.AppVantageIntegratorNS
{
	/// <summary>
	/// Abstract class to be inherited by concrete classes 
	/// implementing actual web services depending on environment used.
	/// </summary>
	public  abstract class WebServiceBase
	{
		/// <summary>
		/// Set only by ProcessSecurityToken; CallWebService takes its token as a parameter and
		/// ignores this field.
		/// </summary>
		public string token;
		public int errorCode; 
		/// <summary>
		/// Method to be implemented for calling data upload service
		/// </summary>
		abstract public TXLifeResponse_Type CallWebService(TXLife_Type txLife, string token);

		/// <summary>
		/// Method to be implemented for obtaining the security token
		/// </summary>
		abstract public void ProcessSecurityToken(string userName, string password);

	}
}
