/*
 * Asks for an export of V2 search results from one named database, sending a database name and a
 * POTSearchV2 parameter object as two body parts. Unlike the V2 database search request, it takes
 * the plain POTSearchV2 parameter type, the same declared type as SearchCriteria in the
 * security-management model response. The constructors pass a request caller or request info
 * straight to the request base type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
  
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
namespace AlneDex.POT.Services.Contracts.Pot.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class POTExportSearchV2RequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _databaseName;
        
        /// <summary>
        /// There is no null check, so a request whose parameters are null is stored and sent as is.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2QueryParametersDataContract _searchParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code has to supply a caller or request info; derived types can
        /// still chain to it.
        /// </summary>
        protected POTExportSearchV2RequestMessageGenerated() {
        }
        
        public POTExportSearchV2RequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Neither public constructor adds anything of its own, and all setup of the caller or
        /// request info is left to the base type.
        /// </summary>
        public POTExportSearchV2RequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        public Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2QueryParametersDataContract SearchParameters {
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
