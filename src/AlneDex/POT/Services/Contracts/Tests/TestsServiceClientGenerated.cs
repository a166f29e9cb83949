/*
 * Abstract generated base for the Tests client that binds ServiceClientBase to the ITestsService
 * contract and also declares itself an ITestsService. It defines only pass-through constructors
 * and no operation wrappers of its own, and TestsServiceClient is its concrete subclass.
 */
namespace AlneDex.POT.Services.Contracts.Tests
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;


    
    /// <summary>
    /// This class is automatically generated.  Please do not modify it.
    /// </summary>
    public abstract class TestsServiceClientGenerated : ServiceClientBase<ITestsService>, ITestsService
    {

        public TestsServiceClientGenerated()
        {
        }

        public TestsServiceClientGenerated(System.String endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// These overloads take WCF EndpointAddress and Binding values and hand them to the base
        /// unchanged, with no checks here.
        /// </summary>
        public TestsServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }

        public TestsServiceClientGenerated(System.String endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public TestsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

    }
}
