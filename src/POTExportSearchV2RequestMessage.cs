/*
 * Public request type for the V2 export. Since constructors are not inherited in C#, it repeats
 * the protected parameterless constructor and the two public ones, each chaining to the base.
 */
using AlneDex.POT.Services.Contracts.Pot.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
 
namespace AlneDex.POT.Services.Contracts.Pot {
    [System.ServiceModel.MessageContractAttribute()]
    public class POTExportSearchV2RequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.POTExportSearchV2RequestMessageGenerated {
        
        protected POTExportSearchV2RequestMessage() {
        }
        
        public POTExportSearchV2RequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public POTExportSearchV2RequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
