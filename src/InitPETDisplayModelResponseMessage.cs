/*
 * Response for initialising a PET display model. Its only body member, PET, comes from the
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPETDisplayModelResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPETDisplayModelResponseMessageGenerated
	{
		#region constructors

		public InitPETDisplayModelResponseMessage() : base()
		{
		}


		#endregion
	}
}
