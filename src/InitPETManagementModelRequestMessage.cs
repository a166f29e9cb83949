/*
 * Request for initialising the PET management model. It adds no members and passes each
 * constructor's argument unchanged to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPETManagementModelRequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelRequestMessageGenerated
	{
		#region constructors

		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected InitPETManagementModelRequestMessage()
			: base()
		{
		}

		public InitPETManagementModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public InitPETManagementModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		

		#endregion
	}
}
