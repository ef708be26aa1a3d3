/*
 * Runs a DSS service that turns aerial-robot and com-station commands into lines written to a
 * GameBot connection and calls on a WSS object, and relays status messages to subscribers. Start
 * reads an XML config, records the host's first IP address, registers persistent exclusive
 * receivers on the main port and on the notification port, and only then subscribes to the "Clock"
 * partner. CONNECT, GET_POSES and INIT commands from either the main port or the partner's
 * notifications end up in the same Notify handlers. Those handlers post status messages back onto
 * the main port, whose handlers forward them to the subscription manager and acknowledge them. The
 * handlers share the GameBot, the WSS object and the cached GUI port.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using W3C.Soap;
using System.Xml;
using System.Globalization;
using System.Net;
using Microsoft.Robotics.Services.RoboCupGUI.Proxy;
using RoboCupGUI = Microsoft.Robotics.Services.RoboCupGUI.Proxy;
namespace Robotics.AirRobotController
{
    [DisplayName("AirRobotController")]
    [Description("The AirRobotController Service")]
    [Contract(Contract.Identifier)]
    public class AirRobotControllerService : DsspServiceBase
    {
        #region Members
        /// <summary>
        /// Built with the main port and handed to the GameBot in the constructor, so both objects
        /// talk to the same WSS instance.
        /// </summary>
        private WSS wss;

        /// <summary>
        /// Returned as-is by the Get and HttpGet handlers; nothing in this class changes it.
        /// </summary>
        private AirRobotControllerState _state = new AirRobotControllerState();

        [ServicePort("/airrobotcontroller", AllowMultipleInstances = false)]
        private AirRobotControllerOperations _mainPort = new AirRobotControllerOperations();

        /// <summary>
        /// Receives subscriber registrations and fans out every status message through
        /// SendNotification.
        /// </summary>
        [Partner("SubMgr", Contract = Microsoft.Dss.Services.SubscriptionManager.Contract.Identifier, CreationPolicy = PartnerCreationPolicy.CreateAlways)]
        private Microsoft.Dss.Services.SubscriptionManager.SubscriptionManagerPort _submgrPort = new Microsoft.Dss.Services.SubscriptionManager.SubscriptionManagerPort();

        /// <summary>
        /// UseExisting means this service does not start the partner; it must already be running
        /// for the subscription in Start to reach it.
        /// </summary>
        [Partner("Clock", Contract = RoboCupGUI.Contract.Identifier, CreationPolicy = PartnerCreationPolicy.UseExisting)]
        private RoboCupGUIOperations _clockPort = new RoboCupGUIOperations();
        /// <summary>
        /// Local port passed to the partner's Subscribe, so RoboCupGUI notifications arrive here
        /// and are dispatched by the receivers set up in Start.
        /// </summary>
        private RoboCupGUIOperations _clockNotify = new RoboCupGUIOperations();

        /// <summary>
        /// Config values below are filled only by ReadConfigFile, so they are unset until Start has
        /// run.
        /// </summary>
        private GameBot USARSim;
        private String ownIP;
        private int ownWSSPort;
        private String USARSimIP;
        private int USARSimPort;
        private int ImgSrvPort;
        private int wssPort;
        private String MOASTIP;
        private int MOASTPort;
        private string AerialRobotName;
        private string GroundRobotName;
        private string ComStationName;
        private float WSSCutOff;

        /// <summary>
        /// Held for the whole disconnect and the whole INIT sequence, including its sleeps, so
        /// those two never overlap.
        /// </summary>
        private Object cmdLock = new object();

        /// <summary>
        /// Cached WSS port of the com station: 0 means not looked up yet, -1 means the lookup
        /// failed, and any positive value is reused on later inits.
        /// </summary>
        private int wssGUIPort = 0;
        #endregion

        #region Constructor
        public AirRobotControllerService(DsspServiceCreationPort creationPort)
            : base(creationPort)
        {
            // Must be created before the GameBot, which takes it as a constructor argument.
            wss = new WSS(_mainPort);
            USARSim = new GameBot(_mainPort, wss);
        }
        #endregion

        #region Methods

        protected override void Start()
        {
            base.Start();


            // Relative path, resolved against the process working directory; a missing file or
            // element throws here and stops Start.
            this.ReadConfigFile("samples/Config/RoboCupGUI.xml");
            IPAddress[] ipaddress = null;
            string host;
            host = Dns.GetHostName();
            IPHostEntry he = Dns.GetHostEntry(host);
            ipaddress = he.AddressList;
            // Takes whichever address the DNS lookup lists first; it is later sent to WSS as this
            // robot's listen address.
            this.ownIP = Convert.ToString(ipaddress[0]);

            // Every receiver is persistent and in the exclusive group, so only one of these
            // handlers runs at a time and each stays registered after firing.
            Activate(Arbiter.Interleave(new TeardownReceiverGroup(), new ExclusiveReceiverGroup(
                Arbiter.ReceiveWithIterator<CONNECTED_MSG>(true, _mainPort, CONNECTED_MSGHandler),
                Arbiter.ReceiveWithIterator<DISCONNECTED_MSG>(true, _mainPort, DISCONNECTED_MSGHandler),
                Arbiter.ReceiveWithIterator<START_POSES_MSG>(true, _mainPort, START_POSES_MSGHandler),
                Arbiter.ReceiveWithIterator<INITIALIZED_MSG>(true, _mainPort, INITIALIZED_MSGHandler),
                Arbiter.ReceiveWithIterator<MIS_STA_MSG>(true, _mainPort, MIS_STA_MSGHandler),
                Arbiter.Receive<CONNECT_CMD>(true, _mainPort, CONNECT_CMDHandler),
                Arbiter.Receive<GET_POSES_CMD>(true, _mainPort, GET_POSES_CMDHandler),
                Arbiter.Receive<INIT_CMD>(true, _mainPort, INIT_CMDHandler),
                Arbiter.Receive<RoboCupGUI.CONNECT_CMD>(true, _clockNotify, NotifyCONNECT_CMDHandler),
                Arbiter.Receive<RoboCupGUI.DISCONNECT_CMD>(true, _clockNotify, NotifyDISCONNECT_CMDHandler),
                Arbiter.Receive<RoboCupGUI.GET_POSES_CMD>(true, _clockNotify, NotifyGET_POSES_CMDHandler),
                Arbiter.Receive<RoboCupGUI.INIT_CMD>(true, _clockNotify, NotifyINIT_CMDHandler),
                Arbiter.ReceiveWithIterator<GET_CONF_CMD>(true, _mainPort, NotifyGET_CONF_CMDHandler),
                Arbiter.ReceiveWithIterator<DRIVE_AERIAL_CMD>(true, _mainPort, NotifyDRIVE_AERIAL_CMDHandler),
                Arbiter.ReceiveWithIterator<MIS_PKG_CMD>(true, _mainPort, NotifyMIS_PKG_CMDHandler),
                Arbiter.ReceiveWithIterator<IMG_SVR_CAM_CMD>(true, _mainPort, NotifyIMG_SVR_CAM_CMDHandler),
                Arbiter.ReceiveWithIterator<IMG_SVR_OK_CMD>(true, _mainPort, NotifyIMG_SVR_OK_CMDHandler)),
                new ConcurrentReceiverGroup()));

            // Done after the receivers are active so no notification from the partner arrives
            // without a handler.
            _clockPort.Subscribe(_clockNotify);
        }

        /// <summary>
        /// Each value comes from the first element with that tag; a missing tag makes the cast
        /// yield null and InnerText throw. Integers parse with the current culture, while WSSCutOff
        /// uses the invariant culture, so "0.5" reads as 0.5 on any locale.
        /// </summary>
        void ReadConfigFile(String FileToRead)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs or entities referenced by the file are not fetched.
            doc.XmlResolver = null;
            doc.Load(FileToRead);
            this.USARSimIP = ((XmlElement)doc.GetElementsByTagName("USARSimIP")[0]).InnerText;
            this.USARSimPort = Convert.ToInt32(((XmlElement)doc.GetElementsByTagName("USARSimPort")[0]).InnerText);
            this.ImgSrvPort = Convert.ToInt32(((XmlElement)doc.GetElementsByTagName("ImgSrvPort")[0]).InnerText);
            this.wssPort = Convert.ToInt32(((XmlElement)doc.GetElementsByTagName("WSSPort")[0]).InnerText);
            this.ownWSSPort = Convert.ToInt32(((XmlElement)doc.GetElementsByTagName("AirRobotWSSPort")[0]).InnerText);
            this.MOASTIP = ((XmlElement)doc.GetElementsByTagName("MOASTIP")[0]).InnerText;
            this.MOASTPort = Convert.ToInt32(((XmlElement)doc.GetElementsByTagName("MOASTPort")[0]).InnerText);
            this.AerialRobotName = ((XmlElement)doc.GetElementsByTagName("AerialRobotName")[0]).InnerText;
            this.GroundRobotName = ((XmlElement)doc.GetElementsByTagName("GroundRobotName")[0]).InnerText;
            this.ComStationName = ((XmlElement)doc.GetElementsByTagName("ComStationName")[0]).InnerText;
            this.WSSCutOff = Convert.ToSingle(((XmlElement)doc.GetElementsByTagName("WSSCutOff")[0]).InnerText, CultureInfo.InvariantCulture);
        }
        #region Get-Service-method

        /// <summary>
        /// Handle low-level Get directly on the main port
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public virtual IEnumerator<ITask> GetHandler(Get get)
        {
            get.ResponsePort.Post(_state);
            yield break;
        }

        /// <summary>
        /// Handle HTTP Get
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public IEnumerator<ITask> HttpGetHandler(HttpGet httpGet)
        {

            httpGet.ResponsePort.Post(new HttpResponseType(_state));
            yield break;
        }
        #endregion

        #region Subscribe-method
        /// <summary>
        /// Subscribe Handler
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public IEnumerator<ITask> SubscribeHandler(Subscribe subscribe)
        {

            SubscribeRequestType request = subscribe.Body;
            
            Console.WriteLine("CONTROLLER: Subscribe request from: " + request.Subscriber);

            // Registers the subscriber with the subscription manager, which later receives every
            // message passed to SendNotification.
            SubscribeHelper(_submgrPort, request, subscribe.ResponsePort);
            yield break;
        }
        #endregion
        #region Handlers
        #region CONNECTED_MSG
        IEnumerator<ITask> CONNECTED_MSGHandler(CONNECTED_MSG connectedMSG)
        {
            // Forwards to all subscribers first, then acknowledges the poster; the same two steps
            // repeat in the four handlers below.
            SendNotification<CONNECTED_MSG>(_submgrPort, connectedMSG);
            connectedMSG.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }
        #endregion
        #region DISCONNECTED_MSG
        IEnumerator<ITask> DISCONNECTED_MSGHandler(DISCONNECTED_MSG disconnectedMSG)
        {
            SendNotification<DISCONNECTED_MSG>(_submgrPort, disconnectedMSG);
            disconnectedMSG.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }
        #endregion
        #region START_POSES_MSG
        IEnumerator<ITask> START_POSES_MSGHandler(START_POSES_MSG startPosesMSG)
        {
            SendNotification<START_POSES_MSG>(_submgrPort, startPosesMSG);
            startPosesMSG.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }
        #endregion
        #region INITIALIZED_MSG
        IEnumerator<ITask> INITIALIZED_MSGHandler(INITIALIZED_MSG initializedMSG)
        {
            SendNotification<INITIALIZED_MSG>(_submgrPort, initializedMSG);
            initializedMSG.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }
        #endregion
        #region MIS_STA_MSG
        IEnumerator<ITask> MIS_STA_MSGHandler(MIS_STA_MSG misStaMSG)
        {
            SendNotification<MIS_STA_MSG>(_submgrPort, misStaMSG);
            misStaMSG.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }
        #endregion
        #region CONNECT_CMD, GET_POSES_CMD, INIT_CMD from the ComStation
        private void CONNECT_CMDHandler(CONNECT_CMD connectCMD)
        {
            // Copies the local request into the partner's proxy type so main-port commands and
            // partner notifications share one code path.
            RoboCupGUI.ConnectCMDRequest request = new RoboCupGUI.ConnectCMDRequest();
            request.IP = connectCMD.Body.IP;
            request.gameBotPort = connectCMD.Body.gameBotPort;
            request.imgSvrPort = connectCMD.Body.imgSvrPort;
            NotifyCONNECT_CMDHandler(new RoboCupGUI.CONNECT_CMD(request));
        }
        private void GET_POSES_CMDHandler(GET_POSES_CMD getPosesCMD)
        {
            // The local message body is not used; a fresh proxy command carries no data.
            NotifyGET_POSES_CMDHandler(new RoboCupGUI.GET_POSES_CMD());
        }
        private void INIT_CMDHandler(INIT_CMD initCMD)
        {
            RoboCupGUI.InitCMDRequest request = new RoboCupGUI.InitCMDRequest();
            request.Robot = initCMD.Body.Robot;
            request.Name = initCMD.Body.Name;
            request.Location = initCMD.Body.Location;
            request.Rotation = initCMD.Body.Rotation;
            NotifyINIT_CMDHandler(new RoboCupGUI.INIT_CMD(request));
        }
        #endregion
        #region NotifyCONNECT_CMD
        private void NotifyCONNECT_CMDHandler(RoboCupGUI.CONNECT_CMD connectCMD)
        {
            // CONNECTED_MSG is posted once Connect returns and reaches subscribers through
            // CONNECTED_MSGHandler.
            USARSim.Connect(connectCMD.Body.IP, connectCMD.Body.gameBotPort);
            _mainPort.Post(new CONNECTED_MSG());
        }
        #endregion
        #region NotifyDISCONNECT_CMD
        private void NotifyDISCONNECT_CMDHandler(RoboCupGUI.DISCONNECT_CMD disconnectCMD)
        {
            lock (cmdLock)
            {
                // Disconnect and its notice happen under the lock, so an INIT in progress finishes
                // before the link drops.
                USARSim.Disconnect();

                _mainPort.Post(new DISCONNECTED_MSG());
            }
        }
        #endregion
        #region NotifyGET_POSES_CMD
        private void NotifyGET_POSES_CMDHandler(RoboCupGUI.GET_POSES_CMD getPosesCMD)
        {
            USARSim.WriteLine("GETSTARTPOSES");
        }
        #endregion
        #region NotifyINIT_CMD
        private void NotifyINIT_CMDHandler(RoboCupGUI.INIT_CMD initCMD)
        {
            lock (cmdLock)
            {
                // The INIT line is written for every robot type; only "AirRobot" and "ComStation"
                // get follow-up steps and an INITIALIZED_MSG, any other name gets neither.
                USARSim.WriteLine(USARSim.Cmd.INIT(initCMD.Body.Robot, initCMD.Body.Name, initCMD.Body.Location, initCMD.Body.Rotation));
                if (initCMD.Body.Robot.CompareTo("AirRobot") == 0)
                {
                    // Pauses two seconds after INIT before any WSS connection is opened.
                    System.Threading.Thread.Sleep(2000);
                    //Connect WSS to AirRobotListen
                    wss.Connect("AirRobotListen", ownIP, ownWSSPort);
                    wss.Connect("WSS", USARSimIP, wssPort);

                    // A failed WSS init returns early, so no GUI link, no image server connection
                    // and no INITIALIZED_MSG follow.
                    bool succeeded = wss.SendInit(AerialRobotName, ownWSSPort);
                    if (!succeeded)
                    {
                        Console.WriteLine("AIRROBOT CONTROLLER: WSS Init Command DID NOT work");
                        return;
                    }
                    // Looks the port up only while nothing positive is cached; a stored -1 is
                    // still <= 0, so the next AirRobot init retries the lookup.
                    if (wssGUIPort <= 0)
                    {
                        if ((wssGUIPort = wss.GetRobotPort(ComStationName)) == -1)
                            Console.WriteLine("Error Getting BaseStation WSS Port");
                    }
                    // The GUI link is opened only with a positive port, whether just looked up or
                    // cached from an earlier init.
                    if (wssGUIPort > 0)
                        wss.Connect("GUI", USARSimIP, wssGUIPort);

                    // Connects to the image server at the simulator IP only after the WSS steps,
                    // then reports the robot as initialized.
                    USARSim.ConnectImgSvr(USARSimIP, ImgSrvPort);
                    _mainPort.Post(new INITIALIZED_MSG("AirRobot"));
                }
                else if (initCMD.Body.Robot.CompareTo("ComStation") == 0)
                {
                    // The com station needs no WSS setup; after the same two-second pause it is
                    // simply reported as initialized.
                    System.Threading.Thread.Sleep(2000);
                    _mainPort.Post(new INITIALIZED_MSG("ComStation"));
                }
            }
        }
        #endregion

        #region NotifyGET_CONF_CMD
        IEnumerator<ITask> NotifyGET_CONF_CMDHandler(GET_CONF_CMD getConfCMD)
        {
            // Writes a GETCONF line built from the requested type and name; no reply is posted to
            // the caller.
            this.USARSim.WriteLine(this.USARSim.Cmd.GETCONF(getConfCMD.Body.Type, getConfCMD.Body.Name));
            yield break;
        }
        #endregion

        #region NotifyDRIVE_AERIAL_CMD
        IEnumerator<ITask> NotifyDRIVE_AERIAL_CMDHandler(DRIVE_AERIAL_CMD driveAerialCMD)
        {
            // Velocities are passed to the command builder in the order altitude, linear, lateral,
            // rotational, followed by the Normalized flag.
            this.USARSim.WriteLine(this.USARSim.Cmd.DRIVEAerial(driveAerialCMD.Body.AltitudeVelocity, driveAerialCMD.Body.LinearVelocity,
            driveAerialCMD.Body.LateralVelocity, driveAerialCMD.Body.RotationalVelocity, driveAerialCMD.Body.Normalized));
            yield break;
        }
        #endregion

        #region NotifyMIS_PKG_CMD
        IEnumerator<ITask> NotifyMIS_PKG_CMDHandler(MIS_PKG_CMD misPkgCMD)
        {
            // Writes a MISPKG line built from the package name and link.
            this.USARSim.WriteLine(this.USARSim.Cmd.MISPKG(misPkgCMD.Body.Name, misPkgCMD.Body.Link));
            yield break;
        }
        #endregion
                
        #region NotifyIMG_SVR_CAM_CMD
        IEnumerator<ITask> NotifyIMG_SVR_CAM_CMDHandler(IMG_SVR_CAM_CMD imgSvrCamCMD)
        {
            // Writes a SET line built from the robot name, camera name and IP.
            this.USARSim.WriteLine(this.USARSim.Cmd.SET(imgSvrCamCMD.Body.RobotName, imgSvrCamCMD.Body.CamName, imgSvrCamCMD.Body.IP));
            yield break;
        }
        #endregion

        #region NotifyIMG_SVR_OK_CMD
        IEnumerator<ITask> NotifyIMG_SVR_OK_CMDHandler(IMG_SVR_OK_CMD imgSvrOKCMD)
        {
            // Delegated entirely to the GameBot; this handler adds nothing and posts no reply.
            this.USARSim.SendOKImgSvr();
            yield break;
        }
        #endregion
        #endregion
        #endregion
    }
}
