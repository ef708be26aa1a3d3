/*
 * Decodes text messages from the simulator and routes the results. Parse picks a handler from the
 * message's leading keyword, and each handler consumes its string from the front with DeleteTag
 * and GetParameter, one braced value at a time. Status and GPS data are rewritten as
 * space-separated lines and sent to the GUI through wss under writeLock. Start poses and
 * mission-package state are posted to the main port. A MisPkg CONF must be parsed before any
 * MISSTA is handled, because MISSTA updates the packages and links that CONF created; start poses
 * are parsed once until ResetVariables clears the stored state.
 */
using System;
using System.Collections;
using System.Globalization;

namespace Robotics.AirRobotController
{
    class GameBotParser
    {
        AirRobotControllerOperations _mainPort;

        public ArrayList startPoses;

        /// <summary>
        /// These message objects are created once and reused, so each parse refills and each post
        /// sends the same instances.
        /// </summary>
        START_POSES_MSG StartPosesMsg;
        MIS_STA_MSG MisPkgMsg;

        GPS_MSG GPSMsg;

        /// <summary>
        /// gotStartPoses stops repeated start-pose parsing, and gotMisPkgCONF holds back MISSTA
        /// until the package layout is known.
        /// </summary>
        bool gotStartPoses;
        bool gotMisPkgCONF;

        WSS wss;
        /// <summary>
        /// This lock comes from the caller, and every wss.WriteLine call in this class is made
        /// while holding it.
        /// </summary>
        object writeLock;

        public GameBotParser(AirRobotControllerOperations MainPort, WSS Wss, object WriteLock)
        {
            wss = Wss;
            writeLock = WriteLock;

            _mainPort = MainPort;
            startPoses = new ArrayList();

            StartPosesMsg = new START_POSES_MSG();
            MisPkgMsg = new MIS_STA_MSG();

            GPSMsg = new GPS_MSG();

            gotStartPoses = false;
            gotMisPkgCONF = false;
        }

        /// <summary>
        /// Clears the stored packages, the poses and both flags, so the next StartPoses NFO and
        /// MisPkg CONF are parsed afresh. Without this, a second CONF would append to the existing
        /// package list.
        /// </summary>
        public void ResetVariables()
        {
            MisPkgMsg.Body.misPkg.Clear();
            StartPosesMsg.Body.startPoses.Clear();

            gotStartPoses = false;
            gotMisPkgCONF = false;
        }

        public void Parse(string toParse)
        {
            try
            {
                // Each check needs its keyword at index 0. "MISSTA" does not start with "STA", so
                // the STA branch does not capture it, and messages with any other keyword are
                // ignored.
                if (toParse.IndexOf("NFO", 0) == 0)
                {
                    ParseNFO(DeleteTag(toParse, "NFO"));
                }
                else if (toParse.IndexOf("STA", 0) == 0)
                {
                    ParseSTA(DeleteTag(toParse, "STA"));
                }
                else if (toParse.IndexOf("MISSTA", 0) == 0)
                {
                    // A MISSTA that arrives before the MisPkg CONF is dropped, because there are
                    // no packages yet to match it against.
                    if (gotMisPkgCONF)
                        ParseMISSTA(DeleteTag(toParse, "MISSTA"));
                }
                else if (toParse.IndexOf("CONF", 0) == 0)
                {
                    ParseCONF(DeleteTag(toParse, "CONF"));
                }
                else if (toParse.IndexOf("SEN", 0) == 0)
                {
                    ParseSEN(DeleteTag(toParse, "SEN"));
                }
            }
            catch (Exception e)
            {
                // Any parse failure, such as a missing delimiter or a non-numeric field, ends
                // here. The message is dropped after logging, but fields written before the
                // failure keep their new values.
                Console.WriteLine("Caught an Exception: " + e.ToString());
                Console.WriteLine("Error String: " + toParse);
            }
        }

        void ParseSEN(string SEN)
        {
            // Once the time is removed, the rest begins with " {Type ...}". Only GPS is handled;
            // GroundTruth and all other types are passed over.
            SEN = DeleteTag(SEN, "{Time");
            string time = GetParameter(SEN, "}");
            SEN = DeleteTag(SEN, time);

            if (SEN.IndexOf(" {Type GroundTruth}") == 0)
            {
            }
            else if (SEN.IndexOf(" {Type GPS}") == 0)
            {
                ParseGPS(DeleteTag(SEN, " {Type GPS}"), Convert.ToSingle(time, CultureInfo.InvariantCulture));
            }
        }

        void ParseGPS(string GPS, float TimeStamp)
        {
            string temp;

            // The GUI line layout is "GPS time name latDeg latMin latCard lonDeg lonMin lonCard
            // fix satellites", with a space after each field.
            string toWrite = "GPS ";

            GPSMsg.Body.gps.TimeStamp = TimeStamp;
            toWrite += GPSMsg.Body.gps.TimeStamp.ToString(CultureInfo.InvariantCulture) + " ";

            GPS = DeleteTag(GPS, "{Name");
            GPSMsg.Body.gps.Name = GetParameter(GPS, "}");
            GPS = DeleteTag(GPS, GPSMsg.Body.gps.Name);

            toWrite += GPSMsg.Body.gps.Name + " ";

            // Latitude and Longitude arrive as "degrees,minutes,cardinal}". The first two values
            // are split on "," and DeleteTag drops each value with its comma. The third is split
            // on "}" and DeleteTag drops it with the brace, leaving " {Longitude ...". For
            // example, "47,30.5,N}" gives 47, 30.5 and 'N'.
            if ((GPS.IndexOf(" {Latitude") == 0))
            {
                GPS = DeleteTag(GPS, " {Latitude");
                for (int i = 0; i < 3; i++)
                {
                    if (i < 2)
                        temp = GetParameter(GPS, ",");
                    else
                        temp = GetParameter(GPS, "}");

                    if (i == 0)
                        GPSMsg.Body.gps.LatitudeDegrees = Convert.ToInt32(temp);
                    else if (i == 1)
                        GPSMsg.Body.gps.LatitudeMinutes = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                    else
                        GPSMsg.Body.gps.LatitudeCardinal = Convert.ToChar(temp);

                    GPS = DeleteTag(GPS, temp);
                }
                toWrite = toWrite + GPSMsg.Body.gps.LatitudeDegrees + " " + GPSMsg.Body.gps.LatitudeMinutes.ToString(CultureInfo.InvariantCulture) + " " + GPSMsg.Body.gps.LatitudeCardinal + " ";

                GPS = DeleteTag(GPS, " {Longitude");
                for (int i = 0; i < 3; i++)
                {
                    if (i < 2)
                        temp = GetParameter(GPS, ",");
                    else
                        temp = GetParameter(GPS, "}");

                    if (i == 0)
                        GPSMsg.Body.gps.LongitudeDegrees = Convert.ToInt32(temp);
                    else if (i == 1)
                        GPSMsg.Body.gps.LongitudeMinutes = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                    else
                        GPSMsg.Body.gps.LongitudeCardinal = Convert.ToChar(temp);

                    GPS = DeleteTag(GPS, temp);
                }
                toWrite = toWrite + GPSMsg.Body.gps.LongitudeDegrees + " " + GPSMsg.Body.gps.LongitudeMinutes.ToString(CultureInfo.InvariantCulture) + " " + GPSMsg.Body.gps.LongitudeCardinal + " ";

                GPS = DeleteTag(GPS, " {Fix");
                temp = GetParameter(GPS, "}");
                GPSMsg.Body.gps.Fix = Convert.ToInt32(temp);
                GPS = DeleteTag(GPS, temp);
                toWrite += GPSMsg.Body.gps.Fix + " ";

                GPS = DeleteTag(GPS, " {Satellites");
                temp = GetParameter(GPS, "}");
                GPSMsg.Body.gps.Satellites = Convert.ToInt32(temp);
                GPS = DeleteTag(GPS, temp);
                toWrite += GPSMsg.Body.gps.Satellites + " ";
            }
            else
            {
                // Without a Latitude field, the coordinates get the fixed placeholder values
                // below, so the GUI line keeps the same number of fields. Fix and Satellites are
                // still read from the message.
                GPSMsg.Body.gps.LatitudeDegrees = 99;
                toWrite += GPSMsg.Body.gps.LatitudeDegrees + " ";
                GPSMsg.Body.gps.LatitudeMinutes = 99;
                toWrite += GPSMsg.Body.gps.LatitudeMinutes + " ";
                GPSMsg.Body.gps.LatitudeCardinal = 'X';
                toWrite += GPSMsg.Body.gps.LatitudeCardinal + " ";
                GPSMsg.Body.gps.LongitudeDegrees = 199;
                toWrite += GPSMsg.Body.gps.LongitudeDegrees + " ";
                GPSMsg.Body.gps.LongitudeMinutes = 99;
                toWrite += GPSMsg.Body.gps.LongitudeMinutes + " ";
                GPSMsg.Body.gps.LongitudeCardinal = 'X';
                toWrite += GPSMsg.Body.gps.LongitudeCardinal + " ";
                GPS = DeleteTag(GPS, " {Fix");
                temp = GetParameter(GPS, "}");
                GPSMsg.Body.gps.Fix = Convert.ToInt32(temp);
                GPS = DeleteTag(GPS, temp);
                toWrite += GPSMsg.Body.gps.Fix + " ";
                GPS = DeleteTag(GPS, " {Satellites");
                temp = GetParameter(GPS, "}");
                GPSMsg.Body.gps.Satellites = Convert.ToInt32(temp);
                GPS = DeleteTag(GPS, temp);
                toWrite += GPSMsg.Body.gps.Satellites + " ";
            }
            lock (writeLock)
                wss.WriteLine("GUI", toWrite);
        }

        void ParseCONF(string CONF)
        {
            // Only a MisPkg configuration is parsed; any other Type is ignored and gotMisPkgCONF
            // stays unchanged.
            CONF = DeleteTag(CONF, "{Type");
            string Type = GetParameter(CONF, "}");

            if (Type.CompareTo("MisPkg") == 0)
                ParseCONFMisPkg(DeleteTag(CONF, Type));
        }

        /// <summary>
        /// The body is a sequence of packages: each is " {Name n}" followed by zero or more link
        /// groups. The outer loop adds one package per pass until the string is fully consumed.
        /// </summary>
        void ParseCONFMisPkg(string CONF)
        {
            while (CONF.CompareTo("") != 0)
            {
                MisStatus toAdd = new MisStatus();

                string temp;

                CONF = DeleteTag(CONF, " {Name");
                toAdd.Name = GetParameter(CONF, "}");
                CONF = DeleteTag(CONF, toAdd.Name);

                while (CONF.IndexOf(" {Link", 0) == 0)
                {
                    LinkProperty tempLink = new LinkProperty();

                    CONF = DeleteTag(CONF, " {Link");
                    temp = GetParameter(CONF, "}");
                    tempLink.ID = Convert.ToInt32(temp);
                    // Each link has six fields in a fixed order: Link, JointType, MaxSpeed,
                    // MaxTorque, MinRange and MaxRange. Deleting temp + "} {JointType" skips the
                    // value, its closing brace, the next tag and the following space in one step.
                    CONF = DeleteTag(CONF, temp + "} {JointType");
                    tempLink.Type = GetParameter(CONF, "}");
                    CONF = DeleteTag(CONF, tempLink.Type + "} {MaxSpeed");
                    temp = GetParameter(CONF, "}");
                    tempLink.MaxSpeed = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                    CONF = DeleteTag(CONF, temp + "} {MaxTorque");
                    temp = GetParameter(CONF, "}");
                    tempLink.MaxTorque = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                    CONF = DeleteTag(CONF, temp + "} {MinRange");
                    temp = GetParameter(CONF, "}");
                    tempLink.MinRange = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                    CONF = DeleteTag(CONF, temp + "} {MaxRange");
                    temp = GetParameter(CONF, "}");
                    tempLink.MaxRange = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                    // Removing the MaxRange value and its brace leaves another " {Link", the next
                    // " {Name", or an empty string, and this is what ends the two loops.
                    CONF = DeleteTag(CONF, temp);

                    toAdd.Link.Add(tempLink);
                }

                MisPkgMsg.Body.misPkg.Add(toAdd);
            }

            // This is set only after the whole body is parsed. An exception above leaves it false,
            // while packages already added stay in the list.
            gotMisPkgCONF = true;
        }

        void ParseMISSTA(string MISSTA)
        {
            MISSTA = DeleteTag(MISSTA, "{Time");
            string temp = GetParameter(MISSTA, "}");
            float time = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
            MISSTA = DeleteTag(MISSTA, temp);

            MISSTA = DeleteTag(MISSTA, " {Name");
            temp = GetParameter(MISSTA, "}");
            MISSTA = DeleteTag(MISSTA, temp);
            // A name that is not in the CONF-built list causes the message to be ignored, with
            // nothing posted.
            int index = FindMisPkg(temp);
            if (index == -1)
                return;

            MisPkgMsg.Body.misPkg[index].TimeStamp = time;

            // The loop runs once per link known from CONF and expects that many link groups. Links
            // are matched by ID, so their order in the message may differ from the CONF order.
            for (int i = 0; i < MisPkgMsg.Body.misPkg[index].Link.Count; i++)
            {
                MISSTA = DeleteTag(MISSTA, " {Link");
                temp = GetParameter(MISSTA, "}");
                int linkIndex = FindLinkID(Convert.ToInt32(temp), index);
                MISSTA = DeleteTag(MISSTA, temp);
                if (linkIndex == -1)
                {
                    // An unknown link ID stops processing without posting, while links handled
                    // earlier in this message keep their updated values.
                    Console.WriteLine("Could not find the link inside the mission package!");
                    return;
                }
                MISSTA = DeleteTag(MISSTA, " {Value");
                temp = GetParameter(MISSTA, "}");
                MisPkgMsg.Body.misPkg[index].Link[linkIndex].CurrVal = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                MISSTA = DeleteTag(MISSTA, temp);
                MISSTA = DeleteTag(MISSTA, " {Torque");
                temp = GetParameter(MISSTA, "}");
                MisPkgMsg.Body.misPkg[index].Link[linkIndex].CurrTorque = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                MISSTA = DeleteTag(MISSTA, temp);
            }

            // The whole MisPkgMsg, holding every package, is posted, and it is the same object on
            // every call.
            _mainPort.Post(MisPkgMsg);
        }

        /// <summary>
        /// Returns the index of the first package whose name matches exactly, or -1 if none does.
        /// </summary>
        int FindMisPkg(string name)
        {
            for (int i = 0; i < MisPkgMsg.Body.misPkg.Count; i++)
                if (MisPkgMsg.Body.misPkg[i].Name.CompareTo(name) == 0)
                    return i;
            return -1;
        }

        /// <summary>
        /// Searches only inside the package at index, which must be valid; returns -1 if no link
        /// has that ID.
        /// </summary>
        int FindLinkID(int ID, int index)
        {
            for (int i = 0; i < MisPkgMsg.Body.misPkg[index].Link.Count; i++)
                if (MisPkgMsg.Body.misPkg[index].Link[i].ID == ID)
                    return i;

            return -1;
        }

        void ParseSTA(string STA)
        {
            // Only the AerialVehicle type is handled. Its Time, LightToggle, LightIntensity,
            // Battery and View values are copied as raw text, in that fixed order, into "STA
            // Aerial time toggle intensity battery view".
            STA = DeleteTag(STA, "{Type");
            string temp = GetParameter(STA, "}");
            if (temp.CompareTo("AerialVehicle") == 0)
            {
                string toWrite = "STA Aerial ";

                STA = DeleteTag(STA, temp + "} {Time");
                temp = GetParameter(STA, "}");
                toWrite = toWrite + temp + " ";

                STA = DeleteTag(STA, temp + "} {LightToggle");
                temp = GetParameter(STA, "}");
                toWrite = toWrite + temp + " ";

                STA = DeleteTag(STA, temp + "} {LightIntensity");
                temp = GetParameter(STA, "}");
                toWrite = toWrite + temp + " ";

                STA = DeleteTag(STA, temp + "} {Battery");
                temp = GetParameter(STA, "}");
                toWrite = toWrite + temp + " ";

                STA = DeleteTag(STA, temp + "} {View");
                temp = GetParameter(STA, "}");
                toWrite = toWrite + temp + " ";

                lock (writeLock)
                    wss.WriteLine("GUI", toWrite);
            }
            else
                return;
        }
        void ParseNFO(string NFO)
        {
            // Only a StartPoses NFO is handled, and only until the first one has been parsed.
            if (NFO.IndexOf("{StartPoses", 0) == 0)
            {
                if (!gotStartPoses)
                    ParseStartPoses(DeleteTag(NFO, "{StartPoses"));
            }
            else
                return;
        }

        /// <summary>
        /// Expects a pose count, then that many entries. Each entry has a name, three
        /// comma-separated position values ending in a space, and three comma-separated rotation
        /// values.
        /// </summary>
        void ParseStartPoses(string Poses)
        {
            string temp = GetParameter(Poses, "}");
            int count = Convert.ToInt32(temp);

            Poses = DeleteTag(Poses, temp + "} ");
            for (int i = 0; i < count; i++)
            {
                StartPoses toAdd = new StartPoses();
                // The name runs up to the first space, and DeleteTag removes it together with that
                // space.
                toAdd.Name = Poses.Substring(0, Poses.IndexOf(' '));
                Poses = DeleteTag(Poses, toAdd.Name);

                temp = GetParameter(Poses, ",");
                toAdd.xPos = Convert.ToSingle(temp, CultureInfo.InvariantCulture);

                Poses = DeleteTag(Poses, temp);

                temp = GetParameter(Poses, ",");
                toAdd.yPos = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                Poses = DeleteTag(Poses, temp);

                // The z position ends at the space that separates position from rotation.
                temp = GetParameter(Poses, " ");
                toAdd.zPos = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                Poses = DeleteTag(Poses, temp);

                temp = GetParameter(Poses, ",");
                toAdd.xRot = Convert.ToSingle(temp, CultureInfo.InvariantCulture);

                Poses = DeleteTag(Poses, temp);

                temp = GetParameter(Poses, ",");
                toAdd.yRot = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                Poses = DeleteTag(Poses, temp);

                // Each rotation triple ends at a space except the last entry's, which ends at the
                // closing brace of the list.
                if (i != count - 1)
                    temp = GetParameter(Poses, " ");
                else
                    temp = GetParameter(Poses, "}");

                toAdd.zRot = Convert.ToSingle(temp, CultureInfo.InvariantCulture);
                Poses = DeleteTag(Poses, temp);

                StartPosesMsg.Body.startPoses.Add(toAdd);
            }
            // This is set before posting, so any later StartPoses NFO is ignored until
            // ResetVariables runs.
            gotStartPoses = true;

            _mainPort.Post(StartPosesMsg);
        }

        /// <summary>
        /// Drops Tag.Length + 1 characters from the front: the tag plus the one character after it,
        /// usually a space or the value's delimiter. It does not check that the string really
        /// starts with Tag. For example, "{Time 1.5} {Type GPS}" with "{Time" gives "1.5} {Type
        /// GPS}", and that result with "1.5" gives " {Type GPS}". It throws
        /// ArgumentOutOfRangeException if the string is shorter than Tag.Length + 1.
        /// </summary>
        string DeleteTag(string toParse, string Tag)
        {
            return toParse.Substring(Tag.Length + 1, toParse.Length - Tag.Length - 1);
        }

        /// <summary>
        /// Returns everything before the first delimiter. If the delimiter is missing, IndexOf
        /// gives -1 and Substring throws, and Parse catches the exception.
        /// </summary>
        string GetParameter(string toParse, string delimiter)
        {
            return toParse.Substring(0, toParse.IndexOf(delimiter));
        }
    }
}
