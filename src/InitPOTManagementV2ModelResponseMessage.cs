/*
 * Response for initialising the POT management V2 model. All of its body members come from the
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPOTManagementV2ModelResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPOTManagementV2ModelResponseMessageGenerated
	{
		#region constructors

		public InitPOTManagementV2ModelResponseMessage() : base()
		{
		}


		#endregion
	}
}
