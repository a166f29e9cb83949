/*
 * Request for initialising a PET display model. It adds no members and passes each constructor's
 * argument straight to the matching generated base constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPETDisplayModelRequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPETDisplayModelRequestMessageGenerated
	{
		#region constructors

		/// <summary>
		/// Protected, so outside callers must use one of the two public constructors.
		/// </summary>
		protected InitPETDisplayModelRequestMessage()
			: base()
		{
		}

		public InitPETDisplayModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public InitPETDisplayModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		

		#endregion
	}
}
