/*
 * Reply for initialising the PET management model. One message bundles the PET search results, the
 * search criteria, lists of databases, result types, event types, companies and users, and the
 * currently selected database, company name, username and time-zone code. Each of these is its own
 * message body member and stays null until assigned. Three nullable start/end index pairs sit
 * beside the results, company and user lists. Nothing in the class links a selection to its list
 * or checks that a start index is at most its end index.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPETManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        /// <summary>
        /// Lists here use CustomListDataContract. Each is null until assigned, so a consumer must
        /// tell a missing list apart from an empty one.
        /// </summary>
        CustomListDataContract<PETSearchQueryResultSetDataContract> _results;
        PETSearchQueryParametersDataContract _searchCriteria;
        CustomListDataContract<string> _databases;
        /// <summary>
        /// A plain string kept beside Databases. Nothing here ties it to an entry of that list, so
        /// a name that is not in the list is passed through unchanged.
        /// </summary>
        string _databaseSelected;
        CustomListDataContract<BTResultDataContract> _resultTypes;
        CustomListDataContract<PETEventTypeDataContract> _eventTypes;
        CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> _companies;
        /// <summary>
        /// Stored apart from Companies, so setting it neither filters nor changes that list.
        /// </summary>
        string _companyName;
        CustomListDataContract<UserSearchByNameQueryResultSetDataContract> _userList;
        /// <summary>
        /// Stored apart from UserList, so the two can disagree without any error here.
        /// </summary>
        string _username;
        /// <summary>
        /// Passed as a plain code. No date or time conversion happens in this class.
        /// </summary>
        string _timeZoneCode;
        /// <summary>
        /// The results, companies and users each get their own nullable start and end pair. An
        /// unset index travels as null rather than 0, and one list's pair can be set without
        /// touching the others.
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
        public CustomListDataContract<PETSearchQueryResultSetDataContract> Results
        {
            get { return _results; }
            set { _results = value; }
        }

        [MessageBodyMember]
        public PETSearchQueryParametersDataContract SearchCriteria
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
        public CustomListDataContract<PETEventTypeDataContract> EventTypes
        {
            get { return _eventTypes; }
            set { _eventTypes = value; }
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
        public string TimeZoneCode
        {
            get { return _timeZoneCode; }
            set { _timeZoneCode = value; }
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
