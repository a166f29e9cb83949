// Stand-in for the other services' data contracts that the Pot contracts import.
namespace Fenlalio.CommonLibrary.Common
{
    // Nothing here is used; a namespace only reaches another assembly with a type in it.
    internal static class NamespaceMarker { }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Users
{
    // Nothing here is used; a namespace only reaches another assembly with a type in it.
    internal static class NamespaceMarker { }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Security
{
    // Nothing here is used; a namespace only reaches another assembly with a type in it.
    internal static class NamespaceMarker { }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    using System.Runtime.Serialization;

    [DataContract]
    public class KeyValuePairDataContract { }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    using System.Runtime.Serialization;

    [DataContract]
    public class PETSearchQueryParametersDataContract { }

    [DataContract]
    public class PETEventTypeDataContract { }

    [DataContract]
    public class PlatformExternalItemDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueId { get; set; }
    }

    [DataContract]
    public class PETSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueId { get; set; }
    }

    [DataContract]
    public class PETFullDetailQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueId { get; set; }
    }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    using System.Runtime.Serialization;

    [DataContract]
    public class BTResultDataContract { }

    [DataContract]
    public class POTSearchV2ForGridQueryParametersDataContract { }

    [DataContract]
    public class POTSearchV2QueryParametersDataContract { }

    [DataContract]
    public class BTLogDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Content { get; set; }
    }

    [DataContract]
    public class POTSearchV2ForGridQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;

    [DataContract]
    public class CompanySearchQueryQueryResultSetDataContract { }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    using System.Runtime.Serialization;

    [DataContract]
    public class UserSearchByNameQueryResultSetDataContract { }
}

namespace AlneDex.Services.Community.Contracts.Vortalsecurity
{
    using System.Runtime.Serialization;

    [DataContract]
    public class GetInvitedPartiesQueryResultSetDataContract { }

    [DataContract]
    public class MarketplaceConfigGetAllQueryResultSetDataContract { }
}

namespace AlneDex.Services.Marketplace.Contracts.Vortalsecurity
{
    using System.Runtime.Serialization;

    [DataContract]
    public class GetProcedureRequestDataQueryResultSetDataContract { }

    [DataContract]
    public class GetSuppliersWithInterestQueryResultSetDataContract { }

    [DataContract]
    public class GetReplyAnalysisQueryResultSetDataContract { }

    [DataContract]
    public class GetReplyAnalysisDocumentsQueryResultSetDataContract { }

    [DataContract]
    public class GetProcedureRepliesQueryResultSetDataContract { }

    [DataContract]
    public class GetProcedureReplyDocumentsQueryResultSetDataContract { }

    [DataContract]
    public class GetOpportunityDossierDocumentsQueryResultSetDataContract { }
}
