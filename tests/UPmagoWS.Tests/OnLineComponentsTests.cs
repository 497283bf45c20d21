using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using UPmagoWS.SpeedUPOnLineComponents;
using UPmagoWS.StandIn;
using Xunit;

namespace UPmagoWS.Tests
{
    // The stand-in server on a free loopback port, reached through a real channel as a caller opens it.
    public sealed class StandInFixture : IDisposable
    {
        readonly HttpListener listener;
        public ChannelFactory<UP_OnLineComponents> Factory { get; }

        public StandInFixture()
        {
            // Binding to port 0 lets the system choose a free port, which is read back and
            // released so the HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var url = $"http://127.0.0.1:{port}/UP_OnLineComponents/";
            listener = StandInServer.Start(url);
            Factory = new ChannelFactory<UP_OnLineComponents>(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public void Dispose()
        {
            Factory.Close();
            listener.Close();
        }
    }

    public class OnLineComponentsTests : IClassFixture<StandInFixture>
    {
        readonly UP_OnLineComponents service;

        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own channel from
        /// the one shared factory.
        /// </summary>
        public OnLineComponentsTests(StandInFixture fixture) => service = fixture.Factory.CreateChannel();

        // Calls the operation plain and …Async with its one request field set to text, and returns both replies' one field.
        async Task<string[]> CallBothForms(string operation, string text)
        {
            // GetMethod by name throws AmbiguousMatchException if the name is overloaded, so each
            // operation name must be unique on the contract; the Task form is found by adding the
            // Async suffix.
            var plain = typeof(UP_OnLineComponents).GetMethod(operation)!;
            var request = Activator.CreateInstance(plain.GetParameters()[0].ParameterType)!;
            // Single needs exactly one public field, so DoRequest (four reply fields) and
            // NextRunDate (two request fields) cannot go through this helper.
            request.GetType().GetFields().Single().SetValue(request, text);
            var replies = new object[]
            {
                plain.Invoke(service, new[] { request })!,
                (object)await (dynamic)typeof(UP_OnLineComponents).GetMethod(operation + "Async")!.Invoke(service, new[] { request })!,
            };
            return replies.Select(reply => (string)reply.GetType().GetFields().Single().GetValue(reply)!).ToArray();
        }

        [Theory]
        [InlineData(nameof(UP_OnLineComponents.UP_AppFunction_XmlGetParameters))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppFunction_ExecuteXml))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetApplications))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetApplicationModules))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetModuleReports))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetModuleLibraries))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetLibraryFunctions))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetLibraryDocuments))]
        [InlineData(nameof(UP_OnLineComponents.UP_AppTree_GetDocumentProfiles))]
        [InlineData(nameof(UP_OnLineComponents.UP_OnLineWeb_QueryView))]
        [InlineData(nameof(UP_OnLineComponents.UP_OnLineWeb_QueryFunction))]
        public async Task StringOperationReplyCarriesWhatWasSent(string operation)
        {
            // The text is itself markup with a quote and an ampersand, so it comes back equal only
            // if it is escaped as element text and not parsed as XML.
            var text = $"<query op=\"{operation}\">a & b</query>";
            foreach (var reply in await CallBothForms(operation, text))
            {
                var element = XElement.Parse(reply);
                Assert.Equal(operation, element.Name.LocalName);
                Assert.Equal(text, element.Value);
            }
        }

        [Fact]
        public async Task DoRequestFillsAllFourReplyFields()
        {
            // A second of slack on each side keeps the range check from failing on small timing
            // differences between the test's clock reads and the server's.
            var before = DateTime.UtcNow.AddSeconds(-1);
            var replies = new[]
            {
                service.UP_OnLineRequest_DoRequest(new UP_OnLineRequest_DoRequestIn { message = "ping" }),
                await service.UP_OnLineRequest_DoRequestAsync(new UP_OnLineRequest_DoRequestIn { message = "ping" }),
            };
            foreach (var reply in replies)
            {
                Assert.Equal("ping", reply.message);
                Assert.Equal("ping", XElement.Parse(reply.result).Value);
                // Converting to UTC first keeps the comparison valid whatever Kind serverDate
                // arrives with.
                Assert.InRange(reply.serverDate.ToUniversalTime(), before, DateTime.UtcNow.AddSeconds(1));
                // Both sides are whole Unix seconds, so timeStamp must equal serverDate truncated
                // to the second.
                Assert.Equal(new DateTimeOffset(reply.serverDate.ToUniversalTime()).ToUnixTimeSeconds(), reply.timeStamp);
            }
        }

        [Fact]
        public async Task NextRunDateAddsTheIntervalToTheBaseDate()
        {
            // 1.02:30:00 reads as one day, two hours and thirty minutes, so 08:00 on the base day
            // becomes 10:30 on the next day.
            var request = new UP_NextRunDateIn { BaseDate = new DateTime(2026, 12, 13, 8, 0, 0), NextRunString = "1.02:30:00" };
            var expected = new DateTime(2026, 12, 14, 10, 30, 0);
            Assert.Equal(expected, service.UP_NextRunDate(request).DateResult);
            Assert.Equal(expected, (await service.UP_NextRunDateAsync(request)).DateResult);
        }

        [Fact]
        public async Task ServerFaultReachesTheCallerAsTBSoapFault()
        {
            var empty = Assert.Throws<FaultException<TBSoapFault>>(
                () => service.UP_AppTree_GetApplications(new UP_AppTree_GetApplicationsIn { xmlparameter = "" }));
            Assert.Equal(nameof(UP_OnLineComponents.UP_AppTree_GetApplications), empty.Detail.From);
            Assert.Equal("xmlparameter", empty.Detail.Id);
            Assert.Equal("xmlparameter is empty", empty.Detail.Message);
            Assert.Equal(1, empty.Detail.StatementNumber);

            // The async form surfaces the fault through its Task; here an unparsable interval
            // gives StatementNumber 2.
            var unreadable = await Assert.ThrowsAsync<FaultException<TBSoapFault>>(
                () => service.UP_NextRunDateAsync(new UP_NextRunDateIn { BaseDate = DateTime.Today, NextRunString = "tomorrow" }));
            Assert.Equal(nameof(UP_OnLineComponents.UP_NextRunDate), unreadable.Detail.From);
            Assert.Equal("NextRunString", unreadable.Detail.Id);
            Assert.Equal("NextRunString 'tomorrow' is not a time span", unreadable.Detail.Message);
            Assert.Equal(2, unreadable.Detail.StatementNumber);
        }
    }
}
