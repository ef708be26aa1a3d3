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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            RoboCupGUIState tt = (RoboCupGUIState)target;
            tt._TimeStamp = _TimeStamp;
            tt._xPos = _xPos;
            tt._yPos = _yPos;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            RoboCupGUIState tt = new RoboCupGUIState();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(_TimeStamp);
            writer.Write(_xPos);
            writer.Write(_yPos);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            _TimeStamp = reader.ReadSingle();
            _xPos = reader.ReadSingle();
            _yPos = reader.ReadSingle();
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            ConnectCMDRequest tt = (ConnectCMDRequest)target;
            tt._IP = _IP;
            tt._gameBotPort = _gameBotPort;
            tt._imgSvrPort = _imgSvrPort;
            tt._wssPort = _wssPort;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            ConnectCMDRequest tt = new ConnectCMDRequest();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_IP == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_IP);
            }
            writer.Write(_gameBotPort);
            writer.Write(_imgSvrPort);
            writer.Write(_wssPort);
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if (0 != reader.ReadByte())
            {
                _IP = reader.ReadString();
            }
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            DisconnectCMDRequest tt = (DisconnectCMDRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            DisconnectCMDRequest tt = new DisconnectCMDRequest();
            CopyTo(tt);
            return tt;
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GetPosesCMDRequest tt = (GetPosesCMDRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            GetPosesCMDRequest tt = new GetPosesCMDRequest();
            CopyTo(tt);
            return tt;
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            InitCMDRequest tt = (InitCMDRequest)target;
            tt._Robot = _Robot;
            tt._Name = _Name;
            tt._Location = _Location;
            tt._Rotation = _Rotation;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            InitCMDRequest tt = new InitCMDRequest();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_Robot == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Robot);
            }
            if (_Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Name);
            }
            if (_Location == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Location);
            }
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
            if (0 != reader.ReadByte())
            {
                _Robot = reader.ReadString();
            }
            if (0 != reader.ReadByte())
            {
                _Name = reader.ReadString();
            }
            if (0 != reader.ReadByte())
            {
                _Location = reader.ReadString();
            }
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            WaypointCMDRequest tt = (WaypointCMDRequest)target;
            if (_GPS != null)
            {
                RoboCupGUIState copyVar__GPS = new RoboCupGUIState();
                ((IDssSerializable)_GPS).CopyTo((IDssSerializable)copyVar__GPS);
                tt._GPS = copyVar__GPS;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            WaypointCMDRequest tt = new WaypointCMDRequest();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_GPS == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                ((IDssSerializable)_GPS).Serialize(writer);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if (0 != reader.ReadByte())
            {
                _GPS = (RoboCupGUIState)((IDssSerializable)new RoboCupGUIState()).Deserialize(reader);
            }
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            ConnectedMSGRequest tt = (ConnectedMSGRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            ConnectedMSGRequest tt = new ConnectedMSGRequest();
            CopyTo(tt);
            return tt;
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            StartPosesMSGRequest tt = (StartPosesMSGRequest)target;
            if (_startPoses != null)
            {
                int __count4 = _startPoses.Count;
                List<StartPoses> copyVar__startPoses = new List<StartPoses>(__count4);
                for (int __i3 = 0; __i3 < __count4; ++__i3)
                {
                    StartPoses __copyVar3 = null;
                    if (_startPoses[__i3] != null)
                    {
                        StartPoses mycopy = new StartPoses();
                        ((IDssSerializable)_startPoses[__i3]).CopyTo((IDssSerializable)mycopy);
                        __copyVar3 = mycopy;
                    }
                    copyVar__startPoses.Add(__copyVar3);
                }
                tt._startPoses = copyVar__startPoses;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            StartPosesMSGRequest tt = new StartPosesMSGRequest();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_startPoses == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_startPoses.Count);
                for (int __i5 = 0; __i5 < _startPoses.Count; ++__i5)
                {
                    if (_startPoses[__i5] == null)
                    {
                        writer.Write((byte)0);
                    }
                    else
                    {
                        writer.Write((byte)1);
                        ((IDssSerializable)_startPoses[__i5]).Serialize(writer);
                    }
                }
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if (0 != reader.ReadByte())
            {
                int __count4 = reader.ReadInt32();
                _startPoses = new List<StartPoses>(__count4);
                for (int __i6 = 0; __i6 < __count4; ++__i6)
                {
                    _startPoses.Add(null);
                    if (0 != reader.ReadByte())
                    {
                        _startPoses[__i6] = (StartPoses)((IDssSerializable)new StartPoses()).Deserialize(reader);
                    }
                }
            }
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
        private string _Name;
              [DataMember(Order=-1)]
              public string Name
              {
                get {return _Name;}
                set {_Name = value;}
              }
        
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
        
        private float _zPos;
              [DataMember(Order=-1)]
              public float zPos
              {
                get {return _zPos;}
                set {_zPos = value;}
              }
        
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            StartPoses tt = (StartPoses)target;
            tt._Name = _Name;
            tt._xPos = _xPos;
            tt._yPos = _yPos;
            tt._zPos = _zPos;
            tt._xRot = _xRot;
            tt._yRot = _yRot;
            tt._zRot = _zRot;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            StartPoses tt = new StartPoses();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Name);
            }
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
            if (0 != reader.ReadByte())
            {
                _Name = reader.ReadString();
            }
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            InitializedMSGRequest tt = (InitializedMSGRequest)target;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            InitializedMSGRequest tt = new InitializedMSGRequest();
            CopyTo(tt);
            return tt;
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            StaMSGRequest tt = (StaMSGRequest)target;
            if (_botStatus != null)
            {
                BotStatus copyVar__botStatus = new BotStatus();
                ((IDssSerializable)_botStatus).CopyTo((IDssSerializable)copyVar__botStatus);
                tt._botStatus = copyVar__botStatus;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            StaMSGRequest tt = new StaMSGRequest();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_botStatus == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                ((IDssSerializable)_botStatus).Serialize(writer);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if (0 != reader.ReadByte())
            {
                _botStatus = (BotStatus)((IDssSerializable)new BotStatus()).Deserialize(reader);
            }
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            BotStatus tt = (BotStatus)target;
            tt._Type = _Type;
            tt._TimeStamp = _TimeStamp;
            tt._LightOn = _LightOn;
            tt._LightIntensity = _LightIntensity;
            tt._Battery = _Battery;
            tt._ViewNum = _ViewNum;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            BotStatus tt = new BotStatus();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_Type == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_Type);
            }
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
            if (0 != reader.ReadByte())
            {
                _Type = reader.ReadString();
            }
            _TimeStamp = reader.ReadSingle();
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GPSMSGRequest tt = (GPSMSGRequest)target;
            if (_gps != null)
            {
                GPS copyVar__gps = new GPS();
                ((IDssSerializable)_gps).CopyTo((IDssSerializable)copyVar__gps);
                tt._gps = copyVar__gps;
            }
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            GPSMSGRequest tt = new GPSMSGRequest();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_gps == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                ((IDssSerializable)_gps).Serialize(writer);
            }
        }

        /// <summary>
        /// Populate an instance by deserializing itself from binary reader instance
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if (0 != reader.ReadByte())
            {
                _gps = (GPS)((IDssSerializable)new GPS()).Deserialize(reader);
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

        #region Other service methods not requiring immediate convertion to Code-generation templates

        /// <summary>
        /// Get a shallow copy of this instance
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            GPS tt = (GPS)target;
            tt._TimeStamp = _TimeStamp;
            tt._Name = _Name;
            tt._LatitudeDegrees = _LatitudeDegrees;
            tt._LatitudeMinutes = _LatitudeMinutes;
            tt._LatitudeCardinal = _LatitudeCardinal;
            tt._LongitudeDegrees = _LongitudeDegrees;
            tt._LongitudeMinutes = _LongitudeMinutes;
            tt._LongitudeCardinal = _LongitudeCardinal;
            tt._Fix = _Fix;
            tt._Satellites = _Satellites;
        }

        /// <summary>
        /// Get a deep copy of this instance
        /// </summary>
        public virtual object Clone()
        {
            GPS tt = new GPS();
            CopyTo(tt);
            return tt;
        }
        
        /// <summary>
        /// Serialize this instance body as binary
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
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
            _TimeStamp = reader.ReadSingle();
            if (0 != reader.ReadByte())
            {
                _Name = reader.ReadString();
            }
            _LatitudeDegrees = reader.ReadInt32();
            _LatitudeMinutes = reader.ReadSingle();
            _LatitudeCardinal = reader.ReadChar();
            _LongitudeDegrees = reader.ReadInt32();
            _LongitudeMinutes = reader.ReadSingle();
            _LongitudeCardinal = reader.ReadChar();
            _Fix = reader.ReadInt32();
            _Satellites = reader.ReadInt32();
            return this;
        }
        #endregion
    }
}
