/*
 * Tests one hosted AirRobot controller service end to end by walking it through numbered jobs over
 * loopback sockets. ServiceFixture opens listeners for the simulator's game-bot port, image
 * server, WSS and ComStation, and writes their ports into a temporary copy of the settings. It
 * then starts the host and gathers its notifications in a queue. Tests run one at a time and in
 * name order, because each job relies on what earlier jobs did. Later jobs read the Peer fields
 * that earlier jobs store on the shared fixture, and each job must take every notification it
 * causes with Next<T>.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;
using Controller = Robotics.AirRobotController;
using Proxy = Robotics.AirRobotController.Proxy;
using Host = AirRobotHost.Host;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AirRobotController.Tests
{
    /// <summary>
    /// Runs the service's tests in the order of their names: they walk one running service through its jobs.
    /// </summary>
    public class ByName : ITestCaseOrderer
    {
        public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testCases) where T : ITestCase
        {
            // Ordinal order on the name works only because job numbers are padded to two digits:
            // "Job02" sorts before "Job10", while "Job2" would sort after "Job10".
            return testCases.OrderBy(testCase => testCase.TestMethod.Method.Name, StringComparer.Ordinal);
        }
    }

    /// <summary>
    /// The test's end of a loopback connection with the service.
    /// </summary>
    public class Peer
    {
        public readonly TcpClient Client;
        public readonly NetworkStream Stream;

        public Peer(TcpClient client)
        {
            Client = client;
            Stream = client.GetStream();
            // With a 15-second timeout, a read that gets no data throws instead of hanging the
            // whole run.
            Stream.ReadTimeout = 15000;
        }

        public static Peer Accept(TcpListener listener)
        {
            System.Threading.Tasks.Task<TcpClient> accepted = listener.AcceptTcpClientAsync();
            // The wait is bounded, so Result is read only after the connection has been accepted.
            Assert.True(accepted.Wait(15000), "nothing connected to " + listener.LocalEndpoint);
            return new Peer(accepted.Result);
        }

        public string ReadLine()
        {
            StringBuilder line = new StringBuilder();
            // Reading one byte at a time consumes nothing past the newline. Later Read(count)
            // calls on the same stream depend on this, for example the binary image that follows
            // an "IMG" line.
            for (int b = Stream.ReadByte(); b != '\n'; b = Stream.ReadByte())
            {
                // ReadByte returns -1 at end of stream, so a closed connection fails the test and
                // shows the text read so far.
                Assert.True(b >= 0, "closed after \"" + line + "\"");
                // Dropping CR makes lines ending in "\r\n" and in "\n" give the same text.
                if (b != '\r')
                    line.Append((char)b);
            }
            return line.ToString();
        }

        public void WriteLine(string line)
        {
            Write(Encoding.ASCII.GetBytes(line + "\r\n"));
        }

        public byte[] Read(int count)
        {
            byte[] bytes = new byte[count];
            // Stream.Read may return fewer bytes than asked for, so the loop keeps reading until
            // count bytes are in.
            for (int read = 0; read < count; )
                read += Stream.Read(bytes, read, count - read);
            return bytes;
        }

        public void Write(byte[] bytes)
        {
            Stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Sends an image server frame: a format byte, the size in four bytes (big-endian), the image.
        /// </summary>
        public void WriteFrame(byte[] image)
        {
            // Each shift cast to byte keeps only the low eight bits. A 5-byte image gives the
            // header 1,0,0,0,5, and 1<<24 bytes give 1,1,0,0,0.
            Write(new byte[] { 1, (byte)(image.Length >> 24), (byte)(image.Length >> 16), (byte)(image.Length >> 8), (byte)image.Length });
            Write(image);
        }
    }

    /// <summary>
    /// One service, started as the start example starts it, on a copy of the shipped settings whose ports are
    /// the test's loopback listeners: USARSim's game-bot port, its image server, WSS and the ComStation.
    /// Its threads run in a culture that writes decimals with a comma, while the messages use a dot.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        /// <summary>
        /// The listeners stay open until Dispose, so their ports stay taken for the whole run.
        /// </summary>
        public readonly TcpListener GameBot = Listen(), ImgSvr = Listen(), Wss = Listen(), ComStation = Listen();
        /// <summary>
        /// The service binds this port itself, so the fixture only reserves a free number for it
        /// and does not keep it open.
        /// </summary>
        public readonly int AirRobotPort;
        public readonly Host Host = new Host();
        /// <summary>
        /// Filled by the persistent receivers from Collect, in arrival order; Next&lt;T&gt; takes
        /// from it.
        /// </summary>
        public readonly BlockingCollection<object> Notified = new BlockingCollection<object>();
        public readonly string StartFailure;
        /// <summary>
        /// Set by jobs and used by later jobs: Connect sets USARSim, and Job05 sets Images,
        /// ComStationLink and ToAirRobot.
        /// </summary>
        public Peer USARSim, Images, ComStationLink, ToAirRobot;

        public ServiceFixture()
        {
            // Set before Host.Start, so threads created afterwards start in the comma-decimal
            // culture; Dispose clears it again.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.GetCultureInfo("de-DE");
            TcpListener free = Listen();
            AirRobotPort = PortOf(free);
            // Stopping the listener frees the port for the service. The number is known to be free
            // only at this moment.
            free.Stop();
            XmlDocument settings = new XmlDocument();
            settings.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "samples/Config/RoboCupGUI.xml"));
            // Only the first element with each tag name is changed.
            settings.GetElementsByTagName("USARSimPort")[0].InnerText = PortOf(GameBot).ToString();
            settings.GetElementsByTagName("ImgSrvPort")[0].InnerText = PortOf(ImgSvr).ToString();
            settings.GetElementsByTagName("WSSPort")[0].InnerText = PortOf(Wss).ToString();
            settings.GetElementsByTagName("AirRobotWSSPort")[0].InnerText = AirRobotPort.ToString();
            // The "N" format gives 32 hex digits with no hyphens, so each run gets a new
            // directory.
            string directory = Path.Combine(Path.GetTempPath(), "airrobot-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(directory, "samples/Config"));
            settings.Save(Path.Combine(directory, "samples/Config/RoboCupGUI.xml"));
            // After this change, the relative path samples/Config/RoboCupGUI.xml resolves to the
            // edited copy rather than to the shipped file.
            Environment.CurrentDirectory = directory;
            // The receivers are activated before Start, so they are in place for any notification
            // posted from then on.
            Arbiter.Activate(Collect<Controller.CONNECTED_MSG>(), Collect<Controller.DISCONNECTED_MSG>(), Collect<Controller.START_POSES_MSG>(),
                Collect<Controller.INITIALIZED_MSG>(), Collect<Controller.MIS_STA_MSG>());
            StartFailure = Host.Start();
        }

        ITask Collect<T>()
        {
            // Passing true makes the receiver persistent, so it handles every T posted, not just
            // the first.
            return Arbiter.Receive<T>(true, Host.Notifications, message => Notified.Add(message));
        }

        public static TcpListener Listen()
        {
            // Port 0 lets the operating system pick a free loopback port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            return listener;
        }

        public static int PortOf(TcpListener listener)
        {
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        /// <summary>
        /// The next notification the subscriber got, which must be a T.
        /// </summary>
        public T Next<T>()
        {
            object notification;
            // Notifications come out in order. If a different type arrives first, IsType fails, so
            // a job must take every notification it causes.
            Assert.True(Notified.TryTake(out notification, 15000), "no " + typeof(T).Name);
            return Assert.IsType<T>(notification);
        }

        public void Dispose()
        {
            foreach (TcpListener listener in new[] { GameBot, ImgSvr, Wss, ComStation })
                listener.Stop();
            // Setting null restores the default culture for threads created later.
            CultureInfo.DefaultThreadCurrentCulture = null;
        }
    }

    [TestCaseOrderer("AirRobotController.Tests.ByName", "AirRobotController.Tests")]
    public class ServiceTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture F;

        public ServiceTests(ServiceFixture fixture)
        {
            F = fixture;
        }

        /// <summary>
        /// Test removes an item from P0, the success port, if there is one. A Fault on the other
        /// port is never taken, so it ends as "no answer" after 10 seconds.
        /// </summary>
        static T Answer<T>(PortSet<T, Fault> responsePort)
        {
            T answer = default(T);
            Assert.True(SpinWait.SpinUntil(() => responsePort.P0.Test(out answer), 10000), "no answer");
            return answer;
        }

        /// <summary>
        /// Does what the action does and waits until the service writes the text to the console.
        /// </summary>
        static void Reports(string text, Action action)
        {
            TextWriter console = Console.Out;
            StringWriter written = new StringWriter();
            // Output is captured only while the action runs and the wait lasts; the finally block
            // puts the console back even when the assertion fails.
            Console.SetOut(written);
            try
            {
                action();
                // Locking Console.Out, the synchronized writer that SetOut installs, keeps
                // ToString from running while a write goes through it.
                Assert.True(SpinWait.SpinUntil(() => { lock (Console.Out) return written.ToString().Contains(text); }, 10000), "nothing says " + text);
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        /// <summary>
        /// Asks for the next image with IOK and sends one too big for the sockets' buffers, so that the service
        /// writes it to the ComStation while USARSim's line comes in; the image, then the line relayed, reach it whole.
        /// </summary>
        void RelayedWholeAfterAnImage(string line, string relayed)
        {
            F.ToAirRobot.WriteLine("IOK");
            // The service answers IOK by sending "OK" to the image server connection.
            Assert.Equal("OK", Encoding.ASCII.GetString(F.Images.Read(2)));
            // The image is 1<<24 = 16,777,216 zero bytes.
            byte[] image = new byte[1 << 24];
            F.Images.WriteFrame(image);
            // The sleeps give the service time to start writing the image before USARSim's line
            // arrives, so the relayed line must wait behind the image and not split it.
            Thread.Sleep(500);
            F.USARSim.WriteLine(line);
            Thread.Sleep(500);
            // For this image the header reads "IMG 16777216 .", followed by exactly that many
            // bytes.
            Assert.Equal("IMG " + image.Length + " .", F.ComStationLink.ReadLine());
            Assert.Equal(Encoding.ASCII.GetString(image), Encoding.ASCII.GetString(F.ComStationLink.Read(image.Length)));
            Assert.Equal(relayed, F.ComStationLink.ReadLine());
        }

        [Fact]
        public void Job01_StartSubscribesToItsPartnerAndAnswersGet()
        {
            Assert.Null(F.StartFailure);
            Assert.NotNull(F.Host.Clock);
            Controller.Get get = new Controller.Get(new GetRequestType());
            F.Host.Service.Post(get);
            Controller.AirRobotControllerState state = Answer(get.ResponsePort);
            HttpGet httpGet = new HttpGet(new HttpGetRequestType());
            F.Host.Service.Post(httpGet);
            // Assert.Same requires HttpGet to return the same state object that Get returned, not
            // a copy.
            Assert.Same(state, Answer(httpGet.ResponsePort).Body);
        }

        void Connect()
        {
            // Command returns false when it rejects its arguments. The three numbers are the
            // game-bot, image and WSS ports, in that order.
            Assert.True(F.Host.Command("connect 127.0.0.1 " + ServiceFixture.PortOf(F.GameBot) + " " + ServiceFixture.PortOf(F.ImgSvr) + " " + ServiceFixture.PortOf(F.Wss)));
            F.USARSim = Peer.Accept(F.GameBot);
            F.Next<Controller.CONNECTED_MSG>();
        }

        [Fact]
        public void Job02_ConnectReachesTheGameBotPort()
        {
            // A non-numeric game-bot port is rejected, and nothing connects.
            Assert.False(F.Host.Command("connect 127.0.0.1 x 1 2"));
            Connect();
            F.Host.Command("disconnect");
            F.Next<Controller.DISCONNECTED_MSG>();
            // This second connection replaces F.USARSim, and later jobs use it.
            Connect();
        }

        [Fact]
        public void Job03_StartPosesReachTheSubscriber()
        {
            F.Host.Command("poses");
            Assert.Equal("GETSTARTPOSES", F.USARSim.ReadLine());
            // The data has two poses, each as a name, a position and a rotation. The expected 1.8f
            // and 1.57f show that dot decimals are read correctly even under the comma culture.
            F.USARSim.WriteLine("NFO {StartPoses 2} {Start1 -1,2,1.8 0,0,0 Start2 3,4,1.8 0,0,1.57}");
            List<Proxy.StartPoses> poses = Host.ToProxy<Proxy.StartPosesMSGRequest>(F.Next<Controller.START_POSES_MSG>().Body).startPoses;
            Assert.Equal(new[] { "Start1", "Start2" }, poses.Select(pose => pose.Name));
            Assert.Equal(new[] { -1f, 2f, 1.8f, 0f, 0f, 0f }, new[] { poses[0].xPos, poses[0].yPos, poses[0].zPos, poses[0].xRot, poses[0].yRot, poses[0].zRot });
            Assert.Equal(new[] { 3f, 4f, 1.8f, 0f, 0f, 1.57f }, new[] { poses[1].xPos, poses[1].yPos, poses[1].zPos, poses[1].xRot, poses[1].yRot, poses[1].zRot });
        }

        [Fact]
        public void Job04_InitComStation()
        {
            F.Host.Command("init ComStation ComStation 0,0,1.8 0,0,0");
            Assert.Equal("INIT {ClassName USARBot.ComStation} {Name ComStation} {Location 0,0,1.8} {Rotation 0,0,0}", F.USARSim.ReadLine());
            // Initializing ComStation yields its INITIALIZED notification without any WSS
            // exchange.
            Assert.Equal("ComStation", Host.ToProxy<Proxy.InitializedMSGRequest>(F.Next<Controller.INITIALIZED_MSG>().Body).Robot);
        }

        /// <summary>
        /// Inits the AirRobot up to the WSS INIT that the service sends; returns the service's WSS connection.
        /// </summary>
        Peer InitAirRobot()
        {
            F.Host.Command("init AirRobot AirRobot1 -1,2,1.8 0,0,0");
            Assert.Equal("INIT {ClassName USARBot.AirRobot} {Name AirRobot1} {Location -1,2,1.8} {Rotation 0,0,0}", F.USARSim.ReadLine());
            Peer wss = Peer.Accept(F.Wss);
            // The port sent in the WSS INIT is the AirRobotWSSPort written into the settings.
            Assert.Equal("INIT {Robot AirRobot} {Port " + F.AirRobotPort + "}", wss.ReadLine());
            return wss;
        }

        [Fact]
        public void Job05_InitAirRobotJoinsWssAndSendsTheFirstImage()
        {
            Peer wss = InitAirRobot();
            // After a failed INITREPLY the job starts a new init, and InitAirRobot must again see
            // the simulator INIT and a new WSS connection.
            wss.WriteLine("INITREPLY {Status Failed}");
            wss = InitAirRobot();
            wss.WriteLine("INITREPLY {Status OK}");
            Assert.Equal("DNS {Robot ComStation}", wss.ReadLine());
            // Port -1 leaves no ComStation connection, yet after one image frame the service still
            // reports AirRobot initialized; the accepted image peer is not kept.
            wss.WriteLine("DNSREPLY {Port -1}");
            Peer.Accept(F.ImgSvr).WriteFrame(new byte[] { 1 });
            Assert.Equal("AirRobot", Host.ToProxy<Proxy.InitializedMSGRequest>(F.Next<Controller.INITIALIZED_MSG>().Body).Robot);
            wss = InitAirRobot();
            wss.WriteLine("INITREPLY {Status OK}");
            Assert.Equal("DNS {Robot ComStation}", wss.ReadLine());
            // With a real port, the service connects to the ComStation and relays the first image
            // as "IMG 5 ." followed by its 5 bytes.
            wss.WriteLine("DNSREPLY {Port " + ServiceFixture.PortOf(F.ComStation) + "}");
            F.ComStationLink = Peer.Accept(F.ComStation);
            F.Images = Peer.Accept(F.ImgSvr);
            byte[] image = { 0xFF, 0xD8, 7, 0xFF, 0xD9 };
            F.Images.WriteFrame(image);
            Assert.Equal("IMG 5 .", F.ComStationLink.ReadLine());
            Assert.Equal(image, F.ComStationLink.Read(5));
            Assert.Equal("AirRobot", Host.ToProxy<Proxy.InitializedMSGRequest>(F.Next<Controller.INITIALIZED_MSG>().Body).Robot);
            // The test connects to the service's own port and sends ComStation commands through
            // this link in later jobs.
            F.ToAirRobot = new Peer(new TcpClient("127.0.0.1", F.AirRobotPort));
        }

        [Fact]
        public void Job06_AerialStatusAloneIsRelayed()
        {
            // The ground-vehicle status is never relayed: the next line the ComStation gets is the
            // image header, not an STA line.
            F.USARSim.WriteLine("STA {Type GroundVehicle} {Time 5} {LightToggle False} {LightIntensity 0} {Battery 900} {View -1}");
            RelayedWholeAfterAnImage("STA {Type AerialVehicle} {Time 5.5} {LightToggle True} {LightIntensity 20} {Battery 899} {View -1}",
                "STA Aerial 5.5 True 20 899 -1 ");
        }

        [Fact]
        public void Job07_GpsIsRelayedWithAndWithoutAFix()
        {
            // Without a fix, latitude and longitude are relayed as "99 99 X" and "199 99 X".
            F.USARSim.WriteLine("SEN {Time 6} {Type GPS} {Name GPS} {Fix 0} {Satellites 2}");
            Assert.Equal("GPS 6 GPS 99 99 X 199 99 X 0 2 ", F.ComStationLink.ReadLine());
            // "39,56.4011,N" is split at its commas into "39 56.4011 N"; the comma here is the
            // field separator, not a decimal mark.
            RelayedWholeAfterAnImage("SEN {Time 7.5} {Type GPS} {Name GPS} {Latitude 39,56.4011,N} {Longitude 116,20.3283,E} {Fix 1} {Satellites 8}",
                "GPS 7.5 GPS 39 56.4011 N 116 20.3283 E 1 8 ");
        }

        [Fact]
        public void Job08_ComStationCommandsReachUSARSim()
        {
            F.ToAirRobot.WriteLine("ADR 1 0 0 0 False ");
            Assert.Equal("DRIVE {AltitudeVelocity 1} {LinearVelocity 0} {LateralVelocity 0} {RotationalVelocity 0}", F.USARSim.ReadLine());
            F.ToAirRobot.WriteLine("ADR 1 2 3 4 True ");
            // A trailing True adds {Normalized 1}; False leaves it out.
            Assert.Equal("DRIVE {AltitudeVelocity 1} {LinearVelocity 2} {LateralVelocity 3} {RotationalVelocity 4} {Normalized 1}", F.USARSim.ReadLine());
            // After the name comes a count, 2, then one triple per link: (1, 0.5, 0) and (2, -1,
            // 1), as link, value and order.
            F.ToAirRobot.WriteLine("MIS Camera 2 1 0.5 0 2 -1 1 ");
            Assert.Equal("MISPKG {Name Camera} {Link 1} {Value 0.5} {Order 0} {Link 2} {Value -1} {Order 1}", F.USARSim.ReadLine());
            F.ToAirRobot.WriteLine("GET MisPkg ");
            Assert.Equal("GETCONF {Type MisPkg}", F.USARSim.ReadLine());
            F.ToAirRobot.WriteLine("CAC AirRobot1 Camera 127.0.0.1 ");
            Assert.Equal("SET {Type Camera} {Robot AirRobot1} {Name Camera} {Client 127.0.0.1}", F.USARSim.ReadLine());
            F.ToAirRobot.WriteLine("IOK");
            Assert.Equal("OK", Encoding.ASCII.GetString(F.Images.Read(2)));
            // This header announces 5 bytes but only one follows before the send side is shut
            // down. The GET that follows shows that ComStation commands still reach USARSim after
            // the cut-off frame.
            F.Images.Write(new byte[] { 1, 0, 0, 0, 5, 4 });
            F.Images.Client.Client.Shutdown(SocketShutdown.Send);
            F.ToAirRobot.WriteLine("GET MisPkg ");
            Assert.Equal("GETCONF {Type MisPkg}", F.USARSim.ReadLine());
        }

        [Fact]
        public void Job09_BadLinesAndUnknownRobotsAreDropped()
        {
            F.USARSim.WriteLine("XYZ {Type Unknown}");
            F.USARSim.WriteLine("STA {Type AerialVehicle} {Time");
            F.USARSim.WriteLine("STA {Type AerialVehicle} {Time 8} {LightToggle False} {LightIntensity 0} {Battery 898} {View -1}");
            // The unknown line and the cut-off line yield nothing, so the first line the
            // ComStation sees is this STA.
            Assert.Equal("STA Aerial 8 False 0 898 -1 ", F.ComStationLink.ReadLine());
            F.ToAirRobot.WriteLine("FOO ");
            // A malformed ADR is written to the console, and the following GET shows that the link
            // still works.
            Reports("Error String: ADR x", () => F.ToAirRobot.WriteLine("ADR x "));
            F.ToAirRobot.WriteLine("GET MisPkg ");
            Assert.Equal("GETCONF {Type MisPkg}", F.USARSim.ReadLine());
            F.Host.Command("init P3AT P3AT1 1,1,1.8 0,0,0");
            Assert.Equal("INIT {ClassName USARBot.P3AT} {Name P3AT1} {Location 1,1,1.8} {Rotation 0,0,0}", F.USARSim.ReadLine());
            F.Host.Command("init ComStation ComStation 0,0,1.8 0,0,0");
            // The INIT line is only discarded. The next INITIALIZED notification is ComStation's,
            // which shows that the P3AT init produced none.
            F.USARSim.ReadLine();
            Assert.Equal("ComStation", Host.ToProxy<Proxy.InitializedMSGRequest>(F.Next<Controller.INITIALIZED_MSG>().Body).Robot);
        }

        [Fact]
        public void Job10_MissionPackageStatusReachesTheSubscriberAfterItsConf()
        {
            F.USARSim.WriteLine("MISSTA {Time 1} {Name Camera} {Link 1} {Value 9} {Torque 9}");
            F.USARSim.WriteLine("CONF {Type MisPkg} {Name Camera} {Link 1} {JointType Revolute} {MaxSpeed 0.5} {MaxTorque 10} {MinRange -1.57} {MaxRange 1.57}" +
                " {Link 2} {JointType Revolute} {MaxSpeed 0.5} {MaxTorque 10} {MinRange -3.14} {MaxRange 3.14}");
            F.USARSim.WriteLine("MISSTA {Time 2.5} {Name Camera} {Link 1} {Value 0.25} {Torque 1.5} {Link 2} {Value -0.5} {Torque 0}");
            // The MISSTA sent before the CONF yields no notification: the first one taken has time
            // 2.5, and its MaxRange values come from the CONF.
            Proxy.MisStatus package = Host.ToProxy<Proxy.MisStaMSGRequest>(F.Next<Controller.MIS_STA_MSG>().Body).misPkg.Single();
            Assert.Equal("Camera", package.Name);
            Assert.Equal(2.5f, package.TimeStamp);
            Assert.Equal(new[] { 0.25f, -0.5f }, package.Link.Select(link => link.CurrVal));
            Assert.Equal(new[] { 1.5f, 0f }, package.Link.Select(link => link.CurrTorque));
            Assert.Equal(new[] { 1.57f, 3.14f }, package.Link.Select(link => link.MaxRange));
        }

        [Fact]
        public void Job11_StartPosesAskedByTheComStation()
        {
            F.ToAirRobot.WriteLine("GSP");
            Assert.Equal("GETSTARTPOSES", F.USARSim.ReadLine());
        }

        [Fact]
        public void Job12_DisconnectClosesTheSimulatorSocketsAndForgetsThePoses()
        {
            F.Host.Command("disconnect");
            F.Next<Controller.DISCONNECTED_MSG>();
            // A ReadByte of -1 on both streams shows that the service closed both simulator
            // connections.
            Assert.Equal(-1, F.USARSim.Stream.ReadByte());
            Assert.Equal(-1, F.Images.Stream.ReadByte());
            Reports("Caught Exception in SendOKImgSvr", () => F.ToAirRobot.WriteLine("IOK"));
            // An init sent while disconnected is not checked; the job goes on to reconnect.
            F.Host.Command("init ComStation ComStation 0,0,1.8 0,0,0");
            Connect();
            F.Host.Command("poses");
            Assert.Equal("GETSTARTPOSES", F.USARSim.ReadLine());
            F.USARSim.WriteLine("NFO {StartPoses 1} {Start3 5,6,1.8 0,0,0}");
            // Only Start3 comes back, so the poses from Job03 were cleared by the disconnect.
            Assert.Equal(new[] { "Start3" }, Host.ToProxy<Proxy.StartPosesMSGRequest>(F.Next<Controller.START_POSES_MSG>().Body).startPoses.Select(pose => pose.Name));
        }

        [Fact]
        public void Job13_ConnectionsClosedByThePeerEndTheirReaders()
        {
            F.USARSim.Client.Close();
            F.ToAirRobot.Client.Close();
            TimeSpan before = Process.GetCurrentProcess().TotalProcessorTime;
            Thread.Sleep(2000);
            // Less than one second of process CPU over two seconds counts as the readers having
            // stopped instead of spinning on closed connections.
            Assert.True(Process.GetCurrentProcess().TotalProcessorTime - before < TimeSpan.FromSeconds(1), "a reader goes on reading a closed connection");
            Connect();
            // The WSS connection is closed right after the INIT; the poses request that follows
            // shows the game-bot link still works.
            InitAirRobot().Client.Close();
            F.Host.Command("poses");
            Assert.Equal("GETSTARTPOSES", F.USARSim.ReadLine());
        }
    }
}
