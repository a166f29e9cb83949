/*
 * Response message for a PET search export. It adds nothing, so every body member comes from the
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class ExportPETSearchResponseMessage : AlneDex.POT.Services.Contracts.Pot.Generated.ExportPETSearchResponseMessageGenerated
	{
		#region constructors

		public ExportPETSearchResponseMessage() : base()
		{
		}


		#endregion
	}
}
