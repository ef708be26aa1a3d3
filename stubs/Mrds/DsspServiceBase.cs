// Stand-in for the DSS service host of Microsoft Robotics Developer Studio, which no package registry serves:
// the service base class, the subscription manager and the constructor service that creates services.
// Only what the AirRobotController parts and their host call. Not the real library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using W3C.Soap;

namespace Microsoft.Dss.ServiceModel.DsspServiceBase
{
    using Microsoft.Dss.Services.SubscriptionManager;

    public class DsspServiceCreationPort : Port<CreateResponse>
    {
    }

    public abstract class DsspServiceBase
    {
        /// <summary>
        /// The creation port goes unused here, while the DSS base class keeps it to report the new
        /// service.
        /// </summary>
        protected DsspServiceBase(DsspServiceCreationPort creationPort)
        {
        }

        /// <summary>
        /// Registers the [ServiceHandler] methods on the [ServicePort] port, to run one at a time.
        /// </summary>
        protected virtual void Start()
        {
            List<ReceiverTask> handlers = new List<ReceiverTask>();
            MethodInfo receive = typeof(DsspServiceBase).GetMethod("HandlerReceiver", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (MethodInfo method in GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                if (Attribute.IsDefined(method, typeof(ServiceHandlerAttribute)))
                    handlers.Add((ReceiverTask)receive.MakeGenericMethod(method.GetParameters()[0].ParameterType).Invoke(this, new object[] { method }));
            // Every handler goes into the exclusive group here, whatever ServiceHandlerBehavior
            // its attribute names; DSS puts Concurrent and Teardown handlers into those groups.
            Activate(Arbiter.Interleave(new TeardownReceiverGroup(), new ExclusiveReceiverGroup(handlers.ToArray()), new ConcurrentReceiverGroup()));
        }

        private ReceiverTask HandlerReceiver<T>(MethodInfo method)
        {
            return Arbiter.ReceiveWithIterator(true, MainPort, (IteratorHandler<T>)Delegate.CreateDelegate(typeof(IteratorHandler<T>), this, method));
        }

        internal IPort MainPort
        {
            get
            {
                foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                    if (Attribute.IsDefined(field, typeof(ServicePortAttribute)))
                        return (IPort)field.GetValue(this);
                return null;
            }
        }

        internal void StartService()
        {
            Start();
        }

        protected void Activate(params ITask[] tasks)
        {
            Arbiter.Activate(tasks);
        }

        public static string GetTypeFilterDescription(Type type)
        {
            return type.FullName;
        }

        /// <summary>
        /// Adds the request's subscriber to the subscription manager and answers the subscribe.
        /// </summary>
        protected void SubscribeHelper(SubscriptionManagerPort submgrPort, SubscribeRequestType request, PortSet<SubscribeResponseType, Fault> responsePort)
        {
            IPort subscriber = DssDirectory.Lookup(request.Subscriber);
            if (subscriber == null)
            {
                responsePort.Post(new Fault("Unknown subscriber " + request.Subscriber));
                return;
            }
            submgrPort.Insert(subscriber, request.TypeFilter);
            responsePort.Post(new SubscribeResponseType());
        }

        protected void SendNotification<T>(SubscriptionManagerPort submgrPort, T notification)
        {
            submgrPort.Submit(notification);
        }
    }
}

namespace Microsoft.Dss.Services.SubscriptionManager
{
    public sealed class Contract
    {
        public const string Identifier = "http://schemas.microsoft.com/xw/2005/01/subscriptionmanager.html";
    }

    /// <summary>
    /// Keeps a service's subscribers; a notification goes to each whose type filter lets it through.
    /// </summary>
    public class SubscriptionManagerPort
    {
        /// <summary>
        /// This is a plain in-process list that is called directly, whereas in DSS the subscription
        /// manager is a service of its own that is reached by messages.
        /// </summary>
        private readonly List<KeyValuePair<IPort, string[]>> _subscribers = new List<KeyValuePair<IPort, string[]>>();

        internal void Insert(IPort subscriber, string[] typeFilter)
        {
            lock (_subscribers)
                _subscribers.Add(new KeyValuePair<IPort, string[]>(subscriber, typeFilter));
        }

        internal void Submit(object notification)
        {
            string type = DsspServiceBase.GetTypeFilterDescription(notification.GetType());
            lock (_subscribers)
                foreach (KeyValuePair<IPort, string[]> subscriber in _subscribers)
                    if (subscriber.Value == null || subscriber.Value.Length == 0 || Array.IndexOf(subscriber.Value, type) >= 0)
                        subscriber.Key.PostUnknownType(notification);
        }
    }
}

namespace Microsoft.Dss.Services.Constructor
{
    using Microsoft.Dss.Services.SubscriptionManager;

    public class Create : DsspOperation<ServiceInfoType, DsspResponsePort<CreateResponse>>
    {
        public Create() { }
        public Create(ServiceInfoType body, DsspResponsePort<CreateResponse> responsePort) : base(body, responsePort) { }
    }

    /// <summary>
    /// The constructor service: a Create starts the loaded service whose [Contract] it names, fills its partners
    /// (a new subscription manager; for UseExisting, the port registered in DssDirectory under the partner's
    /// contract), registers its main port under the service's path and answers with that path.
    /// </summary>
    public class ConstructorPort : Port<Create>
    {
        public ConstructorPort()
        {
            Arbiter.Activate(Arbiter.Receive<Create>(true, this, CreateHandler));
        }

        private void CreateHandler(Create create)
        {
            try
            {
                Type type = FindService(create.Body.Contract);
                if (type == null)
                {
                    create.ResponsePort.Post(new Fault("No service has the contract " + create.Body.Contract));
                    return;
                }
                DsspServiceBase service = (DsspServiceBase)Activator.CreateInstance(type, new DsspServiceCreationPort());
                string path = create.Body.Service;
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    PartnerAttribute partner = (PartnerAttribute)Attribute.GetCustomAttribute(field, typeof(PartnerAttribute));
                    ServicePortAttribute servicePort = (ServicePortAttribute)Attribute.GetCustomAttribute(field, typeof(ServicePortAttribute));
                    if (servicePort != null && path == null)
                        path = servicePort.Path;
                    IPort existing = partner == null ? null : DssDirectory.Lookup(partner.Contract);
                    // Each service gets a new in-process manager here, where DSS starts a
                    // subscription manager service as the partner.
                    if (partner != null && partner.Contract == Contract.Identifier)
                        field.SetValue(service, new SubscriptionManagerPort());
                    else if (existing != null)
                        field.SetValue(service, existing);
                }
                service.StartService();
                create.ResponsePort.Post(new CreateResponse(DssDirectory.Register(path ?? type.FullName, service.MainPort)));
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException ? ex.InnerException : ex;
                create.ResponsePort.Post(new Fault(cause.GetType().Name + ": " + cause.Message));
            }
        }

        private static Type FindService(string contract)
        {
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                try
                {
                    foreach (Type type in Assembly.LoadFrom(file).GetTypes())
                    {
                        ContractAttribute attribute = (ContractAttribute)Attribute.GetCustomAttribute(type, typeof(ContractAttribute));
                        if (attribute != null && attribute.Identifier == contract && typeof(DsspServiceBase).IsAssignableFrom(type))
                            return type;
                    }
                }
                catch (BadImageFormatException)
                {
                }
                catch (ReflectionTypeLoadException)
                {
                }
            }
            return null;
        }
    }
}
