/*
 * Request for initialising the POT management V2 model. It declares no body members, so all it
 * carries comes from RequestMessageDataContract and its constructor argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPOTManagementV2ModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        #endregion

        #region constructors

        /// <summary>
        /// Protected, so outside callers must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitPOTManagementV2ModelRequestMessageGenerated()
            : base()
        {
        }

        public InitPOTManagementV2ModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPOTManagementV2ModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region public properties

        #endregion

        #region IExtensibleDataObject Members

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
