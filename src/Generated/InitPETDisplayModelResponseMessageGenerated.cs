/*
 * Reply for initialising a PET display model. Its only body member is the full-detail PET result
 * set, which stays null until the service assigns it.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPETDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        PETFullDetailQueryResultSetDataContract _pET;

        #endregion

        #region public properties

        [MessageBodyMember]
        public PETFullDetailQueryResultSetDataContract PET
        {
            get { return _pET; }
            set { _pET = value; }
        }

        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Not a body member, so the extension data is not sent in the message body.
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
