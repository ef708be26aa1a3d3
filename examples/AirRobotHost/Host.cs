// The start of the AirRobotController: does the DSS host's part (creates the service through the constructor,
// subscribes to it, turns what it sends into the proxy types) and plays the RoboCupGUI window, its "Clock" partner.
using System;
using System.Linq;
using System.Threading;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using W3C.Soap;
using Controller = Robotics.AirRobotController;
using Gui = Microsoft.Robotics.Services.RoboCupGUI;
using GuiProxy = Microsoft.Robotics.Services.RoboCupGUI.Proxy;

namespace AirRobotHost
{
    /// <summary>
    /// Acts as the service's host and as its RoboCupGUI partner, so the service can be created,
    /// subscribed to and driven with no real window.
    /// </summary>
    public class Host
    {
        /// <summary>The RoboCupGUI operations port this host plays, registered under the RoboCupGUI contract.</summary>
        public readonly GuiProxy.RoboCupGUIOperations Gui = new GuiProxy.RoboCupGUIOperations();
        /// <summary>Where the service's notifications arrive.</summary>
        public readonly Controller.AirRobotControllerOperations Notifications = new Controller.AirRobotControllerOperations();
        /// <summary>The service's main port.</summary>
        public Controller.AirRobotControllerOperations Service;
        /// <summary>The notification port the service subscribed to its partner with; the GUI's commands go there.</summary>
        public IPort Clock;

        public Host()
        {
            // Both transform sets must be registered before ToProxy runs, because a transform is
            // looked up by the body's runtime type.
            Dss.Transforms.TransformAirRobotController.Transforms.Register();
            Dss.Transforms.TransformRoboCupGUI.Transforms.Register();
            // Registered before Start creates the service, so the service's partner lookup for the
            // RoboCupGUI contract finds this port.
            DssDirectory.Register(GuiProxy.Contract.Identifier, Gui);
            // Persistent receiver: every Subscribe overwrites Clock, so only the latest subscriber
            // receives the commands.
            Arbiter.Activate(Arbiter.Receive<GuiProxy.Subscribe>(true, Gui, subscribe =>
            {
                Clock = subscribe.NotificationPort;
                subscribe.ResponsePort.Post(new SubscribeResponseType());
            }));
        }

        /// <summary>
        /// Creates the service and subscribes to it; returns null, or why it did not start.
        /// </summary>
        public string Start()
        {
            DsspResponsePort<CreateResponse> created = Robotics.AirRobotController.Proxy.Contract.CreateService(new ConstructorPort());
            CreateResponse response = null;
            Fault fault = null;
            // Waits at most 30 s for either the response or the fault; Test takes the item off its
            // port.
            if (!SpinWait.SpinUntil(() => created.P0.Test(out response) || created.P1.Test(out fault), 30000))
                return "no answer from the constructor";
            if (fault != null)
                return fault.Reason;
            // Command posts to Clock, so success waits, at most 10 s, until the service has
            // subscribed to its partner.
            if (!SpinWait.SpinUntil(() => Clock != null, 10000))
                return "the service did not subscribe to its RoboCupGUI partner";
            Service = (Controller.AirRobotControllerOperations)DssDirectory.Lookup(response.Service);
            Controller.Subscribe subscribe = new Controller.Subscribe();
            subscribe.Body = new SubscribeRequestType();
            subscribe.NotificationPort = Notifications;
            // Start returns without waiting for the service to answer this subscription.
            Service.Post(subscribe);
            return null;
        }

        /// <summary>
        /// Turns a body of the service's own types into its proxy type, as the DSS host does for a client.
        /// </summary>
        public static T ToProxy<T>(object body)
        {
            return (T)TransformBase.GetTransform(body.GetType())(body);
        }

        /// <summary>
        /// Sends one command of the RoboCupGUI window to the service; false when the line is no command.
        /// </summary>
        public bool Command(string line)
        {
            // Empty entries are dropped, so repeated spaces don't shift word positions.
            string[] words = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 5 && words[0] == "connect" && words.Skip(2).All(word => int.TryParse(word, out _)))
            {
                Gui.ConnectCMDRequest connect = new Gui.ConnectCMDRequest();
                connect.IP = words[1];
                connect.gameBotPort = Convert.ToInt32(words[2]);
                connect.imgSvrPort = Convert.ToInt32(words[3]);
                connect.wssPort = Convert.ToInt32(words[4]);
                // Clock is null until the service subscribes, so calling Command before a
                // successful Start throws here.
                Clock.PostUnknownType(new GuiProxy.CONNECT_CMD(ToProxy<GuiProxy.ConnectCMDRequest>(connect)));
            }
            else if (words.Length == 1 && words[0] == "poses")
                Clock.PostUnknownType(new GuiProxy.GET_POSES_CMD(ToProxy<GuiProxy.GetPosesCMDRequest>(new Gui.GetPosesCMDRequest())));
            else if (words.Length == 5 && words[0] == "init")
            {
                Gui.InitCMDRequest init = new Gui.InitCMDRequest();
                init.Robot = words[1];
                init.Name = words[2];
                init.Location = words[3];
                init.Rotation = words[4];
                Clock.PostUnknownType(new GuiProxy.INIT_CMD(ToProxy<GuiProxy.InitCMDRequest>(init)));
            }
            else if (words.Length == 1 && words[0] == "disconnect")
                Clock.PostUnknownType(new GuiProxy.DISCONNECT_CMD(ToProxy<GuiProxy.DisconnectCMDRequest>(new Gui.DisconnectCMDRequest())));
            else
                return false;
            return true;
        }
    }
}
