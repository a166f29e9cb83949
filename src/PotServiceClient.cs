/*
 * Concrete Pot service client that callers can instantiate, because PotServiceClientGenerated is
 * abstract. Each constructor only forwards its arguments, so all call wrapping with request hooks
 * happens in the generated base.
 */
namespace AlneDex.POT.Services.Contracts.Pot
{
    
    
    /// <summary>
    /// Web service client for Pot.
    /// </summary>
    public class PotServiceClient : PotServiceClientGenerated
    {

        public PotServiceClient()
        {
        }

        public PotServiceClient(System.String endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public PotServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        public PotServiceClient(System.String endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// An explicit address and binding are passed straight down together, without a
        /// configuration name.
        /// </summary>
        public PotServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
