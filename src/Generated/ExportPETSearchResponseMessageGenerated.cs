/*
 * Reply to a PET search export. It returns a file identifier string and the ExceededMaxResults
 * flag as two message body members, on top of ResponseMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class ExportPETSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        string _fileId;
        bool _exceededMaxResults;

        #endregion

        #region public properties

        [MessageBodyMember]
        public string FileId
        {
            get { return _fileId; }
            set { _fileId = value; }
        }

        /// <summary>
        /// A plain bool, so if the sender never sets it the body carries false rather than an
        /// absent value.
        /// </summary>
        [MessageBodyMember]
        public bool ExceededMaxResults
        {
            get { return _exceededMaxResults; }
            set { _exceededMaxResults = value; }
        }

        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Not marked as a body member, so it is not sent as part of the message body.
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
