/*
 * Reply for initialising a POT display model. It carries a BT log record, the POT content as a
 * single string, and the provider, company and user names as separate message body members. The
 * properties only store values; the service that fills them decides what they hold, and any member
 * it skips stays null.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPOTDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        BTLogDataContract _bTLog;
        /// <summary>
        /// The whole content travels as one string member, and nothing here pages, splits or limits
        /// it.
        /// </summary>
        string _pOTContent;
        /// <summary>
        /// The three name strings are filled independently. Nothing here keeps them consistent with
        /// the BTLog record.
        /// </summary>
        string _providerName;
        string _companyName;
        string _userName;

        #endregion

        #region public properties

        [MessageBodyMember]
        public BTLogDataContract BTLog
        {
            get { return _bTLog; }
            set { _bTLog = value; }
        }

        [MessageBodyMember]
        public string POTContent
        {
            get { return _pOTContent; }
            set { _pOTContent = value; }
        }

        [MessageBodyMember]
        public string ProviderName
        {
            get { return _providerName; }
            set { _providerName = value; }
        }

        [MessageBodyMember]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [MessageBodyMember]
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Not a body member, so it is not sent in the message body.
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
