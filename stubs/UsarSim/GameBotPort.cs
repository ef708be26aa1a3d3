// A stand-in for USARSim's game-bot port (a server that cannot be had here), not the real thing:
// start poses, INIT of an AirRobot, STA/SEN status lines, mission-package CONF and MISSTA.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UsarSim
{
    class GameBotPort
    {
        Stream stream;
        string robot;
        float x, y, z;
        Stopwatch clock = new Stopwatch();
        bool open = true;
        int statusCount;

        public static void Serve(TcpClient client)
        {
            GameBotPort port = new GameBotPort();
            port.stream = client.GetStream();
            Console.WriteLine("USARSim: client " + client.Client.RemoteEndPoint + " connected");
            try
            {
                port.Run();
            }
            finally
            {
                port.open = false;
            }
        }

        void Run()
        {
            string line;
            while ((line = Program.ReadLine(stream)) != null)
            {
                Console.WriteLine("USARSim< " + line);
                if (line.StartsWith("GETSTARTPOSES"))
                    Send("NFO {StartPoses " + Program.Poses.Count + "} {" + string.Join(" ", Program.Poses) + "}");
                else if (line.StartsWith("INIT"))
                    Init(line);
                else if (line.StartsWith("GETCONF"))
                    GetConf(line);
                else if (line.StartsWith("MISPKG"))
                    MisPkg(line);
            }
            Console.WriteLine("USARSim: client closed");
        }

        void Send(string line)
        {
            Program.WriteLine(stream, line);
            Console.WriteLine("USARSim> " + line);
        }

        void Init(string line)
        {
            // Only a USARBot.AirRobot is spawned, and only the first INIT on a connection counts;
            // any other INIT gets no reply here, while USARSim spawns other robot classes too.
            if (Program.Field(line, "ClassName") != "USARBot.AirRobot" || robot != null)
                return;
            robot = Program.Field(line, "Name") ?? "AirRobot";
            string[] loc = (Program.Field(line, "Location") ?? "0,0,0").Split(',');
            x = Convert.ToSingle(loc[0], Program.Inv);
            y = Convert.ToSingle(loc[1], Program.Inv);
            z = Convert.ToSingle(loc[2], Program.Inv);
            Console.WriteLine("USARSim: robot " + robot + " spawned at " + Program.Num(x) + "," + Program.Num(y) + "," + Program.Num(z));
            clock.Start();
            Thread status = new Thread(() =>
            {
                while (open)
                {
                    try { SendStatus(); }
                    catch (Exception) { open = false; }
                    // Status and GPS lines go out once a second and come only from the clock and
                    // the spawn point, so the robot never moves here as it would in USARSim.
                    Thread.Sleep(1000);
                }
            });
            status.IsBackground = true;
            status.Start();
        }

        float Time()
        {
            return (float)clock.Elapsed.TotalSeconds;
        }

        void SendStatus()
        {
            string t = Time().ToString("0.00", Program.Inv);
            int battery = Math.Max(0, 1200 - (int)Time());
            string sta = "STA {Type AerialVehicle} {Time " + t + "} {LightToggle False} {LightIntensity 0} {Battery " + battery + "} {View -1}";
            // One minute of latitude is about 1852 m; x goes north, y goes east from a point near Beijing.
            double lat = 39 * 60 + 56.4011 + x / 1852.0;
            double lon = 116 * 60 + 20.3283 + y / (1852.0 * Math.Cos(39.94 * Math.PI / 180));
            string sen = "SEN {Time " + t + "} {Type GPS} {Name GPS} {Latitude " + Angle(lat, 'N', 'S') +
                "} {Longitude " + Angle(lon, 'E', 'W') + "} {Fix 1} {Satellites 8}";
            Program.WriteLine(stream, sta);
            Program.WriteLine(stream, sen);
            if (statusCount++ == 0)
                Console.WriteLine("USARSim> " + sta + "\nUSARSim> " + sen + "\n(and so on, once a second)");
        }

        static string Angle(double minutes, char plus, char minus)
        {
            char side = minutes < 0 ? minus : plus;
            minutes = Math.Abs(minutes);
            int deg = (int)(minutes / 60);
            return deg + "," + (minutes - deg * 60).ToString("0.0000", Program.Inv) + "," + side;
        }

        void GetConf(string line)
        {
            if (Program.Field(line, "Type") != "MisPkg")
                return;
            string only = Program.Field(line, "Name");
            StringBuilder sb = new StringBuilder("CONF {Type MisPkg}");
            foreach (MisPkg pkg in Program.Packages)
            {
                if (only != null && only != pkg.Name)
                    continue;
                sb.Append(" {Name " + pkg.Name + "}");
                foreach (Link l in pkg.Links)
                    sb.Append(" {Link " + l.ID + "} {JointType " + l.JointType + "} {MaxSpeed " + Program.Num(l.MaxSpeed) +
                        "} {MaxTorque " + Program.Num(l.MaxTorque) + "} {MinRange " + Program.Num(l.MinRange) +
                        "} {MaxRange " + Program.Num(l.MaxRange) + "}");
            }
            Send(sb.ToString());
        }

        void MisPkg(string line)
        {
            List<KeyValuePair<string, string>> fields = Program.Fields(line);
            MisPkg pkg = Program.FindPackage(Program.Field(line, "Name") ?? "");
            if (pkg == null)
            {
                Console.WriteLine("USARSim: no mission package of that name");
                return;
            }
            lock (pkg)
            {
                Link link = null;
                foreach (KeyValuePair<string, string> f in fields)
                {
                    if (f.Key == "Link")
                        link = pkg.Links.Find(l => l.ID.ToString() == f.Value);
                    else if (f.Key == "Value" && link != null)
                        link.Value = Math.Max(link.MinRange, Math.Min(link.MaxRange, Convert.ToSingle(f.Value, Program.Inv)));
                }
                StringBuilder sb = new StringBuilder("MISSTA {Time " + Time().ToString("0.00", Program.Inv) + "} {Name " + pkg.Name + "}");
                foreach (Link l in pkg.Links)
                    sb.Append(" {Link " + l.ID + "} {Value " + Program.Num(l.Value) + "} {Torque 0}");
                Send(sb.ToString());
            }
        }
    }
}
