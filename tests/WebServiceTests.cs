using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using HostStubs;
using IngestionService;
using Xunit;
using Integrator = zaltara.Illustrations.AppVantageIntegratorNS.AppVantageIntegrator;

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
            // Binding to port 0 lets the OS choose a free port. The listener is stopped so the
            // host can bind that port itself.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            IngestionServiceHost.Start(port, folder);

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            shippedLocation = config.AppSettings.Settings["webServiceLocation"].Value;
            ChannelEndpointElementCollection endpoints = ((ClientSection)config.GetSection("system.serviceModel/client")).Endpoints;
            // Both arrays follow the endpoints' order and count, so Configure can write them back
            // index by index.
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
        /// Static, so it works with whatever address set it is given: serviceAddresses for tests,
        /// shippedAddresses on teardown.
        /// </summary>
        private static void Configure(string location, Uri[] addresses)
        {
            TestConfig.Change(config =>
            {
                config.AppSettings.Settings["webServiceLocation"].Value = location;
                ChannelEndpointElementCollection endpoints = ((ClientSection)config.GetSection("system.serviceModel/client")).Endpoints;
                for (int i = 0; i < endpoints.Count; i++)
                    endpoints[i].Address = addresses[i];
            });
        }

        /// <summary>
        /// The shipped values are restored even though the host is already down. This leaves the
        /// config file as it was for later runs.
        /// </summary>
        public void Dispose()
        {
            IngestionServiceHost.Stop();
            Configure(shippedLocation, shippedAddresses);
            // Deletes recursively, so files the host wrote to the folder go with it.
            Directory.Delete(folder, true);
        }
    }

        /// <summary>
    /// Sign-in and upload through AppVantageIntegrator, UAT and production, against the stand-in.
    /// </summary>
    [Collection(TestConfig.Collection)]
    public class WebServiceTests : IClassFixture<IngestionServiceFixture>
    {
        private readonly IngestionServiceFixture service;

        public WebServiceTests(IngestionServiceFixture service)
        {
            this.service = service;
        }

        private static string QuotePath(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes", name);
        }

        /// <summary>
        /// An integrator holding the sample UL quote's TXLife, built by CreateAcordXml.
        /// </summary>
        private static Integrator Submission()
        {
            // GetTempFileName creates an empty file, which is then given placeholder report
            // content.
            string report = Path.GetTempFileName();
            File.WriteAllText(report, "%PDF-1.4 illustration");

            Integrator integrator = new Integrator();
            // The test stops here if the sample UL quote cannot be loaded.
            Assert.True(HostHandIn.SetQuoteFile(integrator, "ul", QuotePath("ul.quote")));
            integrator.SetReportFilePath(report);
            integrator.SetSupplementFilePath(string.Empty);
            integrator.SetGUID(Guid.NewGuid().ToString());
            integrator.SetAdvisorCode("A1234");
            integrator.SetLanguage("en");
            // The ACORD XML must build before UploadData has anything to send.
            Assert.True(integrator.CreateAcordXml());
            return integrator;
        }

        [Theory]
        [InlineData("UAT")]
        [InlineData("production")]
        public void SignInSucceedsAndAnEmptyPasswordGivesTheServiceCode(string location)
        {
            service.UseLocation(location);
            Integrator integrator = new Integrator();

            // A return of 0 together with ErrorCode 0 means sign-in succeeded.
            Assert.Equal(0, integrator.SetSecurityToken("advisor", "secret"));
            Assert.Equal(0, integrator.ErrorCode);

            // With an empty password, the service's refusal code comes back as the return value.
            Assert.Equal(AexWSService.LoginRefused, integrator.SetSecurityToken("advisor", ""));
        }

        [Theory]
        [InlineData("UAT")]
        [InlineData("production")]
        public void UploadSucceedsWithTheIssuedTokenAndFailsWithAnother(string location)
        {
            service.UseLocation(location);
            Integrator integrator = Submission();

            // not signed in yet: the empty token is not one the service issued
            Assert.False(integrator.UploadData());
            // The failure is reported with ErrorType "WS" and the service's UnknownToken code.
            Assert.Equal("WS", integrator.ErrorType);
            Assert.Equal(AexWSService.UnknownToken, integrator.ErrorCode);

            // The token from this sign-in stays on the same integrator, so the next upload uses
            // it.
            Assert.Equal(0, integrator.SetSecurityToken("advisor", "secret"));
            Assert.True(integrator.UploadData());
            Assert.Equal(0, integrator.ErrorCode);
        }
    }
}
