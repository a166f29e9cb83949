/*
 * Carries everything one call sends back for the security-management model as fourteen separate
 * message body parts: a single procedure-request result set, eight typed result-set lists, one
 * search-criteria object, the name of a selected database and three lists of selected string
 * values. Each part is a private field behind a get/set property marked as a message body member,
 * so each property is written and read on its own and nothing ties the parts together. Fields
 * start null and stay null until a caller assigns them, and no property checks or changes what it
 * is given.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
  
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using AlneDex.Services.Marketplace.Contracts.Vortalsecurity;
using AlneDex.Services.Community.Contracts.Vortalsecurity;
namespace AlneDex.POT.Services.Contracts.Pot.Generated {
    /// <summary>
    /// Every public property marked MessageBodyMember becomes its own element of the message body,
    /// while the ExtensionData property at the end carries no such mark and so is not a body part.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSecurityManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unlike the fields that follow, this holds one result-set object rather than a list, and
        /// it stays null unless a caller assigns it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetProcedureRequestDataQueryResultSetDataContract _procedureRequest;
        
        /// <summary>
        /// Result lists come from two contract namespaces: this one and the database list use the
        /// Community types, while the other result lists use the Marketplace types.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Vortalsecurity.GetInvitedPartiesQueryResultSetDataContract> _invitedParties;
        
        /// <summary>
        /// Nothing in this class links these rows to the strings in InterestSelected, so any match
        /// between the two is left to the code that fills and reads the message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetSuppliersWithInterestQueryResultSetDataContract> _interests;
        
        /// <summary>
        /// Reply-analysis rows and their documents travel as two separate lists, and this class
        /// keeps no index between them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetReplyAnalysisQueryResultSetDataContract> _replyAnalysis;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetReplyAnalysisDocumentsQueryResultSetDataContract> _replyAnalysisDocuments;
        
        /// <summary>
        /// Procedure replies and their documents are likewise two independent lists with no link
        /// kept here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetProcedureRepliesQueryResultSetDataContract> _procedureReplies;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetProcedureReplyDocumentsQueryResultSetDataContract> _procedureReplyDocuments;
        
        /// <summary>
        /// Unlike interests, reply analyses and procedure replies, these documents have no matching
        /// selection list in this message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetOpportunityDossierDocumentsQueryResultSetDataContract> _opportunityDossierDocuments;
        
        /// <summary>
        /// This is the plain POTSearchV2 parameter type, the same declared type the export request
        /// takes as SearchParameters. The V2 database search request uses the ForGrid variant
        /// instead.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2QueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The chosen database is not stored as an element or index of this list; it travels
        /// separately as a plain string in DatabaseSelected.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Vortalsecurity.MarketplaceConfigGetAllQueryResultSetDataContract> _databases;
        
        private string _databaseSelected;
        
        /// <summary>
        /// The three selection fields are string lists rather than result-set objects, and this
        /// class does not turn null into an empty list or the other way round.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _interestSelected;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _replyAnalysisSelected;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _procedureReplySelected;
        
        /// <summary>
        /// Marked NonSerialized so that serializers which honour that attribute skip it. It only
        /// backs ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This getter and setter pass the value straight through with no null check or validation,
        /// like every body property in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetProcedureRequestDataQueryResultSetDataContract ProcedureRequest {
            get {
                return this._procedureRequest;
            }
            set {
                this._procedureRequest = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Vortalsecurity.GetInvitedPartiesQueryResultSetDataContract> InvitedParties {
            get {
                return this._invitedParties;
            }
            set {
                this._invitedParties = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetSuppliersWithInterestQueryResultSetDataContract> Interests {
            get {
                return this._interests;
            }
            set {
                this._interests = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetReplyAnalysisQueryResultSetDataContract> ReplyAnalysis {
            get {
                return this._replyAnalysis;
            }
            set {
                this._replyAnalysis = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetReplyAnalysisDocumentsQueryResultSetDataContract> ReplyAnalysisDocuments {
            get {
                return this._replyAnalysisDocuments;
            }
            set {
                this._replyAnalysisDocuments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetProcedureRepliesQueryResultSetDataContract> ProcedureReplies {
            get {
                return this._procedureReplies;
            }
            set {
                this._procedureReplies = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetProcedureReplyDocumentsQueryResultSetDataContract> ProcedureReplyDocuments {
            get {
                return this._procedureReplyDocuments;
            }
            set {
                this._procedureReplyDocuments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalsecurity.GetOpportunityDossierDocumentsQueryResultSetDataContract> OpportunityDossierDocuments {
            get {
                return this._opportunityDossierDocuments;
            }
            set {
                this._opportunityDossierDocuments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2QueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Vortalsecurity.MarketplaceConfigGetAllQueryResultSetDataContract> Databases {
            get {
                return this._databases;
            }
            set {
                this._databases = value;
            }
        }
        
        /// <summary>
        /// Null is returned as is, and no default database name is ever filled in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DatabaseSelected {
            get {
                return this._databaseSelected;
            }
            set {
                this._databaseSelected = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> InterestSelected {
            get {
                return this._interestSelected;
            }
            set {
                this._interestSelected = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ReplyAnalysisSelected {
            get {
                return this._replyAnalysisSelected;
            }
            set {
                this._replyAnalysisSelected = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ProcedureReplySelected {
            get {
                return this._procedureReplySelected;
            }
            set {
                this._procedureReplySelected = value;
            }
        }
    
        /// <summary>
        /// Satisfies IExtensibleDataObject, whose role under the data contract serializer is to
        /// hold elements that no member matched so they can survive a round trip.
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
