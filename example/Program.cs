using System;
using System.Configuration;
using System.ServiceModel;
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

/// <summary>
/// Every request message below is built from this caller, and the management models report its
/// UserName back as Username.
/// </summary>
class Caller : IRequestCaller
{
    public RequestMessageInfo RequestInfo
    {
        get { return new RequestMessageInfo { UserName = "example-user" }; }
    }
}

static class Program
{
    static void Main()
    {
        var service = new StandInPotService(new[] { "POT_MAIN", "POT_ARCHIVE" }, 100);
        // Hosting a ready-made instance needs the service type marked InstanceContextMode.Single,
        // as StandInPotService is, so every call below shares its lists.
        var host = new ServiceHost(service);
        // The client's configuration entry named PotService has to resolve to this address, or the
        // calls below will not reach the in-process host.
        host.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), ConfigurationManager.AppSettings["PotServiceAddress"]);
        host.Open();
        try
        {
            var client = new PotServiceClient("PotService");
            var caller = new Caller();

            var pets = new CustomListDataContract<PlatformExternalItemDataContract>
            {
                new PlatformExternalItemDataContract { Id = 1, UniqueId = "PET-A" },
                new PlatformExternalItemDataContract { Id = 2, UniqueId = "PET-B" }
            };
            Console.WriteLine("PersistPETList: " + client.PersistPETList(new PersistPETListRequestMessage(caller) { PETlist = pets }).Success);
            var found = client.PETDatabaseSearch(new PETDatabaseSearchRequestMessage(caller)).PETSearchResults;
            Console.WriteLine("PETDatabaseSearch: " + string.Join(", ", found.ConvertAll(r => r.Id + "/" + r.UniqueId)));
            var pet = client.InitPETDisplayModel(new InitPETDisplayModelRequestMessage(caller) { PETUniqueId = "PET-B" }).PET;
            Console.WriteLine("InitPETDisplayModel: " + pet.Id + "/" + pet.UniqueId);
            var petExport = client.ExportPETSearch(new ExportPETSearchRequestMessage(caller));
            // Two rows against a maximum of 100, so ExceededMaxResults prints False; FileId is
            // only the file's name.
            Console.WriteLine("ExportPETSearch: " + petExport.FileId + ", exceeded " + petExport.ExceededMaxResults);
            var petModel = client.InitPETManagementModel(new InitPETManagementModelRequestMessage(caller));
            Console.WriteLine("InitPETManagementModel: " + petModel.Username + " on " + petModel.DatabaseSelected + ", " + petModel.Results.Count + " rows");

            var logs = new CustomListDataContract<BTLogDataContract>
            {
                new BTLogDataContract { Id = 10, Content = "<request/>" },
                new BTLogDataContract { Id = 11, Content = "<response/>" }
            };
            Console.WriteLine("PersistBTLogList: " + client.PersistBTLogList(new PersistBTLogListRequestMessage(caller) { BTLogs = logs }).Success);
            var rows = client.POTDatabaseSearchV2(new POTDatabaseSearchV2RequestMessage(caller)).POTSearchResults;
            Console.WriteLine("POTDatabaseSearchV2: " + string.Join(", ", rows.ConvertAll(r => r.Id)));
            // Id 11 is the second log persisted above, so its content prints as "<response/>".
            var log = client.InitPOTDisplayModel(new InitPOTDisplayModelRequestMessage(caller) { Id = 11 });
            Console.WriteLine("InitPOTDisplayModel: " + log.BTLog.Id + " " + log.POTContent);
            var logExport = client.POTExportSearchV2(new POTExportSearchV2RequestMessage(caller));
            Console.WriteLine("POTExportSearchV2: " + logExport.FileId + ", exceeded " + logExport.ExceededMaxResults);
            var potModel = client.InitPOTManagementV2Model(new InitPOTManagementV2ModelRequestMessage(caller));
            Console.WriteLine("InitPOTManagementV2Model: " + potModel.Username + " on " + potModel.DatabaseSelected + ", " + potModel.Results.Count + " rows");

            var security = client.InitSecurityManagementModel(new InitSecurityManagementModelRequestMessage(caller));
            Console.WriteLine("InitSecurityManagementModel: " + security.DatabaseSelected);
        }
        finally
        {
            host.Close();
        }
    }
}
