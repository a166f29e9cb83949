/*
 * Request for initialising a PET display model. It carries a database name, two PET identifiers
 * (the PETUniqueId string and the nullable PETId number), a nullable IsPlatformExternalItem flag
 * and a ControllerInitActionName. Every input is a separate message body member, and nothing here
 * checks that at least one identifier is set or that the two agree.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPETDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        string _databaseName;
        string _pETUniqueId;
        /// <summary>
        /// Nullable, unlike the long Id of the POT display request, so an unset value travels as
        /// null instead of 0.
        /// </summary>
        long? _pETId;
        /// <summary>
        /// Has three states: null when not given, otherwise true or false.
        /// </summary>
        bool? _isPlatformExternalItem;
        string _controllerInitActionName;

        #endregion

        #region constructors

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo through
        /// a public constructor.
        /// </summary>
        protected InitPETDisplayModelRequestMessageGenerated()
            : base()
        {
        }

        public InitPETDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPETDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region public properties

        [MessageBodyMember]
        public string DatabaseName
        {
            get { return _databaseName; }
            set { _databaseName = value; }
        }

        [MessageBodyMember]
        public string PETUniqueId
        {
            get { return _pETUniqueId; }
            set { _pETUniqueId = value; }
        }

        [MessageBodyMember]
        public long? PETId
        {
            get { return _pETId; }
            set { _pETId = value; }
        }

        [MessageBodyMember]
        public bool? IsPlatformExternalItem
        {
            get { return _isPlatformExternalItem; }
            set { _isPlatformExternalItem = value; }
        }

        /// <summary>
        /// Sent as a plain string. Nothing in this class checks it against any existing action.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Kept out of the message body, because neither the field nor the ExtensionData property
        /// is a body member.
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
