// Stand-in for the ACORD ingestion web service: the two operations the library calls, sign-in
// (login) and upload (acord103IngestionWithTokenAuthentication), in the wire form of the
// library's generated clients (WebService.Uat and WebService.SyrafenProduction).
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IngestionService
{
    [ServiceContract(Namespace = AexWSService.ContractNamespace, Name = "AexWS")]
    public interface IAexWS
    {
        [OperationContract(Action = AexWSService.ContractNamespace + "AexWS/loginRequest", ReplyAction = AexWSService.ContractNamespace + "AexWS/loginResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        LoginResponse login(LoginRequest request);

        [OperationContract(Action = AexWSService.ContractNamespace + "AexWS/acord103IngestionWithTokenAuthenticationRequest", ReplyAction = AexWSService.ContractNamespace + "AexWS/acord103IngestionWithTokenAuthenticationResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        IngestionResponse acord103IngestionWithTokenAuthentication(IngestionRequest request);
    }

    [MessageContract(WrapperName = "login", WrapperNamespace = AexWSService.ContractNamespace, IsWrapped = true)]
    public class LoginRequest
    {
        [MessageBodyMember(Namespace = AexWSService.ContractNamespace, Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string login;

        [MessageBodyMember(Namespace = AexWSService.ContractNamespace, Order = 1)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string password;
    }

    [MessageContract(WrapperName = "loginResponse", WrapperNamespace = AexWSService.ContractNamespace, IsWrapped = true)]
    public class LoginResponse
    {
        [MessageBodyMember(Namespace = AexWSService.ContractNamespace, Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public LoginResult @return;
    }

    [XmlType(TypeName = "aexWSMessage", Namespace = AexWSService.ContractNamespace)]
    public class LoginResult
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int resultCode;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string resultValue;
    }

    [MessageContract(WrapperName = "acord103IngestionWithTokenAuthentication", WrapperNamespace = AexWSService.ContractNamespace, IsWrapped = true)]
    public class IngestionRequest
    {
        [MessageBodyMember(Namespace = AexWSService.ContractNamespace, Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string acordXml;

        [MessageBodyMember(Namespace = AexWSService.ContractNamespace, Order = 1)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string securityToken;
    }

    [MessageContract(WrapperName = "acord103IngestionWithTokenAuthenticationResponse", WrapperNamespace = AexWSService.ContractNamespace, IsWrapped = true)]
    public class IngestionResponse
    {
        [MessageBodyMember(Namespace = AexWSService.ContractNamespace, Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string @return;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AexWSService : IAexWS
    {
        public const string ContractNamespace = "http://ws.et.agreementexpress.com/";
        public const string AcordNamespace = "http://ACORD.org/Standards/Life/2";

        /// <summary>login's resultCode when the name or the password is empty.</summary>
        public const int LoginRefused = 10;

        /// <summary>ResultInfoCode of a failed upload, one per check.</summary>
        public const int NotATXLife = 20;
        public const int UnknownToken = 21;
        public const int NotA103Request = 22;
        public const int NoHolding = 23;

        private readonly string receivedFolder;
        private readonly HashSet<string> issuedTokens = new HashSet<string>();
        private int receivedCount;

        public AexWSService(string receivedFolder)
        {
            this.receivedFolder = receivedFolder;
        }

        public LoginResponse login(LoginRequest request)
        {
            LoginResult result = new LoginResult();
            if (string.IsNullOrEmpty(request.login) || string.IsNullOrEmpty(request.password))
            {
                result.resultCode = LoginRefused;
            }
            else
            {
                result.resultValue = Guid.NewGuid().ToString("N");
                lock (issuedTokens)
                    issuedTokens.Add(result.resultValue);
            }
            LoginResponse response = new LoginResponse();
            response.@return = result;
            return response;
        }

        public IngestionResponse acord103IngestionWithTokenAuthentication(IngestionRequest request)
        {
            Keep(request.acordXml);

            IngestionResponse response = new IngestionResponse();
            response.@return = Reply(Check(request.acordXml, request.securityToken));
            return response;
        }

        /// <summary>
        /// Writes the document as received, in UTF-16 as its declaration says.
        /// </summary>
        private void Keep(string acordXml)
        {
            Directory.CreateDirectory(receivedFolder);
            int number;
            lock (issuedTokens)
                number = ++receivedCount;
            string name = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + number + ".xml";
            File.WriteAllText(Path.Combine(receivedFolder, name), acordXml ?? string.Empty, Encoding.Unicode);
        }

        /// <summary>
        /// Returns 0 when the upload passes, else the ResultInfoCode of the first check that fails.
        /// </summary>
        private int Check(string acordXml, string securityToken)
        {
            XmlDocument document = new XmlDocument();
            try
            {
                document.LoadXml(acordXml);
            }
            catch (Exception)
            {
                return NotATXLife;
            }
            XmlNamespaceManager ns = new XmlNamespaceManager(document.NameTable);
            ns.AddNamespace("a", AcordNamespace);
            if (document.SelectSingleNode("/a:TXLife", ns) == null)
                return NotATXLife;

            bool issued;
            lock (issuedTokens)
                issued = securityToken != null && issuedTokens.Contains(securityToken);
            if (!issued)
                return UnknownToken;

            XmlNode txLifeRequest = document.SelectSingleNode("/a:TXLife/a:TXLifeRequest[a:TransType/@tc='103']", ns);
            if (txLifeRequest == null)
                return NotA103Request;
            if (txLifeRequest.SelectSingleNode("a:OLifE/a:Holding", ns) == null)
                return NoHolding;
            return 0;
        }

        /// <summary>
        /// A TXLife holding one TXLifeResponse: ResultCode tc 1 (success), or tc 5 (failure) with
        /// the failed check's code as ResultInfoCode.
        /// </summary>
        private static string Reply(int failedCheck)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (XmlWriter w = XmlWriter.Create(sb, settings))
            {
                w.WriteStartElement("TXLife", AcordNamespace);
                w.WriteStartElement("TXLifeResponse", AcordNamespace);
                w.WriteElementString("TransRefGUID", AcordNamespace, Guid.NewGuid().ToString());
                w.WriteStartElement("TransType", AcordNamespace);
                w.WriteAttributeString("tc", "103");
                w.WriteString("New Business Submission");
                w.WriteEndElement();
                w.WriteElementString("TransExeDate", AcordNamespace, DateTime.Now.ToString("yyyy-MM-dd"));
                w.WriteElementString("TransExeTime", AcordNamespace, DateTime.Now.ToString("HH:mm:ss"));
                w.WriteStartElement("TransResult", AcordNamespace);
                w.WriteStartElement("ResultCode", AcordNamespace);
                if (failedCheck == 0)
                {
                    w.WriteAttributeString("tc", "1");
                    w.WriteString("Success");
                    w.WriteEndElement();
                }
                else
                {
                    w.WriteAttributeString("tc", "5");
                    w.WriteString("Failure");
                    w.WriteEndElement();
                    w.WriteStartElement("ResultInfo", AcordNamespace);
                    w.WriteStartElement("ResultInfoCode", AcordNamespace);
                    w.WriteAttributeString("tc", failedCheck.ToString());
                    w.WriteString(Describe(failedCheck));
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }

        private static string Describe(int failedCheck)
        {
            switch (failedCheck)
            {
                case NotATXLife: return "The document is not an ACORD TXLife";
                case UnknownToken: return "The security token was not issued by this service";
                case NotA103Request: return "The document holds no TXLifeRequest of TransType 103";
                default: return "The 103 request holds no Holding";
            }
        }
    }
}
