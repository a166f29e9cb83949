/*
 * Request for initialising the security management model. It has no body members of its own and
 * carries only what RequestMessageDataContract and its constructor argument supply.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitSecurityManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        #endregion

        #region constructors

        /// <summary>
        /// Protected, so code outside the hierarchy must use a constructor that takes an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitSecurityManagementModelRequestMessageGenerated()
            : base()
        {
        }

        public InitSecurityManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSecurityManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
