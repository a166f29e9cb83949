namespace AlneDex.POT.Services.Contracts.Pot
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    
    /// <summary>
    /// The contract namespace is part of the operation identity on the wire; it must match the
    /// service side, or calls will not be dispatched. IService comes from the shared SOA library
    /// that supplies ServiceClientBase.
    /// </summary>
    [ServiceContract(Namespace="http://www.contracts-vendor.example/pot/Pot")]
    public interface IPotService : IService {
        
        /// <summary>
        /// Service operation for PETDatabaseSearch.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request);

        /// <summary>
        /// Service operation for InitPETDisplayModel.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request);

        /// <summary>
        /// Service operation for InitPOTDisplayModel.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request);

        /// <summary>
        /// Service operation for PersistPETList.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request);

        /// <summary>
        /// Service operation for POTExportSearchV2.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request);

        /// <summary>
        /// Service operation for InitPETManagementModel.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request);

        /// <summary>
        /// Service operation for InitPOTManagementV2Model.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request);

        /// <summary>
        /// Service operation for ExportPETSearch.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request);

        /// <summary>
        /// Service operation for PersistBTLogList.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request);

        /// <summary>
        /// Service operation for POTDatabaseSearchV2.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request);

        /// <summary>
        /// Service operation for InitSecurityManagementModel.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		[OperationContract]
        InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request);

    }
}
