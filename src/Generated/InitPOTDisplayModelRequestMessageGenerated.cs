/*
 * Request for initialising a POT display model. It sends the database name, the numeric Id and a
 * ControllerInitActionName as message body members, on top of RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    [MessageContract]
    public class InitPOTDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region attributes

        string _databaseName;
        /// <summary>
        /// Not nullable: a message built without setting Id sends 0, so the receiver cannot tell an
        /// unset id from an id of 0.
        /// </summary>
        long _id;
        string _controllerInitActionName;

        #endregion

        #region constructors

        /// <summary>
        /// Protected, so outside code must hand an IRequestCaller or a RequestMessageInfo to a
        /// public constructor.
        /// </summary>
        protected InitPOTDisplayModelRequestMessageGenerated()
            : base()
        {
        }

        public InitPOTDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPOTDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Not a body member, so the extension data is not part of the message body.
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
