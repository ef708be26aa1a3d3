/*
 * Builds the text command lines for spawning a robot, querying configuration, driving an aerial
 * vehicle, setting mission-package links and attaching a camera client. Each method only joins its
 * arguments into brace-delimited fields and returns the string.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Robotics.AirRobotController
{
    class GameBotCmd
    {
        public GameBotCmd()
        {

        }

        /// <summary>
        /// The class name depends on name, not robot. With an empty name it becomes
        /// USARBot.AirRobot and robot is ignored; otherwise robot is appended after "USARBot." and
        /// a Name field follows. loc and rot are inserted verbatim.
        /// </summary>
        public string INIT(string robot, string name, string loc, string rot)
        {
            string toReturn = "INIT {ClassName ";

            if (name.CompareTo("") == 0)
                toReturn += "USARBot.AirRobot} " ;
            else
                toReturn = toReturn + "USARBot." + robot + "} ";

            if (name.CompareTo("") != 0)
                toReturn = toReturn + "{Name " + name + "} ";
            toReturn = toReturn + "{Location " + loc + "} ";
            toReturn = toReturn + "{Rotation " + rot + "}";
            return toReturn;
        }

        public string GETCONF(string type, string name)
        {
            string toReturn = "GETCONF {Type ";
            toReturn += type + "}";

            // Example: type "MisPkg" and name "Arm" give "GETCONF {Type MisPkg}{Name Arm}".
            if (name.CompareTo("") != 0)
                toReturn = toReturn + "{Name " + name + "}";
            return toReturn;
        }

        public string DRIVEAerial(string altitudeVelocity, string linearVelocity, string lateralVelocity, string rotationalVelocity, bool Normalized)
        {
            string toReturn;
            // The four velocities are inserted exactly as given, so the caller controls their
            // number format.
            toReturn = "DRIVE {AltitudeVelocity " + altitudeVelocity + "} {LinearVelocity " + linearVelocity +
                "} {LateralVelocity " + lateralVelocity + "} {RotationalVelocity " + rotationalVelocity + "}";
            if (Normalized)
                toReturn += " {Normalized 1}";
            return toReturn;
        }

        public string MISPKG(string Name, List<LinkProperty> Link)
        {
            string toReturn;
            toReturn = "MISPKG {Name " + Name + "}";
            for (int i = 0; i < Link.Count; i++)
            {
                // The invariant culture keeps a dot as the decimal separator. For example, link ID
                // 1 with value 0.5 and order 0 adds " {Link 1} {Value 0.5} {Order 0}".
                toReturn = toReturn + " {Link " + Link[i].ID + "} {Value " + Link[i].DesiredVal.ToString(CultureInfo.InvariantCulture) + "} {Order " + Link[i].DesiredOrder + "}";
            }
            return toReturn;
        }

        public string SET(string Robot, string Cam, string ip)
        {
            string toReturn = "SET {Type Camera}";
            if (Robot.CompareTo("") != 0)
                toReturn = toReturn + " {Robot " + Robot + "}";
            if (Cam.CompareTo("") != 0)
                toReturn = toReturn + " {Name " + Cam + "}";

            // The Robot and Name fields are optional, but Client is always sent.
            toReturn = toReturn + " {Client " + ip + "}";
            return toReturn;
        }
    }
}
