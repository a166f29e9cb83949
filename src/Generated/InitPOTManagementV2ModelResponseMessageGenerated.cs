/*
 * Reply for initialising the POT management V2 model. It returns grid search results with their
 * criteria, plus the lists behind each choice: databases, result types, search-by options,
 * companies, users, and event types in both full and filtered form. Beside the lists it holds the
 * current value of each choice. Generic choices use KeyValuePairDataContract lists, while company
 * and user lists use their own result-set contracts. Every member is a separate body member that
 * stays null until set, and three nullable index pairs sit beside the result, company and user
 * lists.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPOTManagementV2ModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        /// <summary>
        /// Results and SearchCriteria use the V2 grid contracts, so their types differ from those
        /// in the PET management response even though the member names match.
        /// </summary>
        CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> _results;
        POTSearchV2ForGridQueryParametersDataContract _searchCriteria;
        CustomListDataContract<string> _databases;
        string _databaseSelected;
        CustomListDataContract<BTResultDataContract> _resultTypes;
        /// <summary>
        /// SearchByOptions holds the choices as key-value pairs, while SearchBy holds the current
        /// choice as a bare string. Nothing here checks that the string matches a key.
        /// </summary>
        CustomListDataContract<KeyValuePairDataContract> _searchByOptions;
        string _searchBy;
        CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> _companies;
        string _companyName;
        CustomListDataContract<UserSearchByNameQueryResultSetDataContract> _userList;
        string _username;
        /// <summary>
        /// EventTypes and EventTypesFiltered are stored separately, so filling one never derives or
        /// updates the other.
        /// </summary>
        CustomListDataContract<KeyValuePairDataContract> _eventTypes;
        CustomListDataContract<KeyValuePairDataContract> _eventTypesFiltered;
        /// <summary>
        /// A plain string kept beside the two event-type lists and not checked against either.
        /// </summary>
        string _eventTypeName;
        /// <summary>
        /// Each of the three lists has its own nullable start and end index. Unset ones travel as
        /// null rather than 0, and no ordering between start and end is enforced here.
        /// </summary>
        int? _startIndex;
        int? _endIndex;
        int? _startIndexCompanies;
        int? _endIndexCompanies;
        int? _startIndexUsers;
        int? _endIndexUsers;

        #endregion

        #region public properties

        [MessageBodyMember]
        public CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> Results
        {
            get { return _results; }
            set { _results = value; }
        }

        [MessageBodyMember]
        public POTSearchV2ForGridQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> Databases
        {
            get { return _databases; }
            set { _databases = value; }
        }

        [MessageBodyMember]
        public string DatabaseSelected
        {
            get { return _databaseSelected; }
            set { _databaseSelected = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<BTResultDataContract> ResultTypes
        {
            get { return _resultTypes; }
            set { _resultTypes = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> SearchByOptions
        {
            get { return _searchByOptions; }
            set { _searchByOptions = value; }
        }

        [MessageBodyMember]
        public string SearchBy
        {
            get { return _searchBy; }
            set { _searchBy = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies
        {
            get { return _companies; }
            set { _companies = value; }
        }

        [MessageBodyMember]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<UserSearchByNameQueryResultSetDataContract> UserList
        {
            get { return _userList; }
            set { _userList = value; }
        }

        [MessageBodyMember]
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> EventTypes
        {
            get { return _eventTypes; }
            set { _eventTypes = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> EventTypesFiltered
        {
            get { return _eventTypesFiltered; }
            set { _eventTypesFiltered = value; }
        }

        [MessageBodyMember]
        public string EventTypeName
        {
            get { return _eventTypeName; }
            set { _eventTypeName = value; }
        }

        [MessageBodyMember]
        public int? StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        [MessageBodyMember]
        public int? EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        [MessageBodyMember]
        public int? StartIndexCompanies
        {
            get { return _startIndexCompanies; }
            set { _startIndexCompanies = value; }
        }

        [MessageBodyMember]
        public int? EndIndexCompanies
        {
            get { return _endIndexCompanies; }
            set { _endIndexCompanies = value; }
        }

        [MessageBodyMember]
        public int? StartIndexUsers
        {
            get { return _startIndexUsers; }
            set { _startIndexUsers = value; }
        }

        [MessageBodyMember]
        public int? EndIndexUsers
        {
            get { return _endIndexUsers; }
            set { _endIndexUsers = value; }
        }

        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Not a body member, so the extension data stays out of the message body.
        /// </summary>
        [System.NonSerialized]
        ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        #endregion
    }
}
