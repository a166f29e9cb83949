/*
 * Request for initialising a POT display model. It adds no members and passes each constructor's
 * argument unchanged to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPOTDisplayModelRequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPOTDisplayModelRequestMessageGenerated
	{
		#region constructors

		/// <summary>
		/// Protected, so callers outside the hierarchy must use a public constructor.
		/// </summary>
		protected InitPOTDisplayModelRequestMessage()
			: base()
		{
		}

		public InitPOTDisplayModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public InitPOTDisplayModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		

		#endregion
	}
}
