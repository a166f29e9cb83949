/*
 * Implements each IPotService operation as a wrapper around Channel, and all eleven methods follow
 * one pattern. Each method calls Channel.BeforeRequest with a key made of "POT.Pot." plus the
 * operation name and the request, forwards the same request to the matching Channel.Service method
 * and returns its response. Any exception is reported through Channel.OnError and rethrown, and
 * Channel.AfterRequest runs in a finally block on every path. The class is abstract and its
 * methods are virtual, so PotServiceClient is the type that gets instantiated, and a subclass can
 * override single operations.
 */
namespace AlneDex.POT.Services.Contracts.Pot
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;


    
    /// <summary>
    /// This class is automatically generated.  Please do not modify it.
    /// </summary>
    public abstract class PotServiceClientGenerated : ServiceClientBase<IPotService>, IPotService
    {

        /// <summary>
        /// Adds no state of its own; each constructor only forwards its arguments to
        /// ServiceClientBase.
        /// </summary>
        public PotServiceClientGenerated()
        {
        }

        /// <summary>
        /// The configuration name is passed through as a plain string, and nothing here checks it
        /// for null or empty.
        /// </summary>
        public PotServiceClientGenerated(System.String endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public PotServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }

        public PotServiceClientGenerated(System.String endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// An explicit address and binding go to the base together, so no configuration name is
        /// involved at this level.
        /// </summary>
        public PotServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        
        /// <summary>
        /// Implements method PETDatabaseSearch in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request)
        {
            // BeforeRequest sits inside the try, so if that hook throws, OnError and AfterRequest
            // still run for the same request.
            try
            {
                // The key "POT.Pot.PETDatabaseSearch" is repeated verbatim in all three hook
                // calls, so the before, error and after notifications for one call carry the same
                // name.
                Channel.BeforeRequest("POT.Pot.PETDatabaseSearch", request);
                // The response is evaluated first, and the finally block then runs AfterRequest
                // before the caller receives it.
                return Channel.Service.PETDatabaseSearch(request);
            }
            catch (Exception ex)
            {
			
                // OnError sees the exception before the finally block runs, so on failure the
                // order is BeforeRequest, service call, OnError, AfterRequest.
                Channel.OnError("POT.Pot.PETDatabaseSearch", request, ex);
                // A bare throw rethrows the same exception with its stack trace intact, so callers
                // get the original exception rather than a wrapper.
                throw;
            }
            finally
            {
                // Runs on success and on failure; if AfterRequest itself throws, its exception
                // replaces whatever was in flight, including one being rethrown.
                Channel.AfterRequest("POT.Pot.PETDatabaseSearch", request);
            }
        }

        /// <summary>
        /// Implements method InitPETDisplayModel in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request)
        {
            try
            {
                // Keys differ between operations only in the suffix after "POT.Pot.", which
                // matches the method name.
                Channel.BeforeRequest("POT.Pot.InitPETDisplayModel", request);
                // The request reaches the service exactly as received; a null request is not
                // rejected here and goes to the hooks and the service as is.
                return Channel.Service.InitPETDisplayModel(request);
            }
            catch (Exception ex)
            {
			
                // The catch takes every Exception type, so no failure bypasses OnError.
                Channel.OnError("POT.Pot.InitPETDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.InitPETDisplayModel", request);
            }
        }

        /// <summary>
        /// Implements method InitPOTDisplayModel in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("POT.Pot.InitPOTDisplayModel", request);
                // No response field is inspected, and a null response is returned to the caller
                // without error.
                return Channel.Service.InitPOTDisplayModel(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.InitPOTDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.InitPOTDisplayModel", request);
            }
        }

        /// <summary>
        /// Implements method PersistPETList in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request)
        {
            try
            {
                // The methods are virtual: an override that calls base keeps this hook sequence,
                // while one that does not call base skips all three hooks.
                Channel.BeforeRequest("POT.Pot.PersistPETList", request);
                return Channel.Service.PersistPETList(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.PersistPETList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.PersistPETList", request);
            }
        }

        /// <summary>
        /// Implements method POTExportSearchV2 in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("POT.Pot.POTExportSearchV2", request);
                // Trace of a failing call: BeforeRequest("POT.Pot.POTExportSearchV2", r) succeeds,
                // the service call throws E, OnError receives E, AfterRequest runs, then E
                // propagates to the caller.
                return Channel.Service.POTExportSearchV2(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.POTExportSearchV2", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.POTExportSearchV2", request);
            }
        }

        /// <summary>
        /// Implements method InitPETManagementModel in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("POT.Pot.InitPETManagementModel", request);
                // On success only two hooks fire, BeforeRequest and then AfterRequest; OnError is
                // reached only through the catch.
                return Channel.Service.InitPETManagementModel(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.InitPETManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.InitPETManagementModel", request);
            }
        }

        /// <summary>
        /// Implements method InitPOTManagementV2Model in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("POT.Pot.InitPOTManagementV2Model", request);
                // The contract's response message for this operation is returned directly, with no
                // mapping in this method.
                return Channel.Service.InitPOTManagementV2Model(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.InitPOTManagementV2Model", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.InitPOTManagementV2Model", request);
            }
        }

        /// <summary>
        /// Implements method ExportPETSearch in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request)
        {
            try
            {
                // Adding an operation to IPotService means adding a wrapper of this shape here
                // with its own key, because the class declares IPotService and must supply a
                // member for each operation.
                Channel.BeforeRequest("POT.Pot.ExportPETSearch", request);
                return Channel.Service.ExportPETSearch(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.ExportPETSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.ExportPETSearch", request);
            }
        }

        /// <summary>
        /// Implements method PersistBTLogList in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("POT.Pot.PersistBTLogList", request);
                return Channel.Service.PersistBTLogList(request);
            }
            catch (Exception ex)
            {
			
                // The error hook gets the key, the request and the exception together, which ties
                // each failure to its operation and input.
                Channel.OnError("POT.Pot.PersistBTLogList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.PersistBTLogList", request);
            }
        }

        /// <summary>
        /// Implements method POTDatabaseSearchV2 in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("POT.Pot.POTDatabaseSearchV2", request);
                // Nothing is retried: a failed call runs its hooks once and rethrows.
                return Channel.Service.POTDatabaseSearchV2(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.POTDatabaseSearchV2", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POT.Pot.POTDatabaseSearchV2", request);
            }
        }

        /// <summary>
        /// Implements method InitSecurityManagementModel in the service contract.
        /// </summary>
        /// <param name="request">Service operation request.</param>
		public virtual InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request)
        {
            try
            {
                // Hook order is fixed by the try/catch/finally layout and not by anything the
                // hooks return; their results, if any, are ignored.
                Channel.BeforeRequest("POT.Pot.InitSecurityManagementModel", request);
                return Channel.Service.InitSecurityManagementModel(request);
            }
            catch (Exception ex)
            {
			
                Channel.OnError("POT.Pot.InitSecurityManagementModel", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest is the last step on every path through this method.
                Channel.AfterRequest("POT.Pot.InitSecurityManagementModel", request);
            }
        }
    }
}
