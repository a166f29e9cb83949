/*
 * Public request type for the V2 database search. It declares no members of its own beyond the
 * three constructors, which it must repeat because C# does not inherit them, and each forwards to
 * the base.
 */
using AlneDex.POT.Services.Contracts.Pot.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
 
namespace AlneDex.POT.Services.Contracts.Pot {
    [System.ServiceModel.MessageContractAttribute()]
    public class POTDatabaseSearchV2RequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.POTDatabaseSearchV2RequestMessageGenerated {
        
        protected POTDatabaseSearchV2RequestMessage() {
        }
        
        public POTDatabaseSearchV2RequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public POTDatabaseSearchV2RequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
