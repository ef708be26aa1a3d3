// Stand-in for the Decentralized Software Services (DSS) protocol types of Microsoft Robotics Developer Studio,
// which no package registry serves: operations, their request and response types, and the SOAP fault.
// Only what the AirRobotController parts and their host call. Not the real library.
using System;
using System.Collections.Generic;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;

namespace W3C.Soap
{
    /// <summary>
    /// Reason is a plain string in this stub; in DSS, W3C.Soap.Fault.Reason is an array of
    /// ReasonText entries.
    /// </summary>
    public class Fault
    {
        public Fault() { }

        public Fault(string reason)
        {
            Reason = reason;
        }

        public string Reason { get; set; }
    }
}

namespace Microsoft.Dss.ServiceModel.Dssp
{
    using W3C.Soap;

    /// <summary>
    /// A message to a service: its body and the port its answer goes to.
    /// </summary>
    public class DsspOperation<TBody, TResponse> where TResponse : IPort, new()
    {
        public DsspOperation() : this(default(TBody)) { }
        public DsspOperation(TBody body) : this(body, new TResponse()) { }
        public DsspOperation(TBody body, TResponse responsePort)
        {
            Body = body;
            ResponsePort = responsePort;
        }

        public TBody Body { get; set; }
        public TResponse ResponsePort { get; set; }
    }

    public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : IPort, new()
    {
        public Get() { }
        public Get(TBody body) : base(body) { }
        public Get(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : IPort, new()
    {
        public Update() { }
        public Update(TBody body) : base(body) { }
        public Update(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class Subscribe<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : IPort, new()
    {
        private IPort _notificationPort;

        public Subscribe() { }
        public Subscribe(TBody body) : base(body) { }
        public Subscribe(TBody body, TResponse responsePort) : base(body, responsePort) { }

        /// <summary>
        /// Where notifications go; the request names it as its subscriber, as DSS names it by a URI.
        /// </summary>
        public IPort NotificationPort
        {
            get { return _notificationPort; }
            // Subscriber is filled only if Body is already a SubscribeRequestType when this setter
            // runs, so Body must be set first. The name stored is the DssDirectory name, such as
            // "subscriber" or "subscriber/1" for a second port, not the service URI that DSS puts
            // there.
            set
            {
                _notificationPort = value;
                SubscribeRequestType request = Body as SubscribeRequestType;
                if (request != null)
                    request.Subscriber = DssDirectory.Register("subscriber", value);
            }
        }
    }

    public class GetRequestType { }

    public class LookupRequestType { }

    public class LookupResponse { }

    public class DropRequestType { }

    public class DefaultDropResponseType { }

    public class DefaultUpdateResponseType
    {
        public static readonly DefaultUpdateResponseType Instance = new DefaultUpdateResponseType();
    }

    public class SubscribeRequestType
    {
        public string Subscriber { get; set; }
        public string[] TypeFilter { get; set; }
    }

    public class SubscribeResponseType { }

    public class DsspDefaultLookup : Get<LookupRequestType, PortSet<LookupResponse, Fault>>
    {
        public DsspDefaultLookup() { }
        public DsspDefaultLookup(LookupRequestType body) : base(body) { }
    }

    public class DsspDefaultDrop : DsspOperation<DropRequestType, PortSet<DefaultDropResponseType, Fault>>
    {
        public DsspDefaultDrop() { }
        public DsspDefaultDrop(DropRequestType body) : base(body) { }
    }

    public class DsspResponsePort<T> : PortSet<T, Fault>
    {
    }

    public class PartnerType
    {
    }

    public class ServiceInfoType
    {
        public ServiceInfoType() { }

        public ServiceInfoType(string contract, string service)
        {
            Contract = contract;
            Service = service;
        }

        public string Contract { get; set; }
        public string Service { get; set; }
        public List<PartnerType> PartnerList { get; set; }
    }

    public class CreateResponse
    {
        public CreateResponse() { }

        public CreateResponse(string service)
        {
            Service = service;
        }

        public string Service { get; set; }
    }
}

namespace Microsoft.Dss.Core.DsspHttp
{
    using Microsoft.Dss.ServiceModel.Dssp;
    using W3C.Soap;

    public class HttpGetRequestType { }

    public class HttpResponseType
    {
        public HttpResponseType() { }

        public HttpResponseType(object state)
        {
            Body = state;
        }

        public object Body { get; set; }
    }

    public class HttpGet : DsspOperation<HttpGetRequestType, PortSet<HttpResponseType, Fault>>
    {
        public HttpGet() { }
        public HttpGet(HttpGetRequestType body) : base(body) { }
    }
}
