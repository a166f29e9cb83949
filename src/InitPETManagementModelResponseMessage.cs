/*
 * Response for initialising the PET management model. All of its body members come from the
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPETManagementModelResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPETManagementModelResponseMessageGenerated
	{
		#region constructors

		public InitPETManagementModelResponseMessage() : base()
		{
		}


		#endregion
	}
}
