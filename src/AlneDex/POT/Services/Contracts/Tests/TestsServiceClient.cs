/*
 * Web service client for the Tests contract that adds nothing to its generated base. Each
 * constructor passes its arguments unchanged to TestsServiceClientGenerated, which passes them on
 * to ServiceClientBase<ITestsService>.
 */
namespace AlneDex.POT.Services.Contracts.Tests
{
    
    
    /// <summary>
    /// Web service client for Tests.
    /// </summary>
    public class TestsServiceClient : TestsServiceClientGenerated
    {

        /// <summary>
        /// Takes no endpoint details, so choosing the endpoint is left to the base class's
        /// parameterless constructor.
        /// </summary>
        public TestsServiceClient()
        {
        }

        public TestsServiceClient(System.String endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public TestsServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        public TestsServiceClient(System.String endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public TestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
