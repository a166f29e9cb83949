namespace AlneDex.POT.Services.Contracts.Tests
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    
    /// <summary>
    /// Service contract of the Tests service; it declares no operations.
    /// </summary>
    [ServiceContract(Namespace="http://www.contracts-vendor.example/pot/Tests")]
    public interface ITestsService : IService {
    }
}
