/*
 * These xUnit tests run PotServiceClient against a StandInPotService hosted in the same process,
 * checking what each call returns. xUnit creates a new class instance for each test, so the
 * constructor opens a fresh host with empty lists and the databases DB1 and DB2, and Dispose
 * closes it again. Tests therefore start without data, but every one of them opens its host at the
 * same configured address. The class is its own IRequestCaller, so every request carries the user
 * name tester.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace PotService.Tests
{
    // Each test gets its own stand-in service, opened at the address in App.config.
    public class PotServiceClientTests : IRequestCaller, IDisposable
    {
        const int MaxExportRows = 2;
        readonly ServiceHost _host;
        /// <summary>
        /// Field initializers run before the constructor body, so this client exists before the
        /// host opens; it must reach the address the host listens on.
        /// </summary>
        readonly PotServiceClient _client = new PotServiceClient("PotService");

        public PotServiceClientTests()
        {
            _host = new ServiceHost(new StandInPotService(new[] { "DB1", "DB2" }, MaxExportRows));
            _host.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), ConfigurationManager.AppSettings["PotServiceAddress"]);
            _host.Open();
        }

        public void Dispose()
        {
            _host.Close();
        }

        public RequestMessageInfo RequestInfo
        {
            get { return new RequestMessageInfo { UserName = "tester" }; }
        }

        /// <summary>
        /// Ids come from position and start at 1 on each call, so ("A", "B") gives 1/A and 2/B, and
        /// persisting twice repeats ids. The result is the service's Success flag, which is false
        /// for an empty list.
        /// </summary>
        bool PersistPETs(params string[] uniqueIds)
        {
            var list = new CustomListDataContract<PlatformExternalItemDataContract>();
            list.AddRange(uniqueIds.Select((u, i) => new PlatformExternalItemDataContract { Id = i + 1, UniqueId = u }));
            return _client.PersistPETList(new PersistPETListRequestMessage(this) { PETlist = list }).Success;
        }

        /// <summary>
        /// Ids start at 100 by position, so ("x", "y") gives 100/x and 101/y.
        /// </summary>
        bool PersistLogs(params string[] contents)
        {
            var list = new CustomListDataContract<BTLogDataContract>();
            list.AddRange(contents.Select((c, i) => new BTLogDataContract { Id = 100 + i, Content = c }));
            return _client.PersistBTLogList(new PersistBTLogListRequestMessage(this) { BTLogs = list }).Success;
        }

        static string[] ExportedLines(string fileId)
        {
            return File.ReadAllLines(Path.Combine(Path.GetTempPath(), fileId));
        }

        [Fact]
        public void PersistedPETsAreFoundBySearch()
        {
            // An empty list gives Success false, because success needs at least one item.
            Assert.False(_client.PersistPETList(new PersistPETListRequestMessage(this) { PETlist = new CustomListDataContract<PlatformExternalItemDataContract>() }).Success);
            Assert.True(PersistPETs("A", "B"));

            var rows = _client.PETDatabaseSearch(new PETDatabaseSearchRequestMessage(this) { DatabaseName = "DB1" }).PETSearchResults;

            Assert.Equal(new[] { "1 A", "2 B" }, rows.Select(r => r.Id + " " + r.UniqueId));
        }

        [Fact]
        public void PETDisplayFindsByUniqueIdElseById()
        {
            PersistPETs("A", "B");

            // With both values set, the unique id wins: "B" gives Id 2 although PETId is 1. The
            // next call has no unique id, so it falls back to id 1, which is "A".
            var byUniqueId = _client.InitPETDisplayModel(new InitPETDisplayModelRequestMessage(this) { PETUniqueId = "B", PETId = 1 }).PET;
            var byId = _client.InitPETDisplayModel(new InitPETDisplayModelRequestMessage(this) { PETId = 1 }).PET;

            Assert.Equal(2, byUniqueId.Id);
            Assert.Equal("A", byId.UniqueId);
        }

        [Fact]
        public void PETExportWritesRowsUpToTheMaximum()
        {
            PersistPETs("A");
            // With one row against a maximum of 2, the file holds "1\tA" and nothing is exceeded.
            var within = _client.ExportPETSearch(new ExportPETSearchRequestMessage(this));
            PersistPETs("B", "C");
            // There are now three rows (ids 1, 1 and 2), which is more than 2, so only the first
            // two are written and ExceededMaxResults is true.
            var past = _client.ExportPETSearch(new ExportPETSearchRequestMessage(this));

            Assert.Equal(new[] { "1\tA" }, ExportedLines(within.FileId));
            Assert.False(within.ExceededMaxResults);
            Assert.Equal(MaxExportRows, ExportedLines(past.FileId).Length);
            Assert.True(past.ExceededMaxResults);
        }

        [Fact]
        public void PETManagementModelNamesCallerDatabasesAndResults()
        {
            PersistPETs("A", "B");

            var model = _client.InitPETManagementModel(new InitPETManagementModelRequestMessage(this));

            Assert.Equal("tester", model.Username);
            // Databases keep the constructor's order, and the first one is the selected one.
            Assert.Equal(new[] { "DB1", "DB2" }, model.Databases);
            Assert.Equal("DB1", model.DatabaseSelected);
            Assert.Equal(new[] { "A", "B" }, model.Results.Select(r => r.UniqueId));
            Assert.Equal(0, model.StartIndex);
            Assert.Equal(2, model.EndIndex);
        }

        [Fact]
        public void PersistedLogsAreFoundBySearch()
        {
            Assert.False(_client.PersistBTLogList(new PersistBTLogListRequestMessage(this)).Success);
            Assert.True(PersistLogs("x", "y"));

            var rows = _client.POTDatabaseSearchV2(new POTDatabaseSearchV2RequestMessage(this)).POTSearchResults;

            Assert.Equal(new long[] { 100, 101 }, rows.Select(r => r.Id));
        }

        [Fact]
        public void POTDisplayShowsTheLogAndItsContent()
        {
            PersistLogs("x", "y");

            var model = _client.InitPOTDisplayModel(new InitPOTDisplayModelRequestMessage(this) { Id = 101 });

            Assert.Equal(101, model.BTLog.Id);
            Assert.Equal("y", model.POTContent);
        }

        [Fact]
        public void POTExportWritesRowsUpToTheMaximum()
        {
            PersistLogs("x", "y", "z");

            var export = _client.POTExportSearchV2(new POTExportSearchV2RequestMessage(this));

            // Three logs against a maximum of 2: only 100\tx and 101\ty are written, and the flag
            // is set.
            Assert.Equal(new[] { "100\tx", "101\ty" }, ExportedLines(export.FileId));
            Assert.True(export.ExceededMaxResults);
        }

        [Fact]
        public void POTManagementModelNamesCallerDatabasesAndResults()
        {
            PersistLogs("x");

            var model = _client.InitPOTManagementV2Model(new InitPOTManagementV2ModelRequestMessage(this));

            Assert.Equal("tester", model.Username);
            Assert.Equal(new[] { "DB1", "DB2" }, model.Databases);
            Assert.Equal(new long[] { 100 }, model.Results.Select(r => r.Id));
            Assert.Equal(1, model.EndIndex);
        }

        [Fact]
        public void SecurityManagementModelSelectsTheFirstDatabase()
        {
            var model = _client.InitSecurityManagementModel(new InitSecurityManagementModelRequestMessage(this));

            Assert.Equal("DB1", model.DatabaseSelected);
        }

        [Fact]
        public void FailedCallReachesCallerAndRunsHooksInOrder()
        {
            var listener = new LinesListener();
            // Trace.Listeners is process-wide, so the listener is removed in finally to stop it
            // collecting lines from later tests.
            Trace.Listeners.Add(listener);
            try
            {
                // Id 7 was never persisted, so the service faults. Assert.Throws requires exactly
                // FaultException to reach the caller.
                Assert.Throws<FaultException>(() => _client.InitPOTDisplayModel(new InitPOTDisplayModelRequestMessage(this) { Id = 7 }));
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            // Keeps only this operation's lines and takes the first word of each as the hook name.
            // OnError must come before AfterRequest, so AfterRequest still runs after a failure.
            Assert.Equal(new[] { "BeforeRequest", "OnError", "AfterRequest" },
                listener.Lines.Where(l => l.Contains("POT.Pot.InitPOTDisplayModel")).Select(l => l.Split(' ')[0]));
        }

        [Fact]
        public void ClientsFromConfigurationReachTheService()
        {
            // The parameterless client and the named one must reach the same host, because the PET
            // saved through the first with id 5 is looked up through the second.
            Assert.True(new PotServiceClient().PersistPETList(new PersistPETListRequestMessage(this) { PETlist = new CustomListDataContract<PlatformExternalItemDataContract> { new PlatformExternalItemDataContract { Id = 5, UniqueId = "E" } } }).Success);

            var found = new PotServiceClient("PotService").InitPETDisplayModel(new InitPETDisplayModelRequestMessage(this) { PETId = 5 }).PET;

            Assert.Equal("E", found.UniqueId);
        }

        /// <summary>
        /// Collects each line written with Trace.WriteLine; text written without a line end is
        /// dropped.
        /// </summary>
        class LinesListener : TraceListener
        {
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { }
            public override void WriteLine(string message) { Lines.Add(message); }
        }
    }
}
