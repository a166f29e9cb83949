/*
 * Public response type for the security-management model. It adds nothing to its base and inherits
 * every body part unchanged.
 */
using AlneDex.POT.Services.Contracts.Pot.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
 
namespace AlneDex.POT.Services.Contracts.Pot {
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSecurityManagementModelResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitSecurityManagementModelResponseMessageGenerated {
    }
}
