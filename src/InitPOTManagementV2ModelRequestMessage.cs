/*
 * Request for initialising the POT management V2 model. It adds no members and passes each
 * constructor's argument unchanged to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPOTManagementV2ModelRequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPOTManagementV2ModelRequestMessageGenerated
	{
		#region constructors

		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected InitPOTManagementV2ModelRequestMessage()
			: base()
		{
		}

		public InitPOTManagementV2ModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public InitPOTManagementV2ModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}



		#endregion
	}
}
