// Stand-in for the shared SOA library: only the members the Pot contracts and client use.
namespace Fenlalio.CommonLibrary.SOA
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// Marker base of the service contracts.
    /// </summary>
    public interface IService
    {
    }

    /// <summary>
    /// Who makes a request.
    /// </summary>
    [DataContract]
    public class RequestMessageInfo
    {
        [DataMember]
        public string UserName { get; set; }
    }

    /// <summary>
    /// A caller that can tell who it is.
    /// </summary>
    public interface IRequestCaller
    {
        RequestMessageInfo RequestInfo { get; }
    }

    /// <summary>
    /// Base of every request; the caller info travels as a header.
    /// </summary>
    [MessageContract]
    public class RequestMessageDataContract
    {
        protected RequestMessageDataContract()
        {
        }

        public RequestMessageDataContract(IRequestCaller reqCaller)
            : this(reqCaller.RequestInfo)
        {
        }

        public RequestMessageDataContract(RequestMessageInfo reqInfo)
        {
            RequestInfo = reqInfo;
        }

        [MessageHeader]
        public RequestMessageInfo RequestInfo { get; set; }
    }

    /// <summary>
    /// Base of every reply.
    /// </summary>
    [MessageContract]
    public class ResponseMessageDataContract
    {
    }

    [CollectionDataContract]
    public class CustomListDataContract<T> : List<T>
    {
    }

    /// <summary>
    /// The WCF channel of a client and the hooks run around each of its calls.
    /// </summary>
    public class ServiceChannel<T> where T : class, IService
    {
        readonly ChannelFactory<T> _factory;
        T _service;

        public ServiceChannel(ChannelFactory<T> factory)
        {
            _factory = factory;
        }

        public T Service
        {
            get { return _service ?? (_service = _factory.CreateChannel()); }
        }

        public void BeforeRequest(string key, object request)
        {
            Trace.WriteLine("BeforeRequest " + key);
        }

        public void AfterRequest(string key, object request)
        {
            Trace.WriteLine("AfterRequest " + key);
        }

        public void OnError(string key, object request, Exception exception)
        {
            Trace.WriteLine("OnError " + key + ": " + exception.Message);
        }
    }

    /// <summary>
    /// Base of the generated service clients.
    /// </summary>
    public abstract class ServiceClientBase<T> where T : class, IService
    {
        protected ServiceClientBase()
            : this(new ChannelFactory<T>("*"))
        {
        }

        protected ServiceClientBase(string endpointConfigurationName)
            : this(new ChannelFactory<T>(endpointConfigurationName))
        {
        }

        protected ServiceClientBase(EndpointAddress address)
            : this(new ChannelFactory<T>("*", address))
        {
        }

        protected ServiceClientBase(string endpointName, EndpointAddress address)
            : this(new ChannelFactory<T>(endpointName, address))
        {
        }

        protected ServiceClientBase(EndpointAddress address, Binding binding)
            : this(new ChannelFactory<T>(binding, address))
        {
        }

        ServiceClientBase(ChannelFactory<T> factory)
        {
            Channel = new ServiceChannel<T>(factory);
        }

        protected ServiceChannel<T> Channel { get; private set; }
    }
}
