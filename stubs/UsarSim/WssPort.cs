// A stand-in for the Wireless Simulation Server (WSS), a server that cannot be had here; not the
// real thing: INIT/DNS/GETSS on the WSS port, a port per DNS'd robot that prints what the
// ComStation would see, and lines typed on stdin passed on to the registered AirRobot.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace UsarSim
{
    static class WssPort
    {
        static readonly object sync = new object();
        static List<KeyValuePair<string, IPEndPoint>> robots = new List<KeyValuePair<string, IPEndPoint>>();
        static Dictionary<string, int> dnsPorts = new Dictionary<string, int>();
        static TcpClient airRobot;
        static Stream airRobotStream;

        public static void Serve(TcpClient client)
        {
            Stream s = client.GetStream();
            IPEndPoint remote = (IPEndPoint)client.Client.RemoteEndPoint;
            Console.WriteLine("WSS: client " + remote + " connected");
            string line;
            while ((line = Program.ReadLine(s)) != null)
            {
                Console.WriteLine("WSS< " + line);
                string name = Program.Field(line, "Robot") ?? "";
                string reply = null;
                if (line.StartsWith("INIT"))
                {
                    int port = Convert.ToInt32(Program.Field(line, "Port"));
                    lock (sync)
                        robots.Add(new KeyValuePair<string, IPEndPoint>(name, new IPEndPoint(remote.Address, port)));
                    reply = "INITREPLY {Status OK}";
                }
                else if (line.StartsWith("DNS"))
                    reply = "DNSREPLY {Port " + DnsPort(name) + "}";
                else if (line.StartsWith("GETSS"))
                    reply = "GETSSREPLY {Strength -50}";
                if (reply != null)
                {
                    Program.WriteLine(s, reply);
                    Console.WriteLine("WSS> " + reply);
                }
            }
            Console.WriteLine("WSS: client closed");
        }

        // The port that stands for robot "name": opened once, on any free loopback port.
        static int DnsPort(string name)
        {
            lock (sync)
            {
                int port;
                if (!dnsPorts.TryGetValue(name, out port))
                {
                    port = Program.Listen(0, c => Receive(name, c));
                    dnsPorts[name] = port;
                    Console.WriteLine("WSS: " + name + " listens on 127.0.0.1:" + port);
                }
                return port;
            }
        }

        // What arrives here is what robot "name" (the ComStation) sees.
        static void Receive(string name, TcpClient client)
        {
            BufferedStream s = new BufferedStream(client.GetStream(), 10000);
            string line;
            while ((line = Program.ReadLine(s)) != null)
            {
                if (line.StartsWith("IMG "))
                {
                    int size = Convert.ToInt32(line.Split(' ')[1]);
                    byte[] img = new byte[size];
                    int got = 0, n = 1;
                    while (got < size && (n = s.Read(img, got, size - got)) > 0)
                        got += n;
                    Console.WriteLine(name + "< image of " + got + " bytes");
                }
                else
                    Console.WriteLine(name + "< " + line);
            }
            Console.WriteLine(name + ": connection closed");
        }

        // A line typed on stdin, as the ComStation would send it to the AirRobot through the WSS.
        public static void SendToAirRobot(string line)
        {
            lock (sync)
            {
                IPEndPoint target = null;
                foreach (KeyValuePair<string, IPEndPoint> r in robots)
                    if (target == null || r.Key == "AirRobot")
                        target = r.Value;
                if (target == null)
                {
                    Console.WriteLine("WSS: no robot has sent INIT yet; line not sent");
                    return;
                }
                // The service reads each command up to a space; the ComStation ends them with one.
                if (!line.EndsWith(" "))
                    line += " ";
                try
                {
                    if (airRobot == null)
                    {
                        airRobot = new TcpClient();
                        airRobot.Connect(target);
                        airRobotStream = airRobot.GetStream();
                        Console.WriteLine("WSS: connected to the AirRobot at " + target);
                    }
                    Program.WriteLine(airRobotStream, line);
                    Console.WriteLine("AirRobot> " + line);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("WSS: could not send to the AirRobot at " + target + ": " + ex.Message);
                    if (airRobot != null)
                        airRobot.Close();
                    airRobot = null;
                }
            }
        }
    }
}
