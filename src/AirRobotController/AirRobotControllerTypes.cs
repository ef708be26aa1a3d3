/*
 * Defines the serializable robot data records, a TCP text channel (WSS) with its parser, and the
 * DSS port and message types for the AirRobotController service. WSS.Connect opens one of three
 * channels: the "WSS" and "GUI" outgoing clients, or an "AirRobotListen" listener run on its own
 * thread. That thread accepts one client and reads carriage-return-terminated lines. It passes
 * each line to WSSParser.Parse, which picks a handler by the line's three-letter prefix, splits
 * the rest into space-terminated fields and posts a command to the shared
 * AirRobotControllerOperations port. The sockets and streams are static, so every WSS instance
 * shares the same connections.
 */
using System;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Core.DsspHttp;
using W3C.Soap;
using System.Drawing;

using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
namespace Robotics.AirRobotController
{   
    #region Data Structures
    /// <summary>
    /// GPS fix record: latitude and longitude are each split into whole degrees, float minutes and
    /// a single cardinal character.
    /// </summary>
    [DataContract]
    public class GPS
    {
        private float _timeStamp;
        /// <summary>
        /// TimeStamp
        /// </summary>
        [DataMember]
        public float TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        private string _name;
        /// <summary>
        /// Robot Name
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _latitudeDegrees;
        /// <summary>
        /// Latitude Degrees
        /// </summary>
        [DataMember]
        public int LatitudeDegrees
        {
            get { return _latitudeDegrees; }
            set { _latitudeDegrees = value; }
        }
        private float _latitudeMinutes;
        /// <summary>
        /// Latitude Minutes
        /// </summary>
        [DataMember]
        public float LatitudeMinutes
        {
            get { return _latitudeMinutes; }
            set { _latitudeMinutes = value; }
        }
        private char _latitudeCardinal;
        /// <summary>
        /// Latitude Cardinal
        /// </summary>
        [DataMember]
        public char LatitudeCardinal
        {
            get { return _latitudeCardinal; }
            set { _latitudeCardinal = value; }
        }
        private int _longitudeDegrees;
        /// <summary>
        /// Longitude Degrees
        /// </summary>
        [DataMember]
        public int LongitudeDegrees
        {
            get { return _longitudeDegrees; }
            set { _longitudeDegrees = value; }
        }
        private float _longitudeMinutes;
        /// <summary>
        /// Longitude Minutes
        /// </summary>
        [DataMember]
        public float LongitudeMinutes
        {
            get { return _longitudeMinutes; }
            set { _longitudeMinutes = value; }
        }
        private char _longitudeCardinal;
        /// <summary>
        /// Longitude Cardinal
        /// </summary>
        [DataMember]
        public char LongitudeCardinal
        {
            get { return _longitudeCardinal; }
            set { _longitudeCardinal = value; }
        }
        private int _fix;
        /// <summary>
        /// Fix
        /// </summary>
        [DataMember]
        public int Fix
        {
            get { return _fix; }
            set { _fix = value; }
        }
        private int _satellites;
        /// <summary>
        /// Number of Satellites
        /// </summary>
        [DataMember]
        public int Satellites
        {
            get { return _satellites; }
            set { _satellites = value; }
        }
        /// <summary>
        /// Every numeric field starts at zero and the name at empty text.
        /// </summary>
        public GPS()
        {
            _timeStamp = 0;
            _name = "";
            _latitudeDegrees = 0;
            _latitudeMinutes = 0;
            // Both cardinal characters start as 'Q' rather than a compass letter.
            _latitudeCardinal = 'Q';
            _longitudeDegrees = 0;
            _longitudeMinutes = 0;
            _longitudeCardinal = 'Q';
            _fix = 0;
            _satellites = 0;
        }
    }
    /// <summary>
    /// Pose record: name, timestamp, three position floats and three rotation floats, all zero or
    /// empty after construction.
    /// </summary>
    [DataContract]
    public class GroundTruth
    {
        private float _timeStamp;
        /// <summary>
        /// TimeStamp
        /// </summary>
        [DataMember]
        public float TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        private string _name;
        /// <summary>
        /// Robot Name
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private float _xPos;
        /// <summary>
        /// X Position
        /// </summary>
        [DataMember]
        public float xPos
        {
            get { return _xPos; }
            set { _xPos = value; }
        }
        private float _yPos;
        /// <summary>
        /// Y Position
        /// </summary>
        [DataMember]
        public float yPos
        {
            get { return _yPos; }
            set { _yPos = value; }
        }
        private float _zPos;
        /// <summary>
        /// Z Position
        /// </summary>
        [DataMember]
        public float zPos
        {
            get { return _zPos; }
            set { _zPos = value; }
        }
        private float _xRot;
        /// <summary>
        /// X Orientation
        /// </summary>
        [DataMember]
        public float xRot
        {
            get { return _xRot; }
            set { _xRot = value; }
        }
        private float _yRot;
        /// <summary>
        /// Y Orientation
        /// </summary>
        [DataMember]
        public float yRot
        {
            get { return _yRot; }
            set { _yRot = value; }
        }
        private float _zRot;
        /// <summary>
        /// Z Orientation
        /// </summary>
        [DataMember]
        public float zRot
        {
            get { return _zRot; }
            set { _zRot = value; }
        }
        public GroundTruth()
        {
            _timeStamp = 0;
            _name = "";
            _xPos = 0;
            _yPos = 0;
            _zPos = 0;
            _xRot = 0;
            _yRot = 0;
            _zRot = 0;
        }
    }
    /// <summary>
    /// Per-link record. ParseMIS fills only ID, DesiredVal and DesiredOrder, so the other fields
    /// keep the constructor's zero or empty values in parsed mission packages.
    /// </summary>
    [DataContract]
    public class LinkProperty
    {
        private int _id;
        /// <summary>
        /// Link ID
        /// </summary>
        [DataMember]
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _type;
        /// <summary>
        /// Link Type
        /// </summary>
        [DataMember]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        private float _maxSpeed;
        /// <summary>
        /// Maximum Speed
        /// </summary>
        [DataMember]
        public float MaxSpeed
        {
            get { return _maxSpeed; }
            set { _maxSpeed = value; }
        }
        private float _maxTorque;
        /// <summary>
        /// Maximum Torque
        /// </summary>
        [DataMember]
        public float MaxTorque
        {
            get { return _maxTorque; }
            set { _maxTorque = value; }
        }
        private float _minRange;
        /// <summary>
        /// Minimum Range
        /// </summary>
        [DataMember]
        public float MinRange
        {
            get { return _minRange; }
            set { _minRange = value; }
        }
        private float _maxRange;
        /// <summary>
        /// Maximum Range
        /// </summary>
        [DataMember]
        public float MaxRange
        {
            get { return _maxRange; }
            set { _maxRange = value; }
        }
        private float _currVal;
        /// <summary>
        /// Current Angle
        /// </summary>
        [DataMember]
        public float CurrVal
        {
            get { return _currVal; }
            set { _currVal = value; }
        }
        private float _currTorque;
        /// <summary>
        /// Current Torque
        /// </summary>
        [DataMember]
        public float CurrTorque
        {
            get { return _currTorque; }
            set { _currTorque = value; }
        }
        private float _desiredVal;
        /// <summary>
        /// Desired Rotation
        /// </summary>
        [DataMember]
        public float DesiredVal
        {
            get { return _desiredVal; }
            set { _desiredVal = value; }
        }
        private int _desiredOrder;
        /// <summary>
        /// Desired Order
        /// </summary>
        [DataMember]
        public int DesiredOrder
        {
            get { return _desiredOrder; }
            set { _desiredOrder = value; }
        }
        /// <summary>
        /// Type starts as empty text and every number starts at zero.
        /// </summary>
        public LinkProperty()
        {
            _id = 0;
            _type = "";
            _maxSpeed = 0;
            _maxTorque = 0;
            _minRange = 0;
            _maxRange = 0;
            _currVal = 0;
            _currTorque = 0;
            _desiredVal = 0;
            _desiredOrder = 0;
        }
    }
    /// <summary>
    /// Groups a robot's name and timestamp with its list of links.
    /// </summary>
    [DataContract]
    public class MisStatus
    {
        private string _name;
        /// <summary>
        /// Robot Name
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private float _timeStamp;
        /// <summary>
        /// TimeStamp
        /// </summary>
        [DataMember]
        public float TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }
        private List<LinkProperty> _link;
        /// <summary>
        /// Links
        /// </summary>
        [DataMember]
        public List<LinkProperty> Link
        {
            get { return _link; }
            set { _link = value; }
        }
        public MisStatus()
        {
            _name = "";
            _timeStamp = 0;
            // The list is created here, so Link is non-null unless a caller later assigns null.
            _link = new List<LinkProperty>();
        }
    }
    /// <summary>
    /// Starting pose for one named robot: the same six position and rotation floats as GroundTruth,
    /// without a timestamp.
    /// </summary>
    [DataContract]
    public class StartPoses
    {
        private string _name;
        /// <summary>
        /// Robot Name
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private float _xPos;
        /// <summary>
        /// X Position
        /// </summary>
        [DataMember]
        public float xPos
        {
            get { return _xPos; }
            set { _xPos = value; }
        }
        private float _yPos;
        /// <summary>
        /// Y Position
        /// </summary>
        [DataMember]
        public float yPos
        {
            get { return _yPos; }
            set { _yPos = value; }
        }
        private float _zPos;
        /// <summary>
        /// Z Position
        /// </summary>
        [DataMember]
        public float zPos
        {
            get { return _zPos; }
            set { _zPos = value; }
        }
        private float _xRot;
        /// <summary>
        /// X Orientation
        /// </summary>
        [DataMember]
        public float xRot
        {
            get { return _xRot; }
            set { _xRot = value; }
        }
        private float _yRot;
        /// <summary>
        /// Y Orientation
        /// </summary>
        [DataMember]
        public float yRot
        {
            get { return _yRot; }
            set { _yRot = value; }
        }
        private float _zRot;
        /// <summary>
        /// Z Orientation
        /// </summary>
        [DataMember]
        public float zRot
        {
            get { return _zRot; }
            set { _zRot = value; }
        }
        public StartPoses()
        {
            _xPos = 0;
            _yPos = 0;
            _zPos = 0;
            _xRot = 0;
            _yRot = 0;
            _zRot = 0;
            _name = "";
        }
    }
    /// <summary>
    /// Robot status: type text, timestamp, light state and intensity, battery value and a view
    /// number, all false, zero or empty by default.
    /// </summary>
    [DataContract]
    public class BotStatus
    {
        private string _type;
        /// <summary>
        /// Robot Type
        /// </summary>
        [DataMember]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private float _timeStamp;
        /// <summary>
        /// TimeStamp
        /// </summary>
        [DataMember]
        public float TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }
        private bool _lightOn;
        /// <summary>
        /// Light Status
        /// </summary>
        [DataMember]
        public bool LightOn
        {
            get { return _lightOn; }
            set { _lightOn = value; }
        }
        private float _lightIntensity;
        /// <summary>
        /// Light Intensity
        /// </summary>
        [DataMember]
        public float LightIntensity
        {
            get { return _lightIntensity; }
            set { _lightIntensity = value; }
        }
        private int _battery;
        /// <summary>
        /// Battery Status
        /// </summary>
        [DataMember]
        public int Battery
        {
            get { return _battery; }
            set { _battery = value; }
        }
        private int _viewNum;
        /// <summary>
        /// Number of GUI View
        /// </summary>
        [DataMember]
        public int ViewNum
        {
            get { return _viewNum; }
            set { _viewNum = value; }
        }
        public BotStatus()
        {
            _type = "";
            _timeStamp = 0;
            _lightOn = false;
            _lightIntensity = 0;
            _battery = 0;
            _viewNum = 0;
        }
    }
    #endregion
    #region WSS Interfance
    /// <summary>
    /// Line-based TCP channel. Connect and Disconnect pick a connection by its type string.
    /// ReadLine and WriteLine frame text with CR LF, and the Send/Get methods do a request followed
    /// by a blocking reply read on the "WSS" stream.
    /// </summary>
    class WSS
    {        
        #region WSS Connectors
        /// <summary>
        /// Static fields: a second WSS instance reuses and can overwrite these same connections.
        /// </summary>
        private static TcpClient wssClient;
        private static BufferedStream wssStream;
        private static TcpClient wssGUIClient;
        private static BufferedStream wssGUIStream;

        /// <summary>
        /// Listener side: the listener plus the single client it accepts, whose stream ReadLine
        /// uses for "AirRobotListen".
        /// </summary>
        private static TcpListener wssAirRobotListener;
        private static TcpClient wssAirRobotListenerClient;
        private static BufferedStream wssAirRobotListenerStream;
        #region Protocol Parser Instance
        /// <summary>
        /// Receives every line read on the listener thread and posts the resulting commands to the
        /// same port given to this WSS.
        /// </summary>
        public WSSParser Parser;
        #endregion
        #region Connecting Threads
        /// <summary>
        /// Runs HandleWSSAirRobotListen; Disconnect("AirRobotListen") aborts it.
        /// </summary>
        private static System.Threading.Thread wssAirRobotListenThread;
        #endregion
        #endregion

        #region Constructor
        /// <summary>
        /// Operations port that the parser posts decoded commands to.
        /// </summary>
        private AirRobotControllerOperations _mainPort = null;
        public WSS(AirRobotControllerOperations mainPort)
        {
            _mainPort = mainPort;
            Parser = new WSSParser(_mainPort);
        }
        #endregion
        #region Connect & Disconnect Function
        /// <summary>
        /// Type selects the channel: "WSS" or "GUI" connects synchronously and wraps the socket in
        /// a 10000-byte buffered stream. "AirRobotListen" only creates the listener when none
        /// exists, so a repeated call is ignored until Disconnect clears it. Any other type does
        /// nothing. IPAddress.Parse throws if IP is not a numeric address.
        /// </summary>
        public void Connect(string Type, string IP, int Port)
        {
            if (Type.CompareTo("WSS") == 0)
            {
                wssClient = new TcpClient();
                // Connect blocks until the TCP connection is made or fails with a SocketException.
                wssClient.Connect(new IPEndPoint(IPAddress.Parse(IP), Port));
                wssStream = new BufferedStream(wssClient.GetStream(), 10000);
            }
            else if (Type.CompareTo("GUI") == 0)
            {
                wssGUIClient = new TcpClient();
                wssGUIClient.Connect(new IPEndPoint(IPAddress.Parse(IP), Port));
                wssGUIStream = new BufferedStream(wssGUIClient.GetStream(), 10000);
            }
            else if (Type.CompareTo("AirRobotListen") == 0 && wssAirRobotListener == null)
            {
                // The listener is only created here; Start and Accept run on the new thread, so
                // this call returns without waiting for a client.
                wssAirRobotListener = new TcpListener(new IPEndPoint(IPAddress.Parse(IP), Port));
                wssAirRobotListenThread = new System.Threading.Thread(HandleWSSAirRobotListen);
                wssAirRobotListenThread.Start();
            }
        }       
        /// <summary>
        /// Must follow a Connect of the same type, since the stream and client fields are otherwise
        /// null. The listener branch uses null-conditional closes because the thread may still be
        /// waiting for a client when this runs.
        /// </summary>
        public void Disconnect(string Type)
        {
            if (Type.CompareTo("WSS") == 0)
            {
                wssStream.Close();
                wssClient.Close();
            }else if(Type.CompareTo("GUI") ==0)
            {
                wssGUIStream.Close();
                wssGUIClient.Close();
            }else if(Type.CompareTo("AirRobotListen") ==0)
            {
                // Abort ends the listener thread, which may be blocked in AcceptTcpClient or
                // ReadLine, before its stream and socket are closed.
                wssAirRobotListenThread.Abort();
                wssAirRobotListenerStream?.Close();
                wssAirRobotListenerClient?.Close();
                wssAirRobotListener.Stop();                
                // Clearing the field lets a later Connect("AirRobotListen") build a new listener,
                // because Connect checks for null.
                wssAirRobotListener = null;
            }
        }
        #endregion
        #region Functions Affect to Only AirRobot Protocol Handler Thread
        /// <summary>
        /// Serves exactly one client: it starts listening, blocks until a client connects and then
        /// parses lines forever. The thread ends when ReadLine throws, for example with
        /// EndOfStreamException after the peer closes. Parse catches its own errors, so a malformed
        /// line does not stop the loop.
        /// </summary>
        private void HandleWSSAirRobotListen(object sender)
        {
            wssAirRobotListener.Start();
            // AcceptTcpClient blocks this thread until the first client connects; no later client
            // is accepted.
            wssAirRobotListenerClient = wssAirRobotListener.AcceptTcpClient();
            wssAirRobotListenerStream = new BufferedStream(wssAirRobotListenerClient.GetStream(), 10000);
            while(true)
            {
                #region try-catch Phrase
                try
                {
                    // Each line is fully parsed and posted before the next one is read, so
                    // commands reach the port in arrival order.
                    Parser.Parse(ReadLine("AirRobotListen"));
                }
                catch (Exception ex)
                {
                    // The exception is only logged, and returning ends the thread without closing
                    // the connection.
                    Console.WriteLine("Caught ReadLine Exception: " + ex.ToString());
                    return;
                }
                #endregion
            }
        }
        #endregion
        #region Read & Write Function
        /// <summary>
        /// Reads one byte at a time until a carriage return, then discards the byte after it. It
        /// returns the text without the terminator; for example, the bytes "GSP\r\n" yield "GSP".
        /// "AirRobotListen" reads the listener client's stream, and any other type reads the "WSS"
        /// client stream.
        /// </summary>
        public string ReadLine(string Type)
        {
            char c;
            bool eol = false;
            string line = "";
            BufferedStream tempStream;

            if (Type.CompareTo("AirRobotListen") == 0)
                tempStream = wssAirRobotListenerStream;
            else
                tempStream = wssStream;
            
            while (!eol)
            {
                // ReadByte returns -1 at end of stream; throwing there drops any partial line
                // already collected.
                int read = tempStream.ReadByte();
                if (read == -1)
                    throw new EndOfStreamException();
                // Each byte becomes the char with the same code, so bytes above 127 are not
                // decoded as multi-byte text.
                c = (char)read;
                if (c == '\r')
                {
                    // The byte after '\r' is consumed without checking that it is '\n'.
                    tempStream.ReadByte();
                    eol = true;
                    break;
                }
                else
                {
                    line = line + c;
                }
            }

            return line;
        }
        /// <summary>
        /// Appends CR LF and writes the line as ASCII. ASCIIEncoding turns characters outside ASCII
        /// into '?'. "GUI" selects the GUI stream, and any other type selects the "WSS" stream.
        /// </summary>
        public void WriteLine(string Type, string cmd)
        {
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] buffer = encoding.GetBytes(cmd + '\r' + '\n');
            BufferedStream tempStream;

            if (Type.CompareTo("GUI") == 0)
                tempStream = wssGUIStream;
            else
                tempStream = wssStream;
            try
            {
                tempStream.Write(buffer, 0, buffer.Length);
                // Flush pushes the line out of the 10000-byte buffer right away instead of waiting
                // for the buffer to fill.
                tempStream.Flush();
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Writes the raw bytes unchanged, with the same stream choice as WriteLine. The buffer is
        /// passed by ref but is not reassigned. Exceptions from the write or flush are caught and
        /// ignored, so the caller gets no failure signal.
        /// </summary>
        public void WriteBinary(string Type, ref byte[] buffer)
        {
            BufferedStream tempStream;

            if (Type.CompareTo("GUI") == 0)
                tempStream = wssGUIStream;
            else
                tempStream = wssStream;
                try
                {
                    tempStream.Write(buffer, 0, buffer.Length); // Send binary message

                    tempStream.Flush();
                }
                catch (Exception ex) { }
        }
        #endregion
        
        #region Protocol Message FUnction
        /// <summary>
        /// CODE WSS-INIT
        /// </summary>
        /// <param name="RobotName"></param>
        /// <param name="Port"></param>
        /// <returns></returns>
        public bool SendInit(string RobotName, int Port)
        {
            bool ret = false;
            // For example, SendInit("R1", 3000) sends "INIT {Robot R1} {Port 3000}". It then
            // blocks until one reply line arrives on the "WSS" stream and returns true only if
            // that line matches INITResponse exactly.
            WriteLine("WSS", "INIT {Robot " + RobotName + "} {Port " + Convert.ToString(Port) + "}");
            if (ReadLine("WSS").CompareTo(INITResponse()) == 0)
                ret = true;
            return ret;
        }
        /// <summary>
        /// CODE WSS-GETSS
        /// </summary>
        /// <param name="RobotName"></param>
        /// <returns></returns>
        public float GetSignalStrength(string RobotName)
        {
            // Sends a GETSS request and blocks for the next "WSS" line, which
            // SignalStrengthResponse turns into a number.
            WriteLine("WSS", "GETSS {Robot " + RobotName + "}");
            return SignalStrengthResponse(ReadLine("WSS"));
        }
        /// <summary>
        /// CODE WSS-DNS
        /// </summary>
        /// <param name="RobotName"></param>
        /// <returns></returns>
        public int GetRobotPort(string RobotName)
        {
            // Sends a DNS request and blocks for the next "WSS" line, from which DNSResponse
            // extracts the port number.
            WriteLine("WSS", "DNS {Robot " + RobotName + "}");
            return DNSResponse(ReadLine("WSS"));
        }        
        #endregion
        #region Protocol Replies
        /// <summary>
        /// CODE WSS-INIT-REPLY
        /// </summary>
        /// <returns></returns>
        public string INITResponse()
        {
            // The only reply SendInit accepts; any difference in spacing or case makes SendInit
            // return false.
            return "INITREPLY {Status OK}";
        }
        /// <summary>
        /// CODE WSS-GETSS-REPLY
        /// </summary>
        /// <returns></returns>
        public float SignalStrengthResponse(string msg)
        {
            // Takes the text after "{Strength " and drops the message's last character. For
            // example, in "GETSSREPLY {Strength 12.5}" (26 chars) the tag is at index 11, so the
            // start is 21 and the length is 26-1-11-10 = 4, giving "12.5".
            string Substring = msg.Substring(msg.IndexOf("{Strength ") + 10, msg.Length - 1 - msg.IndexOf("{Strength ") - 10);
            // Named special values map to sentinels: "NaN" gives -1 and "INF" gives -2; any other
            // text must parse as a float.
            if (Substring.CompareTo("NaN") == 0)
                return -1;
            if (Substring.CompareTo("INF") == 0)
                return -2;
            // InvariantCulture makes '.' the decimal separator whatever the machine's locale.
            return Convert.ToSingle(Substring, CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// CODE WSS-DNS-REPLY
        /// </summary>
        /// <returns></returns>
        public int DNSResponse(string msg)
        {
            // Same slicing as SignalStrengthResponse: in "DNSREPLY {Port 5000}" (20 chars) the tag
            // is at index 9, so the start is 15 and the length is 20-1-9-6 = 4, giving 5000.
            // Non-numeric text makes Convert.ToInt32 throw.
            string Substring = msg.Substring(msg.IndexOf("{Port ") + 6, msg.Length - 1 - msg.IndexOf("{Port ") - 6);
            return Convert.ToInt32(Substring);
        }
        #endregion

    }
    #endregion
    #region WSS Protocol Handler
    /// <summary>
    /// This class wil interpret the byte-stream coming from the Wireless Socket Client - AirRobot Controller Interfance.
    /// </summary>
    class WSSParser
    {
        /// <summary>
        /// Port that every decoded command is posted to.
        /// </summary>
        private AirRobotControllerOperations _mainPort = null;
        public WSSParser(AirRobotControllerOperations mainPort)
        {
            _mainPort = mainPort;
        }
        /// <summary>
        /// Parser for WSS stream
        /// </summary>
        /// <param name="toParse"></param>
        public void Parse(string toParse)
        {
            // Chooses a handler by the three letters at the start of the line. A line with any
            // other prefix is ignored without a message. Any exception from a handler is caught
            // here and logged with the offending line. That message is dropped, and the listener
            // loop reads the next line.
            try
            {
                // DeleteTag removes the three-letter tag and the single separator after it,
                // leaving only the fields.
                if (toParse.IndexOf("CON", 0) == 0) //CONN
                {
                    ParseCON(DeleteTag(toParse, "CON"));
                }
                else if (toParse.IndexOf("GSP", 0) == 0)
                {
                    // GSP carries no fields, so the line is not split further.
                    _mainPort.Post(new GET_POSES_CMD());
                }
                else if (toParse.IndexOf("INI", 0) == 0) //INIT
                {
                    ParseINI(DeleteTag(toParse, "INI"));
                }
                else if (toParse.IndexOf("GET", 0) == 0) //GET
                {
                    ParseGET(DeleteTag(toParse, "GET"));
                }
                else if (toParse.IndexOf("ADR", 0) == 0) //ADRIVE
                {
                    ParseADR(DeleteTag(toParse, "ADR"));
                }
                else if (toParse.IndexOf("MIS", 0) == 0) //MISPKG
                {
                    ParseMIS(DeleteTag(toParse, "MIS"));
                }
                else if (toParse.IndexOf("CAC", 0) == 0) //CONN_AIMGSVR
                {
                    ParseCAC(DeleteTag(toParse, "CAC"));
                }
                else if (toParse.IndexOf("IOK", 0) == 0) //IMGSVR_OK
                {
                    _mainPort.Post(new IMG_SVR_OK_CMD());
                }
            }
            catch (Exception ex)
            {
                // The full line is logged to show which input failed.
                Console.WriteLine("Caught an Exception: " + ex.ToString());
                Console.WriteLine("Error String: " + toParse);
            }
        }
        /// <summary>
        /// CONNECT
        /// </summary>
        /// <param name="CON"></param>
        private void ParseCON(string CON)
        {
            string temp;
            string IP = GetParameter(CON, " ");
            CON = DeleteTag(CON, IP);
            temp = GetParameter(CON, " ");
            int gameBotPort = Convert.ToInt32(temp);
            CON = DeleteTag(CON, temp);
            temp = GetParameter(CON, " ");
            int imgSvrPort = Convert.ToInt32(temp);

            // The IP is passed on as text, unvalidated.
            _mainPort.Post(new CONNECT_CMD(IP, gameBotPort, imgSvrPort));
        }
        /// <summary>
        /// INIT
        /// </summary>
        /// <param name="INI"></param>
        private void ParseINI(string INI)
        {
            // Four space-terminated fields in fixed order (robot, name, location, rotation),
            // forwarded as raw strings without conversion.
            string Robot = GetParameter(INI, " ");
            INI = DeleteTag(INI, Robot);
            string Name = GetParameter(INI, " ");
            INI = DeleteTag(INI, Name);
            string Location = GetParameter(INI, " ");
            INI = DeleteTag(INI, Location);
            string Rotation = GetParameter(INI, " ");
            INI = DeleteTag(INI, Rotation);

            // A missing field makes GetParameter or DeleteTag throw before anything is posted, so
            // no partial INIT_CMD is sent.
            _mainPort.Post(new INIT_CMD(Robot, Name, Location, Rotation));
        }       
        /// <summary>
        /// GET
        /// </summary>
        /// <param name="GET"></param>
        private void ParseGET(string GET)
        {
            // Only the "MisPkg" type is handled; a GET with any other type is dropped without
            // notice.
            string Type = GetParameter(GET, " ");
            GET = DeleteTag(GET, Type);
            if (Type.CompareTo("MisPkg") == 0)
            {
                ParseGETMisPkg(GET, Type);
            }
        }
        /// <summary>
        /// GET MisPkg
        /// </summary>
        /// <param name="GET"></param>
        /// <param name="Type"></param>
        private void ParseGETMisPkg(string GET, string Type)
        {
            // An empty remainder means no name was given. For example, "GET MisPkg " posts an
            // empty name, while "GET MisPkg R1 " posts "R1".
            if (GET.CompareTo("") == 0) //No Extended Parameter
            {
                _mainPort.Post(new GET_CONF_CMD(Type, ""));
            }
            else
            {
                string Name = GetParameter(GET, " ");
                GET = DeleteTag(GET, Name);
                _mainPort.Post(new GET_CONF_CMD(Type, Name));      
            }
        }        
        /// <summary>
        /// ADRIVE
        /// </summary>
        /// <param name="ADR"></param>
        private void ParseADR(string ADR)
        {
            // Four velocity fields are forwarded as strings, followed by a flag field.
            // Convert.ToBoolean accepts "True" or "False" in any letter case. Other text throws
            // FormatException, which Parse catches.
            string AltitudeVelocity = GetParameter(ADR, " ");
            ADR = DeleteTag(ADR, AltitudeVelocity);
            string LinearVelocity = GetParameter(ADR, " ");
            ADR = DeleteTag(ADR, LinearVelocity);
            string LateralVelocity = GetParameter(ADR, " ");
            ADR = DeleteTag(ADR, LateralVelocity);
            string RotationalVelocity = GetParameter(ADR, " ");
            ADR = DeleteTag(ADR, RotationalVelocity);
            string Normalized = GetParameter(ADR, " ");
            // The flag is converted before the last DeleteTag, so a bad flag stops the command
            // from being posted.
            bool isNormalized = Convert.ToBoolean(Normalized);
            ADR = DeleteTag(ADR, Normalized);

            _mainPort.Post(new DRIVE_AERIAL_CMD(AltitudeVelocity, LinearVelocity, LateralVelocity, RotationalVelocity, isNormalized));
        }        
        /// <summary>
        /// MISPKG
        /// </summary>
        /// <param name="MIS"></param>
        private void ParseMIS(string MIS)
        {
            // Layout is name, link count, then one "id desiredVal desiredOrder" triple per link,
            // each field followed by a space. For example, "MIS R1 2 0 0.5 1 1 -0.3 2 " yields
            // links (0, 0.5, 1) and (1, -0.3, 2).
            string Name = GetParameter(MIS, " ");
            MIS = DeleteTag(MIS, Name);
            string temp = GetParameter(MIS, " ");
            int NumLink = Convert.ToInt32(temp);
            MIS = DeleteTag(MIS, temp);

            List<LinkProperty> link = new List<LinkProperty>();
            // A count of zero or less gives an empty list. A count larger than the number of
            // triples present throws, and nothing is posted.
            for (int i = 0; i < NumLink; i++)
            {
                LinkProperty tempLink = new LinkProperty();
                temp = GetParameter(MIS, " ");
                tempLink.ID = Convert.ToInt32(temp);
                MIS = DeleteTag(MIS, temp);
                temp = GetParameter(MIS, " ");
                // InvariantCulture keeps '.' as the decimal separator, matching
                // SignalStrengthResponse.
                tempLink.DesiredVal = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                MIS = DeleteTag(MIS, temp);
                temp = GetParameter(MIS, " ");
                tempLink.DesiredOrder = Convert.ToInt32(temp);
                MIS = DeleteTag(MIS, temp);
                link.Add(tempLink);
            }     
            _mainPort.Post(new MIS_PKG_CMD(Name, link));            
        }
        /// <summary>
        /// CONN_AIMGSVR
        /// </summary>
        /// <param name="CAC"></param>
        private void ParseCAC(string CAC)
        {
            // Three space-terminated fields (robot, camera, IP), forwarded as strings.
            string Robot = GetParameter(CAC, " ");
            CAC = DeleteTag(CAC, Robot);
            string Cam = GetParameter(CAC, " ");
            CAC = DeleteTag(CAC, Cam);
            string IP = GetParameter(CAC, " ");
            CAC = DeleteTag(CAC, IP);

            _mainPort.Post(new IMG_SVR_CAM_CMD(Robot, Cam, IP));
        }

        /// <summary>
        /// Removes Tag.Length+1 characters from the front without checking that they match Tag; for
        /// example, DeleteTag("3000 5003 ", "3000") gives "5003 ". Input shorter than the tag plus
        /// one character throws ArgumentOutOfRangeException.
        /// </summary>
        private string DeleteTag(string toParse, string Tag)
        {
            return toParse.Substring(Tag.Length + 1, toParse.Length - Tag.Length - 1);
        }

        /// <summary>
        /// Returns the text before the first delimiter, or empty text when the delimiter comes
        /// first. With no delimiter, IndexOf gives -1 and Substring throws, so every field must end
        /// with the delimiter.
        /// </summary>
        private string GetParameter(string toParse, string delimiter)
        {
            return toParse.Substring(0, toParse.IndexOf(delimiter));
        }
    }
    #endregion

    public sealed class Contract
    {
        /// <summary>
        /// Contract identifier string that DSS uses to name this service's contract.
        /// </summary>
        public const string Identifier = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html";
        public Contract() { }
    }
    /// <summary>
    /// Service state with no members; Get replies carry this type.
    /// </summary>
    [DataContract()]   
    public class AirRobotControllerState
    {
        public AirRobotControllerState()
        {
            
        }
    }
    /// <summary>
    /// AirRobotController Main Operations Port
    /// </summary>
    [ServicePort]
    public class AirRobotControllerOperations : PortSet<DsspDefaultLookup, DsspDefaultDrop, Get, HttpGet, Subscribe, CONNECTED_MSG, DISCONNECTED_MSG, START_POSES_MSG, INITIALIZED_MSG, MIS_STA_MSG, IMAGE_MSG, CONNECT_CMD, GET_POSES_CMD, INIT_CMD, GET_CONF_CMD, DRIVE_AERIAL_CMD, MIS_PKG_CMD, IMG_SVR_CAM_CMD, IMG_SVR_OK_CMD>
    {
    }
    /// <summary>
    /// Default Get Port
    /// </summary>
    public class Get : Get<GetRequestType, PortSet<AirRobotControllerState, Fault>>
    {
        /// <summary>
        /// These constructors pass the request body and optional response port straight to the DSS
        /// Get base.
        /// </summary>
        public Get() { }
        public Get(GetRequestType body) : base(body) { }
        public Get(GetRequestType body, PortSet<AirRobotControllerState, Fault> responsePort) : base(body, responsePort) { }
    }
    /// <summary>
    /// Subscribe Port
    /// </summary>
    public class Subscribe : Subscribe<SubscribeRequestType, PortSet<SubscribeResponseType, Fault>>
    {
    }
    /// <summary>
    /// Update Message Post, Connected
    /// </summary>
    public class CONNECTED_MSG : Update<ConnectedMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// The request body is empty; the message's type alone signals the event.
        /// </summary>
        public CONNECTED_MSG() : base(new ConnectedMSGRequest())
        {
        }
    }
    /// <summary>
    /// Update Message Request - Connected
    /// </summary>
    [DataContract]
    public class ConnectedMSGRequest
    {
        public ConnectedMSGRequest()
        {
        }
    }
    /// <summary>
    /// Update Message Post, DisConnected
    /// </summary>
    public class DISCONNECTED_MSG : Update<DisconnectedMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public DISCONNECTED_MSG() : base(new DisconnectedMSGRequest())
        {
        }
    }
    /// <summary>
    /// Update Message Request - DisConnected
    /// </summary>
    [DataContract]
    public class DisconnectedMSGRequest
    {
        public DisconnectedMSGRequest()
        {
        }
    }
    /// <summary>
    /// Update Message Post, Initialized
    /// </summary>
    public class INITIALIZED_MSG : Update<InitializedMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public INITIALIZED_MSG() : base(new InitializedMSGRequest())
        {
        }
        /// <summary>
        /// Carries the name of the robot that finished initializing.
        /// </summary>
        public INITIALIZED_MSG(string robot) : base(new InitializedMSGRequest(robot))
        {
        }
    }
    /// <summary>
    /// Update Message Request - Initialized
    /// </summary>
    [DataContract]
    public class InitializedMSGRequest
    {
        private string _robot;
        public InitializedMSGRequest()
        {
        }
        public InitializedMSGRequest(string robot)
        {
            _robot = robot;
        }
        [DataMember]
        public string Robot
        {
            get { return _robot; }
            set { _robot = value; }
        }
    }
    /// <summary>
    /// Update Message Post, Start Poses
    /// </summary>
    public class START_POSES_MSG : Update<StartPosesMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public START_POSES_MSG() : base(new StartPosesMSGRequest())
        {
        }
    }
    /// <summary>
    /// Update Message Request - Start Poses
    /// </summary>
    [DataContract]
    public class StartPosesMSGRequest
    {
        /// <summary>
        /// Created empty so handlers can add poses without a null check.
        /// </summary>
        private List<StartPoses> _startPoses;
        public StartPosesMSGRequest()
        {
            _startPoses = new List<StartPoses>();
        }
        [DataMember]
        public List<StartPoses> startPoses
        {
            get { return _startPoses; }
            set { _startPoses = value; }
        }
    }
    /// <summary>
    /// Update Message Post, MIS Status 
    /// </summary>
    public class MIS_STA_MSG : Update<MisStaMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public MIS_STA_MSG() : base(new MisStaMSGRequest())
        {
        }
    }
    /// <summary>
    /// Update Message Request - MIS Sttaus
    /// </summary>
    [DataContract]
    public class MisStaMSGRequest
    {
        private List<MisStatus> _misPkg;
        public MisStaMSGRequest()
        {
            // Created empty so mission statuses can be appended directly.
            _misPkg = new List<MisStatus>();
        }
        [DataMember]
        public List<MisStatus> misPkg
        {
            get { return _misPkg; }
            set { _misPkg = value; }
        }
    }
    /// <summary>
    /// Update Message Post, GPS 
    /// </summary>
    public class GPS_MSG : Update<GPSMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public GPS_MSG() : base(new GPSMSGRequest())
        {
        }
    }
    /// <summary>
    /// Update Message Request - GPS 
    /// </summary>
    [DataContract]
    public class GPSMSGRequest
    {
        private GPS _gps;
        public GPSMSGRequest()
        {
            // Starts with a default GPS record, so gps is non-null unless replaced.
            _gps = new GPS();
        }
        [DataMember]
        public GPS gps
        {
            get { return _gps; }
            set { _gps = value; }
        }
    }
    /// <summary>
    /// Update Message Post, Image 
    /// </summary>
    public class IMAGE_MSG : Update<ImageMSGRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public IMAGE_MSG() : base(new ImageMSGRequest())
        {
        }
        /// <summary>
        /// Wraps the given image in the request body.
        /// </summary>
        public IMAGE_MSG(Image jpeg) : base(new ImageMSGRequest(jpeg))
        {
        }
    }
    /// <summary>
    /// Update Message Request - Image 
    /// </summary>
    [DataContract]
    public class ImageMSGRequest
    {
        private System.Drawing.Image _jpeg;
        public ImageMSGRequest()
        {
        }
        public ImageMSGRequest(Image jpeg)
        {
            _jpeg = jpeg;
        }
        [DataMember]
        public System.Drawing.Image JPEG
        {
            get { return _jpeg; }
            set { _jpeg = value; }
        }
    }
    /// <summary>
    /// Update Message Post, Connect
    /// </summary>
    public class CONNECT_CMD : Update<ConnectCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public CONNECT_CMD() : base(new ConnectCMDRequest())
        {
        }
        /// <summary>
        /// Built by ParseCON from the parsed IP and two port numbers.
        /// </summary>
        public CONNECT_CMD(string IP, int gameBotPort, int imgSvrPort) : base(new ConnectCMDRequest(IP, gameBotPort, imgSvrPort))
        {
        }
    }

}
