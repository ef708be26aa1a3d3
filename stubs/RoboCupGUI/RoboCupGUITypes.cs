// Stand-in for the data types of the RoboCupGUI service (the base station's window), another program that
// is not part of this repository: the plain data contracts that its transforms (RoboCupGUI.Transform) convert to and from the
// proxy types of RoboCupGUI.Proxy, with just the members those transforms read and write.
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Dss.Core.Attributes;

namespace Microsoft.Robotics.Services.RoboCupGUI
{
    [DataContract]
    public class RoboCupGUIState
    {
        [DataMember]
        public float TimeStamp { get; set; }
        [DataMember]
        public float xPos { get; set; }
        [DataMember]
        public float yPos { get; set; }
    }

    [DataContract]
    public class ConnectCMDRequest
    {
        [DataMember]
        public string IP { get; set; }
        [DataMember]
        public int gameBotPort { get; set; }
        [DataMember]
        public int imgSvrPort { get; set; }
        [DataMember]
        public int wssPort { get; set; }
    }

    [DataContract]
    public class DisconnectCMDRequest
    {
    }

    [DataContract]
    public class GetPosesCMDRequest
    {
    }

    [DataContract]
    public class InitCMDRequest
    {
        [DataMember]
        public string Robot { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public string Rotation { get; set; }
    }

    [DataContract]
    public class WaypointCMDRequest
    {
        [DataMember]
        public RoboCupGUIState GPS { get; set; }
    }

    [DataContract]
    public class ConnectedMSGRequest
    {
    }

    [DataContract]
    public class StartPosesMSGRequest
    {
        [DataMember]
        public List<StartPoses> startPoses { get; set; }
    }

    [DataContract]
    public class StartPoses
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public float xPos { get; set; }
        [DataMember]
        public float yPos { get; set; }
        [DataMember]
        public float zPos { get; set; }
        [DataMember]
        public float xRot { get; set; }
        [DataMember]
        public float yRot { get; set; }
        [DataMember]
        public float zRot { get; set; }
    }

    [DataContract]
    public class InitializedMSGRequest
    {
    }

    [DataContract]
    public class StaMSGRequest
    {
        [DataMember]
        public BotStatus botStatus { get; set; }
    }

    [DataContract]
    public class BotStatus
    {
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public float TimeStamp { get; set; }
        [DataMember]
        public bool LightOn { get; set; }
        [DataMember]
        public float LightIntensity { get; set; }
        [DataMember]
        public int Battery { get; set; }
        [DataMember]
        public int ViewNum { get; set; }
    }

    [DataContract]
    public class GPSMSGRequest
    {
        [DataMember]
        public GPS gps { get; set; }
    }

    [DataContract]
    public class GPS
    {
        [DataMember]
        public float TimeStamp { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int LatitudeDegrees { get; set; }
        [DataMember]
        public float LatitudeMinutes { get; set; }
        [DataMember]
        public char LatitudeCardinal { get; set; }
        [DataMember]
        public int LongitudeDegrees { get; set; }
        [DataMember]
        public float LongitudeMinutes { get; set; }
        [DataMember]
        public char LongitudeCardinal { get; set; }
        [DataMember]
        public int Fix { get; set; }
        [DataMember]
        public int Satellites { get; set; }
    }

    [DataContract]
    public class ImageMSGRequest
    {
        [DataMember]
        public Image JPEG { get; set; }
        [DataMember]
        public bool Valid { get; set; }
    }

    [DataContract]
    public class GroundTruth
    {
        [DataMember]
        public float TimeStamp { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public float xPos { get; set; }
        [DataMember]
        public float yPos { get; set; }
        [DataMember]
        public float zPos { get; set; }
        [DataMember]
        public float xRot { get; set; }
        [DataMember]
        public float yRot { get; set; }
        [DataMember]
        public float zRot { get; set; }
    }

    [DataContract]
    public class LinkProperty
    {
        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public float MaxSpeed { get; set; }
        [DataMember]
        public float MaxTorque { get; set; }
        [DataMember]
        public float MinRange { get; set; }
        [DataMember]
        public float MaxRange { get; set; }
        [DataMember]
        public float CurrVal { get; set; }
        [DataMember]
        public float CurrTorque { get; set; }
        [DataMember]
        public float DesiredVal { get; set; }
        [DataMember]
        public int DesiredOrder { get; set; }
    }

    [DataContract]
    public class MisStatus
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public float TimeStamp { get; set; }
        [DataMember]
        public List<LinkProperty> Link { get; set; }
    }

    [DataContract]
    public class VictimLoc
    {
        [DataMember]
        public int Row { get; set; }
        [DataMember]
        public int Col { get; set; }
        [DataMember]
        public float xPos { get; set; }
        [DataMember]
        public float yPos { get; set; }
    }

    [DataContract]
    public class Point
    {
        [DataMember]
        public float X { get; set; }
        [DataMember]
        public float Y { get; set; }
    }
}
