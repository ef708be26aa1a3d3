// Starts the AirRobotController service as its DSS host would, prints what it notifies, and sends it the
// RoboCupGUI window's commands typed on standard input.
using System;
using Microsoft.Ccr.Core;
using Controller = Robotics.AirRobotController;
using Proxy = Robotics.AirRobotController.Proxy;

namespace AirRobotHost
{
    class Program
    {
        /// <summary>
        /// Returns 1 when the service fails to start, and 0 once standard input ends; the
        /// notification receivers stay active for the whole run.
        /// </summary>
        static int Main(string[] args)
        {
            Host host = new Host();
            // Each receiver is persistent (the true argument), so it prints every notification of
            // its type rather than only the first, and printing can happen while the input loop
            // waits for a line.
            Arbiter.Activate(
                Arbiter.Receive<Controller.CONNECTED_MSG>(true, host.Notifications, message => Console.WriteLine("CONNECTED_MSG")),
                Arbiter.Receive<Controller.DISCONNECTED_MSG>(true, host.Notifications, message => Console.WriteLine("DISCONNECTED_MSG")),
                Arbiter.Receive<Controller.START_POSES_MSG>(true, host.Notifications, PrintStartPoses),
                Arbiter.Receive<Controller.INITIALIZED_MSG>(true, host.Notifications, message =>
                    Console.WriteLine("INITIALIZED_MSG " + Host.ToProxy<Proxy.InitializedMSGRequest>(message.Body).Robot)),
                Arbiter.Receive<Controller.MIS_STA_MSG>(true, host.Notifications, PrintMisSta));
            // A null result means the service started; any other string is the reason it did not,
            // and the program stops before reading any command.
            string failed = host.Start();
            if (failed != null)
            {
                Console.WriteLine("The service did not start: " + failed);
                return 1;
            }
            Console.WriteLine("AirRobotController started. Commands: connect <ip> <gameBotPort> <imgSvrPort> <wssPort>, poses, " +
                "init <Robot> <Name> <x,y,z> <r,p,y>, disconnect");
            string line;
            // Blank or all-space lines are skipped, and a line that Command returns false for is
            // echoed back as unknown; the loop ends only at end of input.
            while ((line = Console.ReadLine()) != null)
                if (line.Trim().Length > 0 && !host.Command(line))
                    Console.WriteLine("Unknown command: " + line);
            return 0;
        }

        static void PrintStartPoses(Controller.START_POSES_MSG message)
        {
            Proxy.StartPosesMSGRequest body = Host.ToProxy<Proxy.StartPosesMSGRequest>(message.Body);
            Console.WriteLine("START_POSES_MSG " + body.startPoses.Count);
            foreach (Proxy.StartPoses pose in body.startPoses)
                Console.WriteLine("  " + pose.Name + " " + pose.xPos + "," + pose.yPos + "," + pose.zPos + " " + pose.xRot + "," + pose.yRot + "," + pose.zRot);
        }

        /// <summary>
        /// Prints one line per link of every mission package, each starting with its package's
        /// name; a package with no links prints nothing.
        /// </summary>
        static void PrintMisSta(Controller.MIS_STA_MSG message)
        {
            Proxy.MisStaMSGRequest body = Host.ToProxy<Proxy.MisStaMSGRequest>(message.Body);
            Console.WriteLine("MIS_STA_MSG");
            foreach (Proxy.MisStatus package in body.misPkg)
                foreach (Proxy.LinkProperty link in package.Link)
                    Console.WriteLine("  " + package.Name + " link " + link.ID + " value " + link.CurrVal + " torque " + link.CurrTorque);
        }
    }
}
