/*
 * Sends a list of platform external items to be persisted as the single PETlist body part.
 * Construction follows the other request messages: the parameterless constructor is protected, and
 * the public ones forward a request caller or request info to the request base type.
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
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistPETListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The element type is PlatformExternalItemDataContract, a different declared type from the
        /// PET search result sets returned by the PET database search.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.PlatformExternalItemDataContract> _pETlist;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected to keep outside code from building a request without a caller or request info.
        /// </summary>
        protected PersistPETListRequestMessageGenerated() {
        }
        
        public PersistPETListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// The body is empty; the request info is used only by the base constructor.
        /// </summary>
        public PersistPETListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.PlatformExternalItemDataContract> PETlist {
            get {
                return this._pETlist;
            }
            set {
                this._pETlist = value;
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
