/*
 * Answers an export with a file identifier string and a flag as two body parts, rather than
 * returning result rows.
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
    public class POTExportSearchV2ResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until it is set; this class provides no default identifier.
        /// </summary>
        private string _fileId;
        
        /// <summary>
        /// A bool field defaults to false, so a response built without setting it reports that the
        /// maximum was not exceeded.
        /// </summary>
        private bool _exceededMaxResults;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FileId {
            get {
                return this._fileId;
            }
            set {
                this._fileId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ExceededMaxResults {
            get {
                return this._exceededMaxResults;
            }
            set {
                this._exceededMaxResults = value;
            }
        }

        /// <summary>
        /// As in the other messages, this slot sits outside the body parts.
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
