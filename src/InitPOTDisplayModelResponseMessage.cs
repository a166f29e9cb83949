/*
 * Response for initialising a POT display model. All of its body members come from the generated
 * base.
 */
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class InitPOTDisplayModelResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.InitPOTDisplayModelResponseMessageGenerated
	{
		#region constructors

		public InitPOTDisplayModelResponseMessage() : base()
		{
		}


		#endregion
	}
}
