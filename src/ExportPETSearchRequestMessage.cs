/*
 * Request message for exporting a PET search. It adds no members and passes each constructor's
 * argument unchanged to the matching constructor of its generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
	[MessageContract]
	public class ExportPETSearchRequestMessage : AlneDex.POT.Services.Contracts.Pot.Generated.ExportPETSearchRequestMessageGenerated
	{
		#region constructors

		/// <summary>
		/// Protected, so code outside the class hierarchy must use a constructor that supplies an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected ExportPETSearchRequestMessage()
			: base()
		{
		}

		public ExportPETSearchRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public ExportPETSearchRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		

		#endregion
	}
}
