// A stand-in for USARSim (game-bot port and image server) and for the Wireless Simulation
// Server (WSS), servers that cannot be had here. It is not the real thing: it only speaks
// their wire formats on 127.0.0.1 well enough for the AirRobotController to be tried.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace UsarSim
{
    class Link
    {
        public int ID;
        public string JointType;
        public float MaxSpeed, MaxTorque, MinRange, MaxRange, Value;
    }

    class MisPkg
    {
        public string Name;
        public List<Link> Links = new List<Link>();
    }

    class Program
    {
        public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public static List<string> Poses = new List<string>();
        public static List<MisPkg> Packages = new List<MisPkg>();

        static void Main(string[] args)
        {
            string settings = args.Length > 0 ? args[0] : Path.Combine("samples", Path.Combine("Config", "RoboCupGUI.xml"));
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(settings);
            int gameBotPort = ReadInt(doc, "USARSimPort");
            int imgSrvPort = ReadInt(doc, "ImgSrvPort");
            int wssPort = ReadInt(doc, "WSSPort");
            // Start poses and mission-package links come from world.txt here rather than from a
            // loaded map, and lines that are neither a four-word pose nor an eight-word link are
            // ignored.
            LoadWorld(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "world.txt"));

            Listen(gameBotPort, GameBotPort.Serve);
            Listen(imgSrvPort, ServeImages);
            Listen(wssPort, WssPort.Serve);
            Console.WriteLine("USARSim/WSS stand-in listening on 127.0.0.1: game bot " + gameBotPort +
                ", image server " + imgSrvPort + ", WSS " + wssPort + " (" + Poses.Count + " start poses, " +
                Packages.Count + " mission packages)");

            string line;
            while ((line = Console.ReadLine()) != null)
                WssPort.SendToAirRobot(line);
            Console.WriteLine("stdin closed; still serving until killed");
            Thread.Sleep(Timeout.Infinite);
        }

        static int ReadInt(XmlDocument doc, string tag)
        {
            return Convert.ToInt32(((XmlElement)doc.GetElementsByTagName(tag)[0]).InnerText.Trim());
        }

        static void LoadWorld(string path)
        {
            foreach (string raw in File.ReadAllLines(path))
            {
                string[] w = raw.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 4 && w[0] == "pose")
                    Poses.Add(w[1] + " " + w[2] + " " + w[3]);
                else if (w.Length == 8 && w[0] == "link")
                {
                    MisPkg pkg = FindPackage(w[1]);
                    if (pkg == null)
                    {
                        pkg = new MisPkg();
                        pkg.Name = w[1];
                        Packages.Add(pkg);
                    }
                    Link link = new Link();
                    link.ID = Convert.ToInt32(w[2]);
                    link.JointType = w[3];
                    link.MaxSpeed = Convert.ToSingle(w[4], Inv);
                    link.MaxTorque = Convert.ToSingle(w[5], Inv);
                    link.MinRange = Convert.ToSingle(w[6], Inv);
                    link.MaxRange = Convert.ToSingle(w[7], Inv);
                    pkg.Links.Add(link);
                }
            }
        }

        public static MisPkg FindPackage(string name)
        {
            foreach (MisPkg pkg in Packages)
                if (pkg.Name == name)
                    return pkg;
            return null;
        }

        // Accepts connections on 127.0.0.1:port (0 = any free port), each served in its own thread.
        public static int Listen(int port, Action<TcpClient> serve)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread accept = new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Thread t = new Thread(() =>
                    {
                        try { serve(client); }
                        catch (Exception ex) { Console.WriteLine("connection ended: " + ex.Message); }
                        finally { client.Close(); }
                    });
                    t.IsBackground = true;
                    t.Start();
                }
            });
            accept.IsBackground = true;
            accept.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        // Reads one line ending with "\n" (a "\r" before it is dropped); null at the end of the stream.
        public static string ReadLine(Stream s)
        {
            StringBuilder sb = new StringBuilder();
            int b;
            while ((b = s.ReadByte()) != '\n')
            {
                if (b < 0)
                    return sb.Length > 0 ? sb.ToString() : null;
                if (b != '\r')
                    sb.Append((char)b);
            }
            return sb.ToString();
        }

        public static void WriteLine(Stream s, string line)
        {
            byte[] msg = Encoding.ASCII.GetBytes(line + "\r\n");
            lock (s)
            {
                s.Write(msg, 0, msg.Length);
                s.Flush();
            }
        }

        // Splits "CMD {Key value} {Key value}..." into its key/value pairs, in order.
        public static List<KeyValuePair<string, string>> Fields(string line)
        {
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            int open = line.IndexOf('{');
            while (open >= 0)
            {
                int close = line.IndexOf('}', open);
                if (close < 0)
                    break;
                string inner = line.Substring(open + 1, close - open - 1).Trim();
                int space = inner.IndexOf(' ');
                if (space < 0)
                    fields.Add(new KeyValuePair<string, string>(inner, ""));
                else
                    fields.Add(new KeyValuePair<string, string>(inner.Substring(0, space), inner.Substring(space + 1).Trim()));
                open = line.IndexOf('{', close);
            }
            return fields;
        }

        public static string Field(string line, string key)
        {
            foreach (KeyValuePair<string, string> f in Fields(line))
                if (f.Key == key)
                    return f.Value;
            return null;
        }

        public static string Num(float f)
        {
            return f.ToString("0.####", Inv);
        }

        // Image server: a frame on connect, and another after each "OK".
        static void ServeImages(TcpClient client)
        {
            Stream s = client.GetStream();
            Console.WriteLine("ImgSrv: client " + client.Client.RemoteEndPoint + " connected");
            int frame = 0;
            while (true)
            {
                byte[] img = MakeImage(frame++);
                byte[] head = new byte[] { 1, (byte)(img.Length >> 24), (byte)(img.Length >> 16), (byte)(img.Length >> 8), (byte)img.Length };
                s.Write(head, 0, head.Length);
                s.Write(img, 0, img.Length);
                s.Flush();
                Console.WriteLine("ImgSrv> frame " + frame + " (" + img.Length + " bytes)");
                // Any two bytes count as the request for the next frame; they are only printed and
                // never compared with OK, and a stream that ends first stops serving this client.
                int a = s.ReadByte(), b = a < 0 ? -1 : s.ReadByte();
                if (b < 0)
                    return;
                Console.WriteLine("ImgSrv< " + (char)a + (char)b);
            }
        }

        /// <summary>
        /// Every frame is a fixed 32 by 24 colour gradient that shifts with the frame number, not a
        /// rendered camera view.
        /// </summary>
        static byte[] MakeImage(int frame)
        {
            using (Bitmap bmp = new Bitmap(32, 24))
            using (MemoryStream ms = new MemoryStream())
            {
                for (int y = 0; y < 24; y++)
                    for (int x = 0; x < 32; x++)
                        bmp.SetPixel(x, y, Color.FromArgb((x * 8 + frame * 16) % 256, y * 10, 128));
                bmp.Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }
    }
}
