namespace zaltara.Illustrations.AppVantageIntegratorNS
{
	public class WebServiceClient
	{
		public struct SecurityToken
		{
			public string strValue;
			public int errorCode;
		}

		public static bool CustomCertificateValidationCheck
			(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, 
			System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors )
		{
			// A server certificate is accepted only when it has no SSL policy errors at all.
			return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
		}

		/// <summary>
		/// A new service object is made on every call, so no login state carries over between
		/// uploads.
		/// </summary>
		public TXLifeResponse_Type UploadData(TXLife_Type txLife, string wsLocation, string token)
		{
			/// Create web service object based on environment.
			WebServiceBase ws = WebServiceFactory(wsLocation);


			/// Call web services.
			return ws.CallWebService(txLife, token);
		}


		public SecurityToken GetSecurityToken(string userName, string password, string wsLocation)
		{
			/// Create web service object based on environment.
			WebServiceBase ws = WebServiceFactory(wsLocation);


			/// Call web services.
			ws.ProcessSecurityToken(userName, password);

			SecurityToken securityToken = new SecurityToken();
			// The token is copied as returned; callers must check errorCode before using it.
			securityToken.strValue = ws.token;
			securityToken.errorCode = ws.errorCode;

			return securityToken;
		}

		/// <summary>
		/// Create web service object based on environment.
		/// </summary>
		/// <param name="wsLocation"> Indicates which environemnt to use(UAT or Production)</param>
		private WebServiceBase WebServiceFactory(string wsLocation)
		{
			/// Create web service object based on environment.
			WebServiceBase ws = null;

			/// Create web service object based on environment.
			if (string.Compare(wsLocation, "UAT", System.StringComparison.OrdinalIgnoreCase)==0)
			{
				ws = new WebServiceUat();
			}
			else
			{
				// Any value other than "UAT" in any letter case selects production, including null
				// or an empty string, because the comparison then returns nonzero.
				ws = new WebServiceProduction() ;
			}
			
			return ws;
		}
	}
}
