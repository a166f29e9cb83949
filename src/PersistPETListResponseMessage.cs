/*
 * Public response type for persisting PET lists, which inherits the Success flag unchanged.
 */
using AlneDex.POT.Services.Contracts.Pot.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
 
namespace AlneDex.POT.Services.Contracts.Pot {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistPETListResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.PersistPETListResponseMessageGenerated {
    }
}
