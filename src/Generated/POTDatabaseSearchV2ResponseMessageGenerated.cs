/*
 * Returns the V2 database search results as a single list of ForGrid result sets, which is the
 * only body part, next to the ExtensionData slot.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
  
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
namespace AlneDex.POT.Services.Contracts.Pot.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class POTDatabaseSearchV2ResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The element type is the ForGrid result set, pairing with the ForGrid parameters on the
        /// V2 search request. The list stays null if it is never assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2ForGridQueryResultSetDataContract> _pOTSearchResults;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2ForGridQueryResultSetDataContract> POTSearchResults {
            get {
                return this._pOTSearchResults;
            }
            set {
                this._pOTSearchResults = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it never becomes part of the message body even when it
        /// is filled.
        /// </summary>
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
