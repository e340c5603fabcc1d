/*
 * Sends life data to the production service. CallWebService serializes the request to XML text,
 * submits it with the token, and parses the reply back into the same root type.
 * ProcessSecurityToken logs in and fills the inherited token and errorCode fields for the caller
 * to read.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
	internal class WebServiceProduction:WebServiceBase
	{
		public override TXLifeResponse_Type CallWebService(TXLife_Type txLife, string token)
		{
			WebService.SyrafenProduction.AexWSClient serviceClient = new WebService.SyrafenProduction.AexWSClient();
				 
			// Serialize using UTF16 encoding
			StringBuilder sb = new StringBuilder();
			StringWriter sw = new StringWriter(sb);

			XmlSerializer xs = new XmlSerializer(txLife.GetType());
			xs.Serialize(sw, txLife);

		   string txLifeResponse = serviceClient.acord103IngestionWithTokenAuthentication(sw.ToString(), token);

		   /// <summary>
			/// Parsingg the response
			/// </summary>
			StringReader sr = new StringReader(txLifeResponse);

			// The request's serializer is reused here, so the reply must have the same root
			// element type as the request.
			txLife = (TXLife_Type)xs.Deserialize(sr);

			return txLife.Items[0] as TXLifeResponse_Type;
		}

		public override void ProcessSecurityToken(string userName, string password)
		{
			WebService.SyrafenProduction.AexWSClient serviceClient = new WebService.SyrafenProduction.AexWSClient();
			WebService.SyrafenProduction.aexWSMessage results = serviceClient.login(userName, password);

			token = results.resultValue;
			errorCode = results.resultCode;

		}
	}
}
