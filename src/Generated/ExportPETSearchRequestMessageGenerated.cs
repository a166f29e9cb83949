/*
 * Carries the two inputs of a PET search export as WCF message contract body members: a database
 * name and a set of PET search parameters. Both sit on top of whatever RequestMessageDataContract
 * supplies, and IExtensibleDataObject gives the class a slot for unknown data. The properties only
 * store and return their fields, so validation has to happen wherever the message is handled.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class ExportPETSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        string _databaseName;
        PETSearchQueryParametersDataContract _searchParameters;

        #endregion

        #region constructors

        /// <summary>
        /// Protected, so callers outside the hierarchy have to pass an IRequestCaller or a
        /// RequestMessageInfo to one of the public constructors.
        /// </summary>
        protected ExportPETSearchRequestMessageGenerated()
            : base()
        {
        }

        public ExportPETSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ExportPETSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region public properties

        /// <summary>
        /// Sent as its own part of the message body and passed through as is. A null or empty name
        /// is not rejected here.
        /// </summary>
        [MessageBodyMember]
        public string DatabaseName
        {
            get { return _databaseName; }
            set { _databaseName = value; }
        }

        /// <summary>
        /// Null when the sender never sets it, because nothing here creates a default parameters
        /// object.
        /// </summary>
        [MessageBodyMember]
        public PETSearchQueryParametersDataContract SearchParameters
        {
            get { return _searchParameters; }
            set { _searchParameters = value; }
        }

        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Neither this field nor the ExtensionData property carries MessageBodyMember, so the
        /// extension data is not one of the message's body parts.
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
