/*
 * Request for initialising the security management model. It adds no members and passes each
 * constructor's argument unchanged to the generated base constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitSecurityManagementModelRequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitSecurityManagementModelRequestMessageGenerated
	{
		#region constructors

		/// <summary>
		/// Protected, so callers outside the hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected InitSecurityManagementModelRequestMessage()
			: base()
		{
		}

		public InitSecurityManagementModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public InitSecurityManagementModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}



		#endregion
	}
}
