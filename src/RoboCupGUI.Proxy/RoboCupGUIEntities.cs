//------------------------------------------------------------------------------
// 
//  File:       RoboCupGUIEntities.cs
//  Defines:    ConnectCMDRequest        
//              DisconnectCMDRequest       
//              GetPosesCMDRequest    
//              InitCMDRequest   
//              WaypointCMDRequest     
//              RoboCupGUIState   
//              StartPoses 
//              ConnectedMSGRequest        
//              StartPosesMSGRequest       
//              InitializedMSGRequest      
//              StaMSGRequest    
//              BotStatus  
//              GPS        
//              GPSMSGRequest 
//
//  Description:
//      RoboCupGUI service library implementation.
//------------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using System.Xml.Serialization;


namespace Microsoft.Robotics.Services.RoboCupGUI.Proxy
{
   /// <summary>
    /// RoboCupGUI Service state
    /// </summary>
    [Description( "RoboCupGUI StateType")]
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="RoboCupGUIState")]
    public class RoboCupGUIState : IDssSerializable, ICloneable
    {
        /// <summary>
        /// TimeStamp for this class
        /// </summary>
        float _TimeStamp;
              /// <summary>
              /// CopyTo, Serialize and Deserialize read and write _TimeStamp directly, not through
              /// this property, so any logic added to the getter or setter is skipped on copy and
              /// round trip. The same holds for every property in this namespace.
              /// </summary>
              [DataMember(Order = -1)]
              public float TimeStamp
              {
                get {return _TimeStamp;}
                set {_TimeStamp = value;}
              }

        /// <summary>
        /// xPos
        /// </summary>
        float _xPos;
              /// <summary>
              /// xPos is the second 4-byte single in the binary body, written right after
              /// TimeStamp. Its slot must stay the same in Serialize and Deserialize, or every
              /// later value will be misread.
              /// </summary>
              [DataMember(Order = -1)]
              public float xPos
              {
                get {return _xPos;}
                set {_xPos = value;}
              }

        /// <summary>
        /// Y position
        /// </summary>
        float _yPos;
              /// <summary>
              /// yPos is the last of the three singles, so a full RoboCupGUIState body is 12 bytes:
              /// 4 for TimeStamp, 4 for xPos and 4 for yPos.
              /// </summary>
              [DataMember(Order = -1)]
              public float yPos
              {
                get {return _yPos;}
                set {_yPos = value;}
              }

        /// <summary>
        /// RoboCupGUIState Constructor
        /// </summary>
        public RoboCupGUIState()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // If target is any other type, this cast throws InvalidCastException. A null target
            // casts to null, and the first field assignment below then throws
            // NullReferenceException.
            RoboCupGUIState typedTarget = (RoboCupGUIState)target;
            // All three fields are value types, so after these assignments the target shares
            // nothing with the source. Any values the target held before are overwritten.
            typedTarget._TimeStamp = _TimeStamp;
            typedTarget._xPos = _xPos;
            typedTarget._yPos = _yPos;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            // Clone builds a fresh instance and fills it through CopyTo, so Clone and CopyTo
            // always copy the same fields. The result is a plain RoboCupGUIState even when called
            // on a subclass that does not override Clone.
            RoboCupGUIState target = new RoboCupGUIState();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The writer gets no header, length or field tags, only three little-endian singles in
            // a fixed order. For example, TimeStamp 1.5, xPos 2 and yPos -3 produce exactly 12
            // bytes, which Deserialize reads back in the same order.
            writer.Write(_TimeStamp);
            writer.Write(_xPos);
            writer.Write(_yPos);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Deserialize reads in exactly the order Serialize wrote. If fewer than 12 bytes
            // remain, BinaryReader throws EndOfStreamException, and any fields read before the
            // throw keep their new values.
            _TimeStamp = reader.ReadSingle();
            _xPos = reader.ReadSingle();
            _yPos = reader.ReadSingle();
            // Returning this lets a caller write new RoboCupGUIState().Deserialize(reader) and
            // cast the result, which is how WaypointCMDRequest reads its nested value.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// ConnectCMDRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="ConnectCMDRequest")]
    public class ConnectCMDRequest : IDssSerializable, ICloneable
    {
        /// <summary>
        /// IP
        /// </summary>
        string _IP;
              /// <summary>
              /// IP is the only reference-typed member of ConnectCMDRequest, and therefore the only
              /// one that Serialize guards with a presence byte.
              /// </summary>
              [DataMember(Order = -1)]
              public string IP
              {
                get {return _IP;}
                set {_IP = value;}
              }

        /// <summary>
        /// gameBotPort
        /// </summary>
        int _gameBotPort;
              /// <summary>
              /// No range check is made on any of the three ports. Any int, including negative
              /// values or values above 65535, is stored, copied and serialized as given.
              /// </summary>
              [DataMember(Order = -1)]
              public int gameBotPort
              {
                get {return _gameBotPort;}
                set {_gameBotPort = value;}
              }

        /// <summary>
        /// imgSvrPort
        /// </summary>
        int _imgSvrPort;
              [DataMember(Order = -1)]
              public int imgSvrPort
              {
                get {return _imgSvrPort;}
                set {_imgSvrPort = value;}
              }

        /// <summary>
        /// wssPort
        /// </summary>
        int _wssPort;
              [DataMember(Order = -1)]
              public int wssPort
              {
                get {return _wssPort;}
                set {_wssPort = value;}
              }


        /// <summary>
        /// ConnectCMDRequest Constructor
        /// </summary>
        public ConnectCMDRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast fails with InvalidCastException for a target of another type. A null target
            // fails with NullReferenceException on the first assignment.
            ConnectCMDRequest typedTarget = (ConnectCMDRequest)target;
            // Strings are immutable, so copying the reference is enough to make the target
            // independent of later changes to this instance's fields.
            typedTarget._IP = _IP;
            typedTarget._gameBotPort = _gameBotPort;
            typedTarget._imgSvrPort = _imgSvrPort;
            typedTarget._wssPort = _wssPort;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            ConnectCMDRequest target = new ConnectCMDRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The presence byte is 0 for null, or 1 followed by the length-prefixed string. An
            // empty string is written as flag 1 plus a zero length, so null and empty stay
            // distinct after a round trip.
            if (_IP == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_IP);
            }
            // The three ports follow as 4-byte ints with no padding. For example, IP "abc" gives 1
            // flag byte, 1 length byte, 3 character bytes and 12 port bytes, 17 in all; a null IP
            // gives 13.
            writer.Write(_gameBotPort);
            writer.Write(_imgSvrPort);
            writer.Write(_wssPort);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Any non-zero flag byte counts as present. When the flag is 0, _IP is not assigned
            // and keeps whatever value this instance already held, which is null on a fresh
            // instance.
            if (0 != reader.ReadByte())
            {
                _IP = reader.ReadString();
            }
            // The ports are read in the same order Serialize wrote them: gameBotPort, then
            // imgSvrPort, then wssPort.
            _gameBotPort = reader.ReadInt32();
            _imgSvrPort = reader.ReadInt32();
            _wssPort = reader.ReadInt32();
            return this;
        }
        #endregion
    }

    /// <summary>
    /// DisconnectCMDRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="DisconnectCMDRequest")]
    public class DisconnectCMDRequest : IDssSerializable, ICloneable
    {

        /// <summary>
        /// DisconnectCMDRequest Constructor
        /// </summary>
        public DisconnectCMDRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // DisconnectCMDRequest has no fields, so the cast only checks the type. A target of
            // another type throws InvalidCastException, and a null target passes without error.
            DisconnectCMDRequest typedTarget = (DisconnectCMDRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            // Clone returns a new empty instance. There is no state to carry, but the CopyTo call
            // keeps the same pattern as the types that do have fields.
            DisconnectCMDRequest target = new DisconnectCMDRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Serialize writes zero bytes and Deserialize consumes none, so this message is
            // carried only by its type. Returning this keeps the chaining pattern used by the
            // other types.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// GetPosesCMDRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="GetPosesCMDRequest")]
    public class GetPosesCMDRequest : IDssSerializable, ICloneable
    {

        /// <summary>
        /// GetPosesCMDRequest Constructor
        /// </summary>
        public GetPosesCMDRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // GetPosesCMDRequest has no fields, so CopyTo only type-checks its target. A null
            // target is accepted, and a target of another type throws InvalidCastException.
            GetPosesCMDRequest typedTarget = (GetPosesCMDRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            // Cloning yields a fresh empty request. Two clones are interchangeable because the
            // type has no data.
            GetPosesCMDRequest target = new GetPosesCMDRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The binary body is empty, so the reader's position is unchanged after this call and
            // the next value in the stream is read by whoever called it.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// InitCMDRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="InitCMDRequest")]
    public class InitCMDRequest : IDssSerializable, ICloneable
    {        
        /// <summary>
        /// Robot
        /// </summary>
        private string _Robot;
              /// <summary>
              /// All four InitCMDRequest members are strings, and no parsing or validation happens
              /// here. Location and Rotation are stored and sent exactly as given.
              /// </summary>
              [DataMember(Order = -1)]
              public string Robot
              {
                get {return _Robot;}
                set {_Robot = value;}
              }

        /// <summary>
        /// Robot name
        /// </summary>
        private string _Name;
              /// <summary>
              /// Name is the second of the four flag-and-string pairs in the binary body.
              /// </summary>
              [DataMember(Order = -1)]
              public string Name
              {
                get {return _Name;}
                set {_Name = value;}
              }
        
        /// <summary>
        /// Location
        /// </summary>
        private string _Location;
              /// <summary>
              /// Location is kept as text; any conversion to numbers must happen wherever this
              /// request is consumed.
              /// </summary>
              [DataMember(Order = -1)]
              public string Location
              {
                get {return _Location;}
                set {_Location = value;}
              }

        /// <summary>
        /// Rotation
        /// </summary>
        private string _Rotation;

              /// <summary>
              /// Rotation is the last pair written and read, so a reader that stops early would
              /// miss it.
              /// </summary>
              [DataMember(Order = -1)]
              public string Rotation
              {
                get {return _Rotation;}
                set {_Rotation = value;}
              }

        /// <summary>
        /// InitCMDRequest Constructor
        /// </summary>
        public InitCMDRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Each string reference is copied as-is, which is enough because strings cannot be
            // changed in place. A null in the source becomes a null in the target.
            InitCMDRequest typedTarget = (InitCMDRequest)target;
            typedTarget._Robot = _Robot;
            typedTarget._Name = _Name;
            typedTarget._Location = _Location;
            typedTarget._Rotation = _Rotation;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            InitCMDRequest target = new InitCMDRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Each of the four strings gets its own presence byte, in the order Robot, Name,
            // Location, Rotation. For example, Robot "A" with the other three null writes 01 01 41
            // 00 00 00, which is 6 bytes.
            if (_Robot == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Robot);
            }
            // The Name pair comes right after the Robot pair, with nothing between them.
            if (_Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Name);
            }
            // The Location pair is third; reordering these blocks requires the same change in
            // Deserialize.
            if (_Location == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Location);
            }
            // The Rotation pair is last, so the body ends as soon as this flag, and the string if
            // present, are written.
            if (_Rotation == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Rotation);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Deserialize reads four flag-and-string pairs in the same order Serialize wrote them.
            // A field whose flag is 0 is left untouched, so it stays null only on a fresh
            // instance.
            if (0 != reader.ReadByte())
            {
                _Robot = reader.ReadString();
            }
            // The second flag belongs to Name; a non-zero byte means a length-prefixed string
            // follows.
            if (0 != reader.ReadByte())
            {
                _Name = reader.ReadString();
            }
            if (0 != reader.ReadByte())
            {
                _Location = reader.ReadString();
            }
            // The fourth flag is Rotation's. After it the reader is positioned just past this
            // request's body.
            if (0 != reader.ReadByte())
            {
                _Rotation = reader.ReadString();
            }
            return this;
        }
        #endregion
    }

    /// <summary>
    /// WaypointCMDRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="WaypointCMDRequest")]
    public class WaypointCMDRequest : IDssSerializable, ICloneable
    {        
        /// <summary>
        /// Despite its name, this field holds a RoboCupGUIState, not the GPS class defined below,
        /// so its binary form is the 12-byte state body.
        /// </summary>
        private RoboCupGUIState _GPS;
              [DataMember(Order=-1)]
              public RoboCupGUIState GPS
              {
                get {return _GPS;}
                set {_GPS = value;}
              }


        /// <summary>
        /// WaypointCMDRequest Constructor
        /// </summary>
        public WaypointCMDRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // If target is another type, the cast throws InvalidCastException before anything is
            // copied.
            WaypointCMDRequest typedTarget = (WaypointCMDRequest)target;
            // When this instance's _GPS is null, the target's _GPS is left as it was rather than
            // set to null. A target freshly made by Clone therefore ends with null.
            if (_GPS != null)
            {
                // A new RoboCupGUIState is filled here, so later changes to this request's GPS
                // object do not reach the copy, and the reverse is also true.
                RoboCupGUIState gpsCopy = new RoboCupGUIState();
                _GPS.CopyTo(gpsCopy);
                typedTarget._GPS = gpsCopy;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            WaypointCMDRequest target = new WaypointCMDRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The nested state is written inline after its flag, with no length. A present value
            // takes 1 + 12 = 13 bytes and a null value takes 1 byte.
            if (_GPS == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                _GPS.Serialize(writer);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // On a non-zero flag, a brand-new RoboCupGUIState is read and assigned, so any object
            // this field referenced before is replaced, not changed. On a zero flag the field
            // keeps its prior value.
            if (0 != reader.ReadByte())
            {
                _GPS = (RoboCupGUIState)new RoboCupGUIState().Deserialize(reader);
            }
            // After this call the reader is positioned just past the flag and, if present, the 12
            // state bytes.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// ConnectedMSGRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="ConnectedMSGRequest")]
    public class ConnectedMSGRequest : IDssSerializable, ICloneable
    {

        /// <summary>
        /// ConnectedMSGRequest Constructor
        /// </summary>
        public ConnectedMSGRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // ConnectedMSGRequest carries no data. CopyTo only enforces the target type, throwing
            // InvalidCastException on a mismatch.
            ConnectedMSGRequest typedTarget = (ConnectedMSGRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            // The clone is a new empty message, the same in content as the original.
            ConnectedMSGRequest target = new ConnectedMSGRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The binary form is empty: nothing is written and nothing is read, so only the
            // message type matters.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// StartPosesMSGRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="StartPosesMSGRequest")]
    public class StartPosesMSGRequest : IDssSerializable, ICloneable
    {        

        /// <summary>
        /// The list itself may be null, and it may also hold null entries. CopyTo, Serialize and
        /// Deserialize all keep both cases, including each null entry's index.
        /// </summary>
        private List<StartPoses> _startPoses;
              [DataMember(Order=-1)]
              public List<StartPoses> startPoses
              {
                get {return _startPoses;}
                set {_startPoses = value;}
              }


        /// <summary>
        /// StartPosesMSGRequest Constructor
        /// </summary>
        public StartPosesMSGRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The target type is checked by this cast; any other type throws InvalidCastException.
            StartPosesMSGRequest typedTarget = (StartPosesMSGRequest)target;
            // A null source list leaves the target's list unchanged, so a target made by Clone
            // keeps null.
            if (_startPoses != null)
            {
                // Count is read once and used both as the new list's capacity and as the loop
                // bound.
                int count = _startPoses.Count;
                List<StartPoses> newList = new List<StartPoses>(count);
                for (int i = 0; i < count; ++i)
                {
                    // A null entry in the source becomes a null entry at the same index in the
                    // copy, so positions line up one to one.
                    StartPoses itemCopy = null;
                    if (_startPoses[i] != null)
                    {
                        // Each non-null pose is copied into a fresh StartPoses, so changing a pose
                        // in either list afterwards does not affect the other.
                        itemCopy = new StartPoses();
                        _startPoses[i].CopyTo(itemCopy);
                    }
                    // The new list is built in the same order as the source, so index i in the
                    // copy matches index i in the source.
                    newList.Add(itemCopy);
                }
                // The target's list is replaced by the new list, not merged with it, so entries
                // the target held before are dropped.
                typedTarget._startPoses = newList;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            StartPosesMSGRequest target = new StartPosesMSGRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The layout is a flag byte, then an int32 count, then for each item a flag byte and
            // the StartPoses body. For example, a list whose first item is null and whose second
            // item has a null Name takes 1 + 4 + 1 + (1 + 1 + 24) = 32 bytes.
            if (_startPoses == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                // The count is written before any item, so Deserialize knows how many item flags
                // to read.
                writer.Write(_startPoses.Count);
                for (int i = 0; i < _startPoses.Count; ++i)
                {
                    // Each item has its own presence byte. This is how null entries survive a
                    // round trip without shifting later items.
                    if (_startPoses[i] == null)
                    {
                        writer.Write((byte)0);
                    }
                    else
                    {
                        writer.Write((byte)1);
                        _startPoses[i].Serialize(writer);
                    }
                }
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // A zero flag leaves _startPoses as it was. A non-zero flag replaces it with a new
            // list read from the stream.
            if (0 != reader.ReadByte())
            {
                // The count is taken straight from the stream and used as the list capacity. A
                // negative value makes the List constructor throw ArgumentOutOfRangeException
                // before any item is read.
                int count = reader.ReadInt32();
                _startPoses = new List<StartPoses>(count);
                for (int i = 0; i < count; ++i)
                {
                    // Adding null first makes index i exist, so the assignment below can fill it,
                    // and an item whose flag is 0 stays null at its proper position.
                    _startPoses.Add(null);
                    if (0 != reader.ReadByte())
                    {
                        // Each present item is read into a fresh StartPoses through the chaining
                        // return of its Deserialize.
                        _startPoses[i] = (StartPoses)new StartPoses().Deserialize(reader);
                    }
                }
            }
            // After the loop the reader sits just past the last item, and the list's Count matches
            // the count read from the stream.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// StartPoses
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="StartPoses")]
    public class StartPoses : IDssSerializable, ICloneable
    {        
        /// <summary>
        /// Name is the only optional member of StartPoses and the only one that gets a presence
        /// byte in the binary body.
        /// </summary>
        private string _Name;
              [DataMember(Order=-1)]
              public string Name
              {
                get {return _Name;}
                set {_Name = value;}
              }
        
        /// <summary>
        /// The three position singles, xPos, yPos and zPos, are written in that order after the
        /// name. No units or ranges are enforced here.
        /// </summary>
        private float _xPos;
              [DataMember(Order=-1)]
              public float xPos
              {
                get {return _xPos;}
                set {_xPos = value;}
              }

        private float _yPos;
              [DataMember(Order=-1)]
              public float yPos
              {
                get {return _yPos;}
                set {_yPos = value;}
              }
        
        /// <summary>
        /// zPos is the third position value and is written before the three rotation values.
        /// </summary>
        private float _zPos;
              [DataMember(Order=-1)]
              public float zPos
              {
                get {return _zPos;}
                set {_zPos = value;}
              }
        
        /// <summary>
        /// xRot, yRot and zRot follow the positions as three more singles. Nothing here normalizes
        /// or limits the angles.
        /// </summary>
        private float _xRot;
              [DataMember(Order=-1)]
              public float xRot
              {
                get {return _xRot;}
                set {_xRot = value;}
              }
        
        private float _yRot;
              [DataMember(Order=-1)]
              public float yRot
              {
                get {return _yRot;}
                set {_yRot = value;}
              }

        /// <summary>
        /// zRot is the last value in the body, so a StartPoses body is the name part plus 24 bytes.
        /// </summary>
        private float _zRot;
              [DataMember(Order=-1)]
              public float zRot
              {
                get {return _zRot;}
                set {_zRot = value;}
              }


        /// <summary>
        /// StartPoses Constructor
        /// </summary>
        public StartPoses()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // A target of another type throws InvalidCastException here, before any field is
            // copied.
            StartPoses typedTarget = (StartPoses)target;
            // The six floats are values and Name is an immutable string, so the copy shares
            // nothing mutable with the source.
            typedTarget._Name = _Name;
            typedTarget._xPos = _xPos;
            typedTarget._yPos = _yPos;
            typedTarget._zPos = _zPos;
            typedTarget._xRot = _xRot;
            typedTarget._yRot = _yRot;
            typedTarget._zRot = _zRot;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            StartPoses target = new StartPoses();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The Name presence byte is 0 for null, or 1 followed by the length-prefixed string.
            if (_Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Name);
            }
            // Six 4-byte singles follow the name with no separators. For example, Name "p1" gives
            // 1 + 1 + 2 + 24 = 28 bytes.
            writer.Write(_xPos);
            writer.Write(_yPos);
            writer.Write(_zPos);
            writer.Write(_xRot);
            writer.Write(_yRot);
            writer.Write(_zRot);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // A zero flag leaves _Name unchanged; a non-zero flag reads the string that follows.
            if (0 != reader.ReadByte())
            {
                _Name = reader.ReadString();
            }
            // The six singles are read in the order xPos, yPos, zPos, xRot, yRot, zRot, which is
            // the order Serialize wrote them.
            _xPos = reader.ReadSingle();
            _yPos = reader.ReadSingle();
            _zPos = reader.ReadSingle();
            _xRot = reader.ReadSingle();
            _yRot = reader.ReadSingle();
            _zRot = reader.ReadSingle();
            return this;
        }
        #endregion
    }


    /// <summary>
    /// InitializedMSGRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="InitializedMSGRequest")]
    public class InitializedMSGRequest : IDssSerializable, ICloneable
    {

        /// <summary>
        /// InitializedMSGRequest Constructor
        /// </summary>
        public InitializedMSGRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // InitializedMSGRequest has no fields, so CopyTo only type-checks its target.
            InitializedMSGRequest typedTarget = (InitializedMSGRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            // Clone gives a new empty instance; there is no state to carry over.
            InitializedMSGRequest target = new InitializedMSGRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Nothing is read here, so the reader's position stays where the caller left it.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// StaMSGRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="StaMSGRequest")]
    public class StaMSGRequest : IDssSerializable, ICloneable
    {        

        /// <summary>
        /// This field may be null. CopyTo, Serialize and Deserialize each test for null before
        /// touching it.
        /// </summary>
        private BotStatus _botStatus;
              [DataMember(Order=-1)]
              public BotStatus botStatus
              {
                get {return _botStatus;}
                set {_botStatus = value;}
              }


        /// <summary>
        /// StaMSGRequest Constructor
        /// </summary>
        public StaMSGRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // A target of another type throws InvalidCastException on this cast.
            StaMSGRequest typedTarget = (StaMSGRequest)target;
            // A null source leaves the target's _botStatus as it was, which is null for a target
            // made by Clone.
            if (_botStatus != null)
            {
                // A fresh BotStatus is filled, so the copy and the source never share a status
                // object.
                BotStatus botStatusCopy = new BotStatus();
                _botStatus.CopyTo(botStatusCopy);
                typedTarget._botStatus = botStatusCopy;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            StaMSGRequest target = new StaMSGRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A null status is written as a single 0 byte. Otherwise a 1 byte is followed directly
            // by the BotStatus body, with no length.
            if (_botStatus == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                _botStatus.Serialize(writer);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // A new BotStatus is read on a non-zero flag. A zero flag leaves the field unchanged.
            if (0 != reader.ReadByte())
            {
                _botStatus = (BotStatus)new BotStatus().Deserialize(reader);
            }
            // Returning this lets a containing type build and read this request in one expression.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// BotStatus
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="BotStatus")]
    public class BotStatus : IDssSerializable, ICloneable
    {        
        /// <summary>
        /// Type is the only optional member of BotStatus, and it is written first with its own
        /// presence byte.
        /// </summary>
        private string _Type;
              [DataMember(Order=-1)]
              public string Type
              {
                get {return _Type;}
                set {_Type = value;}
              }

        private float _TimeStamp;
              [DataMember(Order=-1)]
              public float TimeStamp
              {
                get {return _TimeStamp;}
                set {_TimeStamp = value;}
              }
        
        /// <summary>
        /// A bool is written as one byte. On read, ReadBoolean treats any non-zero byte as true.
        /// </summary>
        private bool _LightOn;
              [DataMember(Order=-1)]
              public bool LightOn
              {
                get {return _LightOn;}
                set {_LightOn = value;}
              }
        
        private float _LightIntensity;
              [DataMember(Order=-1)]
              public float LightIntensity
              {
                get {return _LightIntensity;}
                set {_LightIntensity = value;}
              }
        
        /// <summary>
        /// Battery and ViewNum are plain ints with no range check, so any int value is carried
        /// unchanged.
        /// </summary>
        private int _Battery;
              [DataMember(Order=-1)]
              public int Battery
              {
                get {return _Battery;}
                set {_Battery = value;}
              }

        private int _ViewNum;
              [DataMember(Order=-1)]
              public int ViewNum
              {
                get {return _ViewNum;}
                set {_ViewNum = value;}
              }


        /// <summary>
        /// BotStatus Constructor
        /// </summary>
        public BotStatus()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast rejects targets of other types with InvalidCastException. All six fields
            // are then copied by value or by immutable string reference.
            BotStatus typedTarget = (BotStatus)target;
            typedTarget._Type = _Type;
            typedTarget._TimeStamp = _TimeStamp;
            typedTarget._LightOn = _LightOn;
            typedTarget._LightIntensity = _LightIntensity;
            typedTarget._Battery = _Battery;
            typedTarget._ViewNum = _ViewNum;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            BotStatus target = new BotStatus();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The Type string gets a 0 or 1 presence byte, and the string itself follows only when
            // the byte is 1.
            if (_Type == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Type);
            }
            // After Type come TimeStamp (4 bytes), LightOn (1), LightIntensity (4), Battery (4)
            // and ViewNum (4). With Type null, the whole body is 1 + 17 = 18 bytes.
            writer.Write(_TimeStamp);
            writer.Write(_LightOn);
            writer.Write(_LightIntensity);
            writer.Write(_Battery);
            writer.Write(_ViewNum);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The Type flag is read first, which matches the write order; a zero flag leaves _Type
            // unchanged.
            if (0 != reader.ReadByte())
            {
                _Type = reader.ReadString();
            }
            _TimeStamp = reader.ReadSingle();
            // LightOn is a single byte in the stream, so the LightIntensity read that follows
            // starts one byte after it.
            _LightOn = reader.ReadBoolean();
            _LightIntensity = reader.ReadSingle();
            _Battery = reader.ReadInt32();
            _ViewNum = reader.ReadInt32();
            return this;
        }
        #endregion
    }


    /// <summary>
    /// GPSMSGRequest
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="GPSMSGRequest")]
    public class GPSMSGRequest : IDssSerializable, ICloneable
    {        

        /// <summary>
        /// This field holds the GPS class below, not the RoboCupGUIState used by
        /// WaypointCMDRequest, so its binary body is the longer GPS layout.
        /// </summary>
        private GPS _gps;
              [DataMember(Order=-1)]
              public GPS gps
              {
                get {return _gps;}
                set {_gps = value;}
              }


        /// <summary>
        /// GPSMSGRequest Constructor
        /// </summary>
        public GPSMSGRequest()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // A target of another type throws InvalidCastException before anything is copied.
            GPSMSGRequest typedTarget = (GPSMSGRequest)target;
            // When _gps is null, the target's field is left untouched rather than cleared.
            if (_gps != null)
            {
                // The nested GPS is copied into a new object, so changes to one request's fix data
                // do not show up in the other.
                GPS gpsCopy = new GPS();
                _gps.CopyTo(gpsCopy);
                typedTarget._gps = gpsCopy;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            GPSMSGRequest target = new GPSMSGRequest();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The GPS body is written inline after a 1 flag, with no length; a null GPS takes one
            // 0 byte.
            if (_gps == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                _gps.Serialize(writer);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // On a non-zero flag a new GPS is read and replaces the field; on a zero flag the
            // field is kept as it was.
            if (0 != reader.ReadByte())
            {
                _gps = (GPS)new GPS().Deserialize(reader);
            }
            return this;
        }
        #endregion
    }

    /// <summary>
    /// GPS
    /// </summary>
    [DataContract( Namespace="http://schemas.microsoft.com/robotics/2008/01/robocupgui.html")]
    [XmlRootAttribute(Namespace = "http://schemas.microsoft.com/robotics/2008/01/robocupgui.html", ElementName="GPS")]
    public class GPS : IDssSerializable, ICloneable
    {        
        /// <summary>
        /// In GPS, TimeStamp is written before the Name flag, unlike BotStatus where the optional
        /// string comes first. Each type's reader must keep its own order.
        /// </summary>
        private float _TimeStamp;
              [DataMember(Order=-1)]
              public float TimeStamp
              {
                get {return _TimeStamp;}
                set {_TimeStamp = value;}
              }
        
        private string _Name;
              [DataMember(Order=-1)]
              public string Name
              {
                get {return _Name;}
                set {_Name = value;}
              }
        
        /// <summary>
        /// Latitude and longitude are each stored as an int degrees part, a float minutes part and
        /// a char cardinal. No combined decimal value is computed here.
        /// </summary>
        private int _LatitudeDegrees;
              [DataMember(Order=-1)]
              public int LatitudeDegrees
              {
                get {return _LatitudeDegrees;}
                set {_LatitudeDegrees = value;}
              }
        
        private float _LatitudeMinutes;
              [DataMember(Order=-1)]
              public float LatitudeMinutes
              {
                get {return _LatitudeMinutes;}
                set {_LatitudeMinutes = value;}
              }
        
        /// <summary>
        /// Cardinal chars are written with the writer's text encoding, so their byte length depends
        /// on the character and the encoding.
        /// </summary>
        private char _LatitudeCardinal;
              [DataMember(Order=-1)]
              public char LatitudeCardinal
              {
                get {return _LatitudeCardinal;}
                set {_LatitudeCardinal = value;}
              }
        
        private int _LongitudeDegrees;
              [DataMember(Order=-1)]
              public int LongitudeDegrees
              {
                get {return _LongitudeDegrees;}
                set {_LongitudeDegrees = value;}
              }
        
        private float _LongitudeMinutes;
              [DataMember(Order=-1)]
              public float LongitudeMinutes
              {
                get {return _LongitudeMinutes;}
                set {_LongitudeMinutes = value;}
              }
        
        private char _LongitudeCardinal;
              [DataMember(Order=-1)]
              public char LongitudeCardinal
              {
                get {return _LongitudeCardinal;}
                set {_LongitudeCardinal = value;}
              }
        
        /// <summary>
        /// _Fix and _Satellites are plain ints carried unchanged, with no range check.
        /// </summary>
        private int _Fix;
              [DataMember(Order=-1)]
              public int Fix
              {
                get {return _Fix;}
                set {_Fix = value;}
              }

        private int _Satellites;
              [DataMember(Order=-1)]
              public int Satellites
              {
                get {return _Satellites;}
                set {_Satellites = value;}
              }


        /// <summary>
        /// GPS Constructor
        /// </summary>
        public GPS()
		{
		}

        #region IDssSerializable

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast rejects other target types; after it, all ten fields are copied, and none
            // of them is a mutable reference.
            GPS typedTarget = (GPS)target;
            typedTarget._TimeStamp = _TimeStamp;
            typedTarget._Name = _Name;
            typedTarget._LatitudeDegrees = _LatitudeDegrees;
            typedTarget._LatitudeMinutes = _LatitudeMinutes;
            typedTarget._LatitudeCardinal = _LatitudeCardinal;
            typedTarget._LongitudeDegrees = _LongitudeDegrees;
            typedTarget._LongitudeMinutes = _LongitudeMinutes;
            typedTarget._LongitudeCardinal = _LongitudeCardinal;
            typedTarget._Fix = _Fix;
            typedTarget._Satellites = _Satellites;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            GPS target = new GPS();
            CopyTo(target);
            return target;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The layout is TimeStamp, Name flag and optional string, latitude degrees, minutes
            // and cardinal, longitude degrees, minutes and cardinal, _Fix, then Satellites. With
            // Name null and one-byte cardinals, that is 31 bytes.
            writer.Write(_TimeStamp);
            if (_Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Name);
            }
            writer.Write(_LatitudeDegrees);
            writer.Write(_LatitudeMinutes);
            // BinaryWriter.Write(char) encodes through the writer's encoding and throws
            // ArgumentException for a lone surrogate. Under UTF-8, a cardinal outside ASCII takes
            // more than one byte.
            writer.Write(_LatitudeCardinal);
            writer.Write(_LongitudeDegrees);
            writer.Write(_LongitudeMinutes);
            writer.Write(_LongitudeCardinal);
            writer.Write(_Fix);
            writer.Write(_Satellites);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // TimeStamp is read before the Name flag, matching the write order. A zero flag leaves
            // _Name unchanged.
            _TimeStamp = reader.ReadSingle();
            if (0 != reader.ReadByte())
            {
                _Name = reader.ReadString();
            }
            _LatitudeDegrees = reader.ReadInt32();
            _LatitudeMinutes = reader.ReadSingle();
            // ReadChar decodes with the reader's encoding, so reader and writer must use the same
            // encoding or the following reads will be shifted.
            _LatitudeCardinal = reader.ReadChar();
            _LongitudeDegrees = reader.ReadInt32();
            _LongitudeMinutes = reader.ReadSingle();
            _LongitudeCardinal = reader.ReadChar();
            _Fix = reader.ReadInt32();
            _Satellites = reader.ReadInt32();
            // The reader is left just past Satellites, ready for whatever follows this GPS body in
            // the stream.
            return this;
        }
        #endregion
    }
}
