// Stand-in for the Pot service: keeps what it is sent in memory and answers from it.
namespace AlneDex.POT.Services.Contracts.Pot
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.SOA;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StandInPotService : IPotService
    {
        readonly List<PlatformExternalItemDataContract> _pets = new List<PlatformExternalItemDataContract>();
        readonly List<BTLogDataContract> _logs = new List<BTLogDataContract>();
        readonly CustomListDataContract<string> _databases = new CustomListDataContract<string>();
        readonly int _maxExportRows;

        public StandInPotService(IEnumerable<string> databases, int maxExportRows)
        {
            _databases.AddRange(databases);
            _maxExportRows = maxExportRows;
        }

        public PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request)
        {
            var items = request.PETlist ?? new CustomListDataContract<PlatformExternalItemDataContract>();
            _pets.AddRange(items);
            return new PersistPETListResponseMessage { Success = items.Count > 0 };
        }

        public PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
        {
            var logs = request.BTLogs ?? new CustomListDataContract<BTLogDataContract>();
            _logs.AddRange(logs);
            return new PersistBTLogListResponseMessage { Success = logs.Count > 0 };
        }

        public PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request)
        {
            return new PETDatabaseSearchResponseMessage { PETSearchResults = PETRows() };
        }

        public POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request)
        {
            return new POTDatabaseSearchV2ResponseMessage { POTSearchResults = POTRows() };
        }

        public InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request)
        {
            var pet = request.PETUniqueId != null
                ? _pets.FirstOrDefault(p => p.UniqueId == request.PETUniqueId)
                : _pets.FirstOrDefault(p => p.Id == request.PETId);
            if (pet == null)
                throw new FaultException("No PET with unique id '" + request.PETUniqueId + "' or id " + request.PETId);
            return new InitPETDisplayModelResponseMessage
            {
                PET = new PETFullDetailQueryResultSetDataContract { Id = pet.Id, UniqueId = pet.UniqueId }
            };
        }

        public InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request)
        {
            var log = _logs.FirstOrDefault(l => l.Id == request.Id);
            if (log == null)
                throw new FaultException("No log with id " + request.Id);
            return new InitPOTDisplayModelResponseMessage { BTLog = log, POTContent = log.Content };
        }

        public ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request)
        {
            var rows = PETRows();
            return new ExportPETSearchResponseMessage
            {
                FileId = Export(rows.Select(r => r.Id + "\t" + r.UniqueId)),
                ExceededMaxResults = rows.Count > _maxExportRows
            };
        }

        public POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request)
        {
            return new POTExportSearchV2ResponseMessage
            {
                FileId = Export(_logs.Select(l => l.Id + "\t" + l.Content)),
                ExceededMaxResults = _logs.Count > _maxExportRows
            };
        }

        public InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request)
        {
            var rows = PETRows();
            return new InitPETManagementModelResponseMessage
            {
                Results = rows,
                Databases = _databases,
                DatabaseSelected = _databases.FirstOrDefault(),
                Username = request.RequestInfo.UserName,
                StartIndex = 0,
                EndIndex = rows.Count
            };
        }

        public InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request)
        {
            var rows = POTRows();
            return new InitPOTManagementV2ModelResponseMessage
            {
                Results = rows,
                Databases = _databases,
                DatabaseSelected = _databases.FirstOrDefault(),
                Username = request.RequestInfo.UserName,
                StartIndex = 0,
                EndIndex = rows.Count
            };
        }

        public InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request)
        {
            return new InitSecurityManagementModelResponseMessage { DatabaseSelected = _databases.FirstOrDefault() };
        }

        CustomListDataContract<PETSearchQueryResultSetDataContract> PETRows()
        {
            var rows = new CustomListDataContract<PETSearchQueryResultSetDataContract>();
            rows.AddRange(_pets.Select(p => new PETSearchQueryResultSetDataContract { Id = p.Id, UniqueId = p.UniqueId }));
            return rows;
        }

        CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> POTRows()
        {
            var rows = new CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract>();
            rows.AddRange(_logs.Select(l => new POTSearchV2ForGridQueryResultSetDataContract { Id = l.Id }));
            return rows;
        }

        // Writes at most the export maximum of lines to a new temp file and returns its name.
        string Export(IEnumerable<string> lines)
        {
            var path = Path.Combine(Path.GetTempPath(), "pot-export-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(path, lines.Take(_maxExportRows));
            return Path.GetFileName(path);
        }
    }
}
