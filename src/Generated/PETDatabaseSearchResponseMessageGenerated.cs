/*
 * Returns the PET database search results as one list body part, plus an ExtensionData slot for
 * IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
  
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
namespace AlneDex.POT.Services.Contracts.Pot.Generated {
    /// <summary>
    /// No constructor is declared, so C# supplies a public parameterless one. Unlike the requests,
    /// a response can therefore be created freely and filled through its setters.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PETDatabaseSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null and an empty list are different values here, and this class does not turn one into
        /// the other, so readers need to handle both.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.PETSearchQueryResultSetDataContract> _pETSearchResults;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.PETSearchQueryResultSetDataContract> PETSearchResults {
            get {
                return this._pETSearchResults;
            }
            set {
                this._pETSearchResults = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
