using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel.Configuration;
using IngestionService;
using Xunit;
using zaltara.Illustrations.AppVantageIntegratorNS;

namespace AppVantageIntegrator.Tests
{
    /// <summary>
    /// Runs the ingestion service stand-in on a free port and points the shipped config's two
    /// client endpoints at it, in the test assembly's config file; puts them back at the end.
    /// </summary>
    public class IngestionServiceFixture : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ingestion-" + Guid.NewGuid().ToString("N"));
        private readonly string shippedLocation;
        private readonly Uri[] shippedAddresses;
        private readonly Uri[] serviceAddresses;

        public IngestionServiceFixture()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            IngestionServiceHost.Start(port, folder);

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            shippedLocation = config.AppSettings.Settings["webServiceLocation"].Value;
            ChannelEndpointElementCollection endpoints = ((ClientSection)config.GetSection("system.serviceModel/client")).Endpoints;
            shippedAddresses = new Uri[endpoints.Count];
            serviceAddresses = new Uri[endpoints.Count];
            for (int i = 0; i < endpoints.Count; i++)
            {
                shippedAddresses[i] = endpoints[i].Address;
                serviceAddresses[i] = new Uri(IngestionServiceHost.Address(port));
            }
        }

        public void UseLocation(string location)
        {
            Configure(location, serviceAddresses);
        }

        /// <summary>
        /// Saves webServiceLocation and the endpoints' addresses, then has ConfigurationManager
        /// read the file again: RefreshSection does it on .NET; Mono keeps the file's
        /// Configuration in its config system's "cfg" field and rereads the file once that is null.
        /// </summary>
        private static void Configure(string location, Uri[] addresses)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings["webServiceLocation"].Value = location;
            ChannelEndpointElementCollection endpoints = ((ClientSection)config.GetSection("system.serviceModel/client")).Endpoints;
            for (int i = 0; i < endpoints.Count; i++)
                endpoints[i].Address = addresses[i];
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            ConfigurationManager.RefreshSection("system.serviceModel/client");
            object configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            FieldInfo cached = configSystem.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance);
            if (cached != null)
                cached.SetValue(configSystem, null);
        }

        public void Dispose()
        {
            IngestionServiceHost.Stop();
            Configure(shippedLocation, shippedAddresses);
            Directory.Delete(folder, true);
        }
    }

    [CollectionDefinition("web service", DisableParallelization = true)]
    public class WebServiceCollection
    {
    }

    /// <summary>
    /// Sign-in and upload through WebServiceClient, UAT and production, against the stand-in.
    /// </summary>
    [Collection("web service")]
    public class WebServiceTests : IClassFixture<IngestionServiceFixture>
    {
        private readonly IngestionServiceFixture service;

        public WebServiceTests(IngestionServiceFixture service)
        {
            this.service = service;
        }

        private static TXLife_Type NewBusinessSubmission()
        {
            OLI_LU_TRANS_TYPE_CODES transType = new OLI_LU_TRANS_TYPE_CODES();
            transType.tc = "103";
            Holding_Type holding = new Holding_Type();
            holding.id = "Holding_1";
            OLifE_Type olife = new OLifE_Type();
            olife.Items = new object[] { holding };
            TXLifeRequest_Type request = new TXLifeRequest_Type();
            request.TransType = transType;
            request.OLifE = olife;
            TXLife_Type txLife = new TXLife_Type();
            txLife.Items = new object[] { request };
            return txLife;
        }

        [Theory]
        [InlineData("UAT")]
        [InlineData("production")]
        public void ClientSignsInAndUploadsToTheService(string location)
        {
            service.UseLocation(location);
            WebServiceClient client = new WebServiceClient();

            WebServiceClient.SecurityToken token = client.GetSecurityToken("advisor", "secret", location);
            Assert.Equal(0, token.errorCode);
            Assert.Equal("1", client.UploadData(NewBusinessSubmission(), location, token.strValue).TransResult.ResultCode.tc);

            TXLifeResponse_Type refused = client.UploadData(NewBusinessSubmission(), location, "not-issued");
            Assert.Equal("5", refused.TransResult.ResultCode.tc);
            Assert.Equal(AexWSService.UnknownToken.ToString(), refused.TransResult.ResultInfo[0].ResultInfoCode.tc);

            Assert.Equal(AexWSService.LoginRefused, client.GetSecurityToken("advisor", "", location).errorCode);
        }
    }
}
