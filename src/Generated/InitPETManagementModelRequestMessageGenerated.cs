/*
 * Request for initialising the PET management model. It declares no body members of its own, so
 * all it carries comes from RequestMessageDataContract and the argument given to its constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPETManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        #endregion

        #region constructors

        /// <summary>
        /// Protected, so outside callers must go through a constructor that takes an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected InitPETManagementModelRequestMessageGenerated()
            : base()
        {
        }

        public InitPETManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPETManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
