/*
 * Asks for a search run against one named database, sending the database name as a string and a
 * PET search-parameter object as two separate message body parts. A request has to be built with
 * either a request caller or request info, which the public constructors hand unchanged to the
 * request base type. The parameterless constructor is protected.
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
    public class PETDatabaseSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The name is stored and sent as given; this class does not reject null or empty strings.
        /// </summary>
        private string _databaseName;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.PETSearchQueryParametersDataContract _searchParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code cannot create a request with neither a caller nor request
        /// info, while derived classes can still chain to it.
        /// </summary>
        protected PETDatabaseSearchRequestMessageGenerated() {
        }
        
        public PETDatabaseSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// This constructor and the one above have empty bodies; the argument is only used by the
        /// base constructor call.
        /// </summary>
        public PETDatabaseSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DatabaseName {
            get {
                return this._databaseName;
            }
            set {
                this._databaseName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.PETSearchQueryParametersDataContract SearchParameters {
            get {
                return this._searchParameters;
            }
            set {
                this._searchParameters = value;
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
