/*
 * Defines the main operations port of the AirRobotController proxy: a CCR port set that accepts
 * the DSS lookup, drop, get, HTTP get and subscribe messages plus fourteen robot-specific message
 * and command operations. For each operation it offers helpers that build a request body, wrap it
 * in the operation message, post it to this port and return that operation's response port. Each
 * operation has four overload shapes: with or without a caller-supplied body, and with or without
 * an out parameter that exposes the posted operation. Posting is asynchronous, so each helper
 * returns before any reply; callers read the result or a SOAP fault from the returned port.
 */
namespace Robotics.AirRobotController.Proxy
{
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.DsspHttp;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
	
    /// <summary>
	/// AirRobotController Main Operations Port
    /// </summary>
    [Description(@"AirRobotController Main Operations Port")]
    [XmlType(IncludeInSchema = false)]
    public class AirRobotControllerOperations 
        : Microsoft.Ccr.Core.PortSet<
            DsspDefaultLookup,
            DsspDefaultDrop,
            Get,
            HttpGet,
            Subscribe,
            CONNECTED_MSG,
            DISCONNECTED_MSG,
            START_POSES_MSG,
            INITIALIZED_MSG,
            MIS_STA_MSG,
            IMAGE_MSG,
            CONNECT_CMD,
            GET_POSES_CMD,
            INIT_CMD,
            GET_CONF_CMD,
            DRIVE_AERIAL_CMD,
            MIS_PKG_CMD,
            IMG_SVR_CAM_CMD,
            IMG_SVR_OK_CMD
        >
    {
        /// <summary>
        /// The base PortSet constructor creates one internal port for each of the nineteen message
        /// types in the type list, so Post can route any of them with no further setup.
        /// </summary>
        public AirRobotControllerOperations() : 
                base()
        { }
        
        /// <summary>
        /// Get DsspDefaultLookup operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<LookupResponse, W3C.Soap.Fault> DsspDefaultLookup()
        {
            // Each call builds its own default LookupRequestType, so no request body is shared
            // between posts or between callers.
            LookupRequestType _body = new LookupRequestType();
            DsspDefaultLookup _op = new DsspDefaultLookup(_body);
            // Post only queues the operation and returns; the LookupResponse or a W3C.Soap.Fault
            // arrives later on the operation's response port, which is why that port is returned
            // instead of a result.
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultLookup response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultLookup(out DsspDefaultLookup operation)
        {
            // Behaves like the parameterless overload but also hands out the posted operation, so
            // the caller keeps a reference to it and can read its ResponsePort after waiting.
            LookupRequestType _body = new LookupRequestType();
            operation = new DsspDefaultLookup(_body);
            this.Post(operation);
            // The two-way response port converts implicitly to a CCR Choice, which an iterator can
            // yield to resume once either the reply or the fault has been posted.
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultLookup operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<LookupResponse, W3C.Soap.Fault> DsspDefaultLookup(Microsoft.Dss.ServiceModel.Dssp.LookupRequestType body)
        {
            // A null body falls back to a default request, so passing null gives the same message
            // as the parameterless overload; any other body is handed to the operation as
            // supplied.
            if (body == null)
            {
                body = new LookupRequestType();
            }
            DsspDefaultLookup _op = new DsspDefaultLookup(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultLookup response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultLookup(Microsoft.Dss.ServiceModel.Dssp.LookupRequestType body, out DsspDefaultLookup operation)
        {
            // Same null fallback as the body-only overload; the out parameter then exposes the
            // operation built from whichever body was used.
            if (body == null)
            {
                body = new LookupRequestType();
            }
            operation = new DsspDefaultLookup(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultDrop operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultDropResponseType, W3C.Soap.Fault> DsspDefaultDrop()
        {
            // Drop replies with DefaultDropResponseType rather than the update acknowledgement
            // used by the robot operations below; the body here is a default DropRequestType.
            DropRequestType _body = new DropRequestType();
            DsspDefaultDrop _op = new DsspDefaultDrop(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultDrop response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultDrop(out DsspDefaultDrop operation)
        {
            // The out form lets the caller yield on the returned Choice and then check the
            // operation's ResponsePort for the drop reply or the fault.
            DropRequestType _body = new DropRequestType();
            operation = new DsspDefaultDrop(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultDrop operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultDropResponseType, W3C.Soap.Fault> DsspDefaultDrop(Microsoft.Dss.ServiceModel.Dssp.DropRequestType body)
        {
            // A null body is swapped for a default DropRequestType before the operation is built,
            // so this helper never constructs DsspDefaultDrop with null.
            if (body == null)
            {
                body = new DropRequestType();
            }
            DsspDefaultDrop _op = new DsspDefaultDrop(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DsspDefaultDrop response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultDrop(Microsoft.Dss.ServiceModel.Dssp.DropRequestType body, out DsspDefaultDrop operation)
        {
            if (body == null)
            {
                body = new DropRequestType();
            }
            operation = new DsspDefaultDrop(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get Get operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<AirRobotControllerState, W3C.Soap.Fault> Get()
        {
            // Get's success reply is the service's AirRobotControllerState, so the first port of
            // the returned pair carries the state object and the second carries a fault.
            GetRequestType _body = new GetRequestType();
            Get _op = new Get(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get Get response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice Get(out Get operation)
        {
            // Uses a default GetRequestType as well; only the return shape differs, a Choice plus
            // the operation through the out parameter.
            GetRequestType _body = new GetRequestType();
            operation = new Get(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get Get operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<AirRobotControllerState, W3C.Soap.Fault> Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body)
        {
            // Null is replaced by a default GetRequestType, which makes Get(null) equivalent to
            // Get().
            if (body == null)
            {
                body = new GetRequestType();
            }
            Get _op = new Get(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get Get response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body, out Get operation)
        {
            if (body == null)
            {
                body = new GetRequestType();
            }
            operation = new Get(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get HttpGet operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<HttpResponseType, W3C.Soap.Fault> HttpGet()
        {
            // HttpGet answers with an HttpResponseType rather than the AirRobotControllerState
            // that Get returns; the request body is a default HttpGetRequestType.
            HttpGetRequestType _body = new HttpGetRequestType();
            HttpGet _op = new HttpGet(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get HttpGet response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice HttpGet(out HttpGet operation)
        {
            HttpGetRequestType _body = new HttpGetRequestType();
            operation = new HttpGet(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get HttpGet operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<HttpResponseType, W3C.Soap.Fault> HttpGet(Microsoft.Dss.Core.DsspHttp.HttpGetRequestType body)
        {
            // The null fallback to a default HttpGetRequestType mirrors the Get overloads.
            if (body == null)
            {
                body = new HttpGetRequestType();
            }
            HttpGet _op = new HttpGet(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get HttpGet response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice HttpGet(Microsoft.Dss.Core.DsspHttp.HttpGetRequestType body, out HttpGet operation)
        {
            if (body == null)
            {
                body = new HttpGetRequestType();
            }
            operation = new HttpGet(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get Subscribe operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<SubscribeResponseType, W3C.Soap.Fault> Subscribe(Microsoft.Ccr.Core.IPort notificationPort, params System.Type[] types)
            {
            // The subscribe request is created first because the type filter is written into this
            // body after the operation has been built around it.
            SubscribeRequestType _body = new SubscribeRequestType();
            Subscribe _op = new Subscribe(_body);
            // Notifications for this subscription go to the caller's port, not to the operation's
            // response port, which only receives the SubscribeResponseType or fault;
            // notificationPort is stored as given, with no null check.
            _op.NotificationPort = notificationPort;
            // A null types array leaves TypeFilter at the request's default. Calling with no types
            // still passes an empty array, because params produces one, so TypeFilter then becomes
            // an empty string array.
            if ((types != null))
            {
                // The filter gets one slot per type, filled in order: for types {A, B},
                // TypeFilter[0] describes A and TypeFilter[1] describes B.
                _body.TypeFilter = new string[types.Length];
                for (int i = 0; (i < types.Length); i = (i + 1))
                {
                    // GetTypeFilterDescription turns each System.Type into the string form that
                    // the subscribe request carries.
                    _body.TypeFilter[i] = DsspServiceBase.GetTypeFilterDescription(types[i]);

								}
            }
            // The post happens only after the notification port and filter are set, so the
            // operation is complete when it is queued.
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get Subscribe response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice Subscribe(Microsoft.Ccr.Core.IPort notificationPort, out Subscribe operation, params System.Type[] types)
            {
            // Same steps as the previous overload, with the Subscribe operation also returned
            // through the out parameter so the caller can inspect its ResponsePort after yielding
            // the Choice.
            SubscribeRequestType _body = new SubscribeRequestType();
            operation = new Subscribe(_body);
            operation.NotificationPort = notificationPort;
            // Null types skips the filter entirely, and an empty array yields a zero-length
            // TypeFilter, exactly as in the first Subscribe overload.
            if ((types != null))
            {
                _body.TypeFilter = new string[types.Length];
                for (int i = 0; (i < types.Length); i = (i + 1))
                {
                    _body.TypeFilter[i] = DsspServiceBase.GetTypeFilterDescription(types[i]);

								}
            }
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get Subscribe operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<SubscribeResponseType, W3C.Soap.Fault> Subscribe(Microsoft.Dss.ServiceModel.Dssp.SubscribeRequestType body, Microsoft.Ccr.Core.IPort notificationPort, params System.Type[] types)
            {
            // Here the caller's own body object is used, and its TypeFilter is overwritten
            // whenever types is not null. Because omitting types passes an empty array, a filter
            // set on body beforehand is replaced by an empty one unless null is passed explicitly
            // for types.
            if (body == null)
            {
                body = new SubscribeRequestType();
            }
            Subscribe _op = new Subscribe(body);
            _op.NotificationPort = notificationPort;
            if ((types != null))
            {
                // This writes into the caller's body instance, so the caller sees the new
                // TypeFilter on its own object after the call returns.
                body.TypeFilter = new string[types.Length];
                for (int i = 0; (i < types.Length); i = (i + 1))
                {
                    body.TypeFilter[i] = DsspServiceBase.GetTypeFilterDescription(types[i]);

								}
            }
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get Subscribe response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice Subscribe(Microsoft.Dss.ServiceModel.Dssp.SubscribeRequestType body, Microsoft.Ccr.Core.IPort notificationPort, out Subscribe operation, params System.Type[] types)
            {
            // Combines the caller-body handling above with the out parameter: a null body becomes
            // a fresh SubscribeRequestType, and the notification port and filter are applied
            // before posting.
            if (body == null)
            {
                body = new SubscribeRequestType();
            }
            operation = new Subscribe(body);
            operation.NotificationPort = notificationPort;
            if ((types != null))
            {
                // As in the other body overload, the caller's TypeFilter is replaced in place by
                // one entry per given type, in the same order.
                body.TypeFilter = new string[types.Length];
                for (int i = 0; (i < types.Length); i = (i + 1))
                {
                    body.TypeFilter[i] = DsspServiceBase.GetTypeFilterDescription(types[i]);

								}
            }
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get CONNECTED_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> CONNECTED_MSG()
        {
            // CONNECTED_MSG replies with DefaultUpdateResponseType, the generic update
            // acknowledgement shared by all fourteen robot-specific operations here, so success is
            // signalled by that acknowledgement rather than by a typed result.
            ConnectedMSGRequest _body = new ConnectedMSGRequest();
            CONNECTED_MSG _op = new CONNECTED_MSG(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get CONNECTED_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice CONNECTED_MSG(out CONNECTED_MSG operation)
        {
            // The out overload hands back the CONNECTED_MSG instance so the caller can read its
            // body and response port after yielding the returned Choice.
            ConnectedMSGRequest _body = new ConnectedMSGRequest();
            operation = new CONNECTED_MSG(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get CONNECTED_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> CONNECTED_MSG(ConnectedMSGRequest body)
        {
            // A null ConnectedMSGRequest is replaced by a default one, so every field then holds
            // whatever the request type's parameterless constructor sets.
            if (body == null)
            {
                body = new ConnectedMSGRequest();
            }
            CONNECTED_MSG _op = new CONNECTED_MSG(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get CONNECTED_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice CONNECTED_MSG(ConnectedMSGRequest body, out CONNECTED_MSG operation)
        {
            if (body == null)
            {
                body = new ConnectedMSGRequest();
            }
            operation = new CONNECTED_MSG(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get DISCONNECTED_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> DISCONNECTED_MSG()
        {
            // DISCONNECTED_MSG follows the same pattern with a DisconnectedMSGRequest body that is
            // created per call and never reused.
            DisconnectedMSGRequest _body = new DisconnectedMSGRequest();
            DISCONNECTED_MSG _op = new DISCONNECTED_MSG(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DISCONNECTED_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DISCONNECTED_MSG(out DISCONNECTED_MSG operation)
        {
            DisconnectedMSGRequest _body = new DisconnectedMSGRequest();
            operation = new DISCONNECTED_MSG(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get DISCONNECTED_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> DISCONNECTED_MSG(DisconnectedMSGRequest body)
        {
            // Null falls back to a default DisconnectedMSGRequest, so DISCONNECTED_MSG(null) and
            // DISCONNECTED_MSG() post equivalent messages.
            if (body == null)
            {
                body = new DisconnectedMSGRequest();
            }
            DISCONNECTED_MSG _op = new DISCONNECTED_MSG(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DISCONNECTED_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DISCONNECTED_MSG(DisconnectedMSGRequest body, out DISCONNECTED_MSG operation)
        {
            if (body == null)
            {
                body = new DisconnectedMSGRequest();
            }
            operation = new DISCONNECTED_MSG(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get START_POSES_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> START_POSES_MSG()
        {
            // START_POSES_MSG carries a StartPosesMSGRequest; calling without a body sends one in
            // its default state, so specific contents must be supplied through the body overloads.
            StartPosesMSGRequest _body = new StartPosesMSGRequest();
            START_POSES_MSG _op = new START_POSES_MSG(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get START_POSES_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice START_POSES_MSG(out START_POSES_MSG operation)
        {
            StartPosesMSGRequest _body = new StartPosesMSGRequest();
            operation = new START_POSES_MSG(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get START_POSES_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> START_POSES_MSG(StartPosesMSGRequest body)
        {
            // Null body handling matches the other operations: a default StartPosesMSGRequest
            // takes its place.
            if (body == null)
            {
                body = new StartPosesMSGRequest();
            }
            START_POSES_MSG _op = new START_POSES_MSG(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get START_POSES_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice START_POSES_MSG(StartPosesMSGRequest body, out START_POSES_MSG operation)
        {
            if (body == null)
            {
                body = new StartPosesMSGRequest();
            }
            operation = new START_POSES_MSG(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get INITIALIZED_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> INITIALIZED_MSG()
        {
            // INITIALIZED_MSG posts an InitializedMSGRequest and returns a
            // DefaultUpdateResponseType and W3C.Soap.Fault port pair, like the other robot
            // operations.
            InitializedMSGRequest _body = new InitializedMSGRequest();
            INITIALIZED_MSG _op = new INITIALIZED_MSG(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get INITIALIZED_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice INITIALIZED_MSG(out INITIALIZED_MSG operation)
        {
            InitializedMSGRequest _body = new InitializedMSGRequest();
            operation = new INITIALIZED_MSG(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get INITIALIZED_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> INITIALIZED_MSG(InitializedMSGRequest body)
        {
            if (body == null)
            {
                body = new InitializedMSGRequest();
            }
            INITIALIZED_MSG _op = new INITIALIZED_MSG(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get INITIALIZED_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice INITIALIZED_MSG(InitializedMSGRequest body, out INITIALIZED_MSG operation)
        {
            // In this body-and-out variant, null becomes a default InitializedMSGRequest, and the
            // resulting operation is both posted and exposed to the caller.
            if (body == null)
            {
                body = new InitializedMSGRequest();
            }
            operation = new INITIALIZED_MSG(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get MIS_STA_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> MIS_STA_MSG()
        {
            // MIS_STA_MSG uses a MisStaMSGRequest body; this overload posts it with default
            // contents.
            MisStaMSGRequest _body = new MisStaMSGRequest();
            MIS_STA_MSG _op = new MIS_STA_MSG(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get MIS_STA_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice MIS_STA_MSG(out MIS_STA_MSG operation)
        {
            MisStaMSGRequest _body = new MisStaMSGRequest();
            operation = new MIS_STA_MSG(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get MIS_STA_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> MIS_STA_MSG(MisStaMSGRequest body)
        {
            // A caller-supplied MisStaMSGRequest is passed to the operation as given; only null is
            // replaced.
            if (body == null)
            {
                body = new MisStaMSGRequest();
            }
            MIS_STA_MSG _op = new MIS_STA_MSG(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get MIS_STA_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice MIS_STA_MSG(MisStaMSGRequest body, out MIS_STA_MSG operation)
        {
            if (body == null)
            {
                body = new MisStaMSGRequest();
            }
            operation = new MIS_STA_MSG(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get IMAGE_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> IMAGE_MSG()
        {
            // IMAGE_MSG posts an ImageMSGRequest; by its type, the returned port carries only the
            // update acknowledgement or a fault, not image data.
            ImageMSGRequest _body = new ImageMSGRequest();
            IMAGE_MSG _op = new IMAGE_MSG(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get IMAGE_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice IMAGE_MSG(out IMAGE_MSG operation)
        {
            ImageMSGRequest _body = new ImageMSGRequest();
            operation = new IMAGE_MSG(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get IMAGE_MSG operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> IMAGE_MSG(ImageMSGRequest body)
        {
            // A null ImageMSGRequest is replaced by a default one before the IMAGE_MSG operation
            // is built.
            if (body == null)
            {
                body = new ImageMSGRequest();
            }
            IMAGE_MSG _op = new IMAGE_MSG(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get IMAGE_MSG response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice IMAGE_MSG(ImageMSGRequest body, out IMAGE_MSG operation)
        {
            if (body == null)
            {
                body = new ImageMSGRequest();
            }
            operation = new IMAGE_MSG(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get CONNECT_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> CONNECT_CMD()
        {
            // CONNECT_CMD is the first of the command operations; its ConnectCMDRequest body is
            // posted with default contents when no body is given.
            ConnectCMDRequest _body = new ConnectCMDRequest();
            CONNECT_CMD _op = new CONNECT_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get CONNECT_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice CONNECT_CMD(out CONNECT_CMD operation)
        {
            ConnectCMDRequest _body = new ConnectCMDRequest();
            operation = new CONNECT_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get CONNECT_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> CONNECT_CMD(ConnectCMDRequest body)
        {
            // With a caller body, CONNECT_CMD sends that object; passing null is equivalent to
            // calling CONNECT_CMD().
            if (body == null)
            {
                body = new ConnectCMDRequest();
            }
            CONNECT_CMD _op = new CONNECT_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get CONNECT_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice CONNECT_CMD(ConnectCMDRequest body, out CONNECT_CMD operation)
        {
            if (body == null)
            {
                body = new ConnectCMDRequest();
            }
            operation = new CONNECT_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get GET_POSES_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> GET_POSES_CMD()
        {
            // GET_POSES_CMD also replies with DefaultUpdateResponseType, so by its type this
            // response port carries no pose data, only the acknowledgement or a fault.
            GetPosesCMDRequest _body = new GetPosesCMDRequest();
            GET_POSES_CMD _op = new GET_POSES_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get GET_POSES_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GET_POSES_CMD(out GET_POSES_CMD operation)
        {
            GetPosesCMDRequest _body = new GetPosesCMDRequest();
            operation = new GET_POSES_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get GET_POSES_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> GET_POSES_CMD(GetPosesCMDRequest body)
        {
            // A null GetPosesCMDRequest is replaced by a default instance, keeping this overload's
            // null behaviour the same as the others'.
            if (body == null)
            {
                body = new GetPosesCMDRequest();
            }
            GET_POSES_CMD _op = new GET_POSES_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get GET_POSES_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GET_POSES_CMD(GetPosesCMDRequest body, out GET_POSES_CMD operation)
        {
            if (body == null)
            {
                body = new GetPosesCMDRequest();
            }
            operation = new GET_POSES_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get INIT_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> INIT_CMD()
        {
            // INIT_CMD posts an InitCMDRequest; the default body is used when none is passed.
            InitCMDRequest _body = new InitCMDRequest();
            INIT_CMD _op = new INIT_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get INIT_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice INIT_CMD(out INIT_CMD operation)
        {
            InitCMDRequest _body = new InitCMDRequest();
            operation = new INIT_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get INIT_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> INIT_CMD(InitCMDRequest body)
        {
            if (body == null)
            {
                body = new InitCMDRequest();
            }
            INIT_CMD _op = new INIT_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get INIT_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice INIT_CMD(InitCMDRequest body, out INIT_CMD operation)
        {
            // Null becomes a default InitCMDRequest, and the out parameter then returns the
            // INIT_CMD that was posted.
            if (body == null)
            {
                body = new InitCMDRequest();
            }
            operation = new INIT_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get GET_CONF_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> GET_CONF_CMD()
        {
            // GET_CONF_CMD's reply is the same update acknowledgement, so by its type no
            // configuration data comes back on this response port.
            GetConfCMDRequest _body = new GetConfCMDRequest();
            GET_CONF_CMD _op = new GET_CONF_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get GET_CONF_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GET_CONF_CMD(out GET_CONF_CMD operation)
        {
            GetConfCMDRequest _body = new GetConfCMDRequest();
            operation = new GET_CONF_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get GET_CONF_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> GET_CONF_CMD(GetConfCMDRequest body)
        {
            // A null GetConfCMDRequest falls back to a default one before posting.
            if (body == null)
            {
                body = new GetConfCMDRequest();
            }
            GET_CONF_CMD _op = new GET_CONF_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get GET_CONF_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GET_CONF_CMD(GetConfCMDRequest body, out GET_CONF_CMD operation)
        {
            if (body == null)
            {
                body = new GetConfCMDRequest();
            }
            operation = new GET_CONF_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get DRIVE_AERIAL_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> DRIVE_AERIAL_CMD()
        {
            // DRIVE_AERIAL_CMD without a body sends a DriveAerialCMDRequest in its
            // constructor-default state; to send specific values, build the body and use the body
            // overloads.
            DriveAerialCMDRequest _body = new DriveAerialCMDRequest();
            DRIVE_AERIAL_CMD _op = new DRIVE_AERIAL_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DRIVE_AERIAL_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DRIVE_AERIAL_CMD(out DRIVE_AERIAL_CMD operation)
        {
            DriveAerialCMDRequest _body = new DriveAerialCMDRequest();
            operation = new DRIVE_AERIAL_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get DRIVE_AERIAL_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> DRIVE_AERIAL_CMD(DriveAerialCMDRequest body)
        {
            // A null DriveAerialCMDRequest is replaced by a default instance rather than rejected,
            // so a null argument still posts a command.
            if (body == null)
            {
                body = new DriveAerialCMDRequest();
            }
            DRIVE_AERIAL_CMD _op = new DRIVE_AERIAL_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get DRIVE_AERIAL_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DRIVE_AERIAL_CMD(DriveAerialCMDRequest body, out DRIVE_AERIAL_CMD operation)
        {
            if (body == null)
            {
                body = new DriveAerialCMDRequest();
            }
            operation = new DRIVE_AERIAL_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get MIS_PKG_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> MIS_PKG_CMD()
        {
            // MIS_PKG_CMD posts a MisPkgCMDRequest built with its parameterless constructor.
            MisPkgCMDRequest _body = new MisPkgCMDRequest();
            MIS_PKG_CMD _op = new MIS_PKG_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get MIS_PKG_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice MIS_PKG_CMD(out MIS_PKG_CMD operation)
        {
            MisPkgCMDRequest _body = new MisPkgCMDRequest();
            operation = new MIS_PKG_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get MIS_PKG_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> MIS_PKG_CMD(MisPkgCMDRequest body)
        {
            // A caller-supplied MisPkgCMDRequest is used as given; null falls back to a default
            // one.
            if (body == null)
            {
                body = new MisPkgCMDRequest();
            }
            MIS_PKG_CMD _op = new MIS_PKG_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get MIS_PKG_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice MIS_PKG_CMD(MisPkgCMDRequest body, out MIS_PKG_CMD operation)
        {
            if (body == null)
            {
                body = new MisPkgCMDRequest();
            }
            operation = new MIS_PKG_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get IMG_SVR_CAM_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> IMG_SVR_CAM_CMD()
        {
            // IMG_SVR_CAM_CMD sends a default ImgSvrCamCMDRequest and returns the
            // acknowledgement-or-fault port pair.
            ImgSvrCamCMDRequest _body = new ImgSvrCamCMDRequest();
            IMG_SVR_CAM_CMD _op = new IMG_SVR_CAM_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get IMG_SVR_CAM_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice IMG_SVR_CAM_CMD(out IMG_SVR_CAM_CMD operation)
        {
            ImgSvrCamCMDRequest _body = new ImgSvrCamCMDRequest();
            operation = new IMG_SVR_CAM_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get IMG_SVR_CAM_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> IMG_SVR_CAM_CMD(ImgSvrCamCMDRequest body)
        {
            // A null ImgSvrCamCMDRequest is replaced by a default instance before posting.
            if (body == null)
            {
                body = new ImgSvrCamCMDRequest();
            }
            IMG_SVR_CAM_CMD _op = new IMG_SVR_CAM_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get IMG_SVR_CAM_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice IMG_SVR_CAM_CMD(ImgSvrCamCMDRequest body, out IMG_SVR_CAM_CMD operation)
        {
            if (body == null)
            {
                body = new ImgSvrCamCMDRequest();
            }
            operation = new IMG_SVR_CAM_CMD(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Get IMG_SVR_OK_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> IMG_SVR_OK_CMD()
        {
            // IMG_SVR_OK_CMD, the last operation in the port set, follows the same build, post and
            // return-response-port sequence with an ImgSvrOKCMDRequest body.
            ImgSvrOKCMDRequest _body = new ImgSvrOKCMDRequest();
            IMG_SVR_OK_CMD _op = new IMG_SVR_OK_CMD(_body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get IMG_SVR_OK_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice IMG_SVR_OK_CMD(out IMG_SVR_OK_CMD operation)
        {
            ImgSvrOKCMDRequest _body = new ImgSvrOKCMDRequest();
            operation = new IMG_SVR_OK_CMD(_body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Get IMG_SVR_OK_CMD operation on this port
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> IMG_SVR_OK_CMD(ImgSvrOKCMDRequest body)
        {
            // A null ImgSvrOKCMDRequest is replaced by a default one, so IMG_SVR_OK_CMD(null)
            // posts the same message as IMG_SVR_OK_CMD().
            if (body == null)
            {
                body = new ImgSvrOKCMDRequest();
            }
            IMG_SVR_OK_CMD _op = new IMG_SVR_OK_CMD(body);
            this.Post(_op);
            return _op.ResponsePort;
        }
        
        /// <summary>
        /// Get IMG_SVR_OK_CMD response port
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice IMG_SVR_OK_CMD(ImgSvrOKCMDRequest body, out IMG_SVR_OK_CMD operation)
        {
            // The body-and-out form applies the null fallback first, so the operation handed back
            // always wraps a non-null ImgSvrOKCMDRequest.
            if (body == null)
            {
                body = new ImgSvrOKCMDRequest();
            }
            operation = new IMG_SVR_OK_CMD(body);
            // The operation is posted before the method returns, so when the caller receives it
            // through the out parameter it is already queued on this port.
            this.Post(operation);
            return operation.ResponsePort;
        }
    }
}
