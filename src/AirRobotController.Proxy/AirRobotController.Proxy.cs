/*
 * Defines the message bodies and service operation types that callers use to exchange commands and
 * telemetry with the AirRobotController service. Each body class implements IDssSerializable.
 * Clone creates a fresh instance and fills it through CopyTo. Serialize writes the fields to a
 * BinaryWriter in a fixed order, and Deserialize must read them back in exactly that order. Every
 * reference-typed field is preceded by a presence byte: 0 means null and 1 means a value follows.
 * The operation classes at the end only pair a request body type with a response port set and
 * forward their constructors to the DSSP Get, Subscribe and Update base classes.
 */
#pragma warning disable 1591

namespace Robotics.AirRobotController.Proxy
{
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Services;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using W3C.Soap;
    using Microsoft.Ccr.Core;
    using submgr = Microsoft.Dss.Services.SubscriptionManager;
    

    
    
    /// <summary>
    /// Drive command body with four velocity components held as strings and a Normalized flag.
    /// Nothing in this class parses or range-checks the strings; they are stored and carried as
    /// given.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="DriveAerialCMDRequest")]
    public class DriveAerialCMDRequest : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private string _AltitudeVelocity;
        
        [DataMember(Order=-1)]
        public string AltitudeVelocity
        {
            get
            {
                return _AltitudeVelocity;
            }
            
            set
            {
                _AltitudeVelocity = value;
            }
        }
        
        private string _LinearVelocity;
        
        [DataMember(Order=-1)]
        public string LinearVelocity
        {
            get
            {
                return _LinearVelocity;
            }
            
            set
            {
                _LinearVelocity = value;
            }
        }
        
        private string _LateralVelocity;
        
        [DataMember(Order=-1)]
        public string LateralVelocity
        {
            get
            {
                return _LateralVelocity;
            }
            
            set
            {
                _LateralVelocity = value;
            }
        }
        
        private string _RotationalVelocity;
        
        [DataMember(Order=-1)]
        public string RotationalVelocity
        {
            get
            {
                return _RotationalVelocity;
            }
            
            set
            {
                _RotationalVelocity = value;
            }
        }
        
        /// <summary>
        /// Normalized is a value type, so it is the only field here that is written without a
        /// presence byte, and it always goes last on the wire.
        /// </summary>
        private bool _Normalized;
        
        [DataMember(Order=-1)]
        public bool Normalized
        {
            get
            {
                return _Normalized;
            }
            
            set
            {
                _Normalized = value;
            }
        }
        
        
    	
        public DriveAerialCMDRequest()
        {
            
        }
        
        /// <summary>
        /// Copies every field into an existing instance. The cast throws InvalidCastException if
        /// target is any other IDssSerializable type. Strings are immutable, so sharing the
        /// references still leaves source and copy independent.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            DriveAerialCMDRequest typedTarget = (DriveAerialCMDRequest)target;
            typedTarget._AltitudeVelocity = this._AltitudeVelocity;
            typedTarget._LinearVelocity = this._LinearVelocity;
            typedTarget._LateralVelocity = this._LateralVelocity;
            typedTarget._RotationalVelocity = this._RotationalVelocity;
            typedTarget._Normalized = this._Normalized;
        }

        /// <summary>
        /// Clone relies entirely on CopyTo, so a field added to the class must also be added to
        /// CopyTo or clones will silently lose it.
        /// </summary>
        public virtual object Clone()
        {
            DriveAerialCMDRequest cloneInstance = new DriveAerialCMDRequest();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// Each string is written as a presence byte followed by BinaryWriter's length-prefixed
        /// string. Example: AltitudeVelocity "1", the other three null and Normalized true give 01
        /// 01 31 00 00 00 01, seven bytes in total. That is flag, length, character, three null
        /// flags, then the bool.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_AltitudeVelocity == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_AltitudeVelocity);
            }

            if (_LinearVelocity == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_LinearVelocity);
            }

            if (_LateralVelocity == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_LateralVelocity);
            }

            if (_RotationalVelocity == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_RotationalVelocity);
            }

            writer.Write(_Normalized);
        }
        
        /// <summary>
        /// Reads fields in the same order Serialize wrote them; any change to one method must be
        /// mirrored in the other. When a flag is 0 the field is not assigned, so it keeps its
        /// current value, which is null on a freshly constructed instance. Returns this so callers
        /// can construct, deserialize and cast in one expression.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _AltitudeVelocity = reader.ReadString();
            }

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _LinearVelocity = reader.ReadString();
            }

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _LateralVelocity = reader.ReadString();
            }

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _RotationalVelocity = reader.ReadString();
            }
            // The bool is read last with no flag, matching the single byte Serialize wrote after
            // the fourth string.
            _Normalized = reader.ReadBoolean();
            
            return this;
        }
    }
    
    /// <summary>
    /// Body that pairs a name with a list of LinkProperty items. It is the only body here whose
    /// Serialize writes a variable-length collection.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="MisPkgCMDRequest")]
    public class MisPkgCMDRequest : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private string _Name;
        
        [DataMember(Order=-1)]
        public string Name
        {
            get
            {
                return _Name;
            }
            
            set
            {
                _Name = value;
            }
        }
        
        private System.Collections.Generic.List<LinkProperty> _Link;
        
        [DataMember(Order=-1)]
        public System.Collections.Generic.List<LinkProperty> Link
        {
            get
            {
                return _Link;
            }
            
            set
            {
                _Link = value;
            }
        }
        
        
    	
        public MisPkgCMDRequest()
        {
            
        }
        
        /// <summary>
        /// Makes a deep copy of the list. Each non-null element is copied into a new LinkProperty
        /// through that element's own CopyTo, and null elements stay null at the same index. When
        /// _Link is null, nothing is assigned, so the target keeps whatever list it already held.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            MisPkgCMDRequest typedTarget = (MisPkgCMDRequest)target;
            typedTarget._Name = this._Name;
            if (_Link != null)
            {
                int linkLength = _Link.Count;
                // The capacity is set to the source count so the copy loop never grows the list;
                // it adds exactly linkLength entries in source order.
                System.Collections.Generic.List<LinkProperty> linkCloned = new System.Collections.Generic.List<LinkProperty>(linkLength);
                for (int linkCounter = 0; linkCounter < linkLength; linkCounter++)
                {
                    LinkProperty linkItemCloned = null;
                    if (_Link[linkCounter] != null)
                    {
                        linkItemCloned = new LinkProperty();
                        this._Link[linkCounter].CopyTo(linkItemCloned);
                    }
                    linkCloned.Add(linkItemCloned);
                }
                typedTarget._Link = linkCloned;
            }
        }

        public virtual object Clone()
        {
            MisPkgCMDRequest cloneInstance = new MisPkgCMDRequest();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// Layout: name flag and string, then a list flag. If the list is present, a four-byte
        /// count follows, then one flag per element, each followed by that element's own serialized
        /// data. Example: name null and a two-element list whose second entry is null give 00, 01,
        /// the Int32 2, 01 plus the first LinkProperty's bytes, then 00.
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

            if (_Link == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                // The count is written before the elements because Deserialize needs it up front
                // to know how many flag-and-element pairs to read; the element data carries no
                // terminator.
                writer.Write(_Link.Count);
                for (int linkCounter = 0; linkCounter < _Link.Count; linkCounter++)
                {
                    if (_Link[linkCounter] == null)
                    {
                        writer.Write((byte)0);
                    }
                    else
                    {
                        writer.Write((byte)1);
                        _Link[linkCounter].Serialize(writer);
                    }
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the name and the list in the order Serialize wrote them. A list flag of 0
        /// leaves _Link unchanged rather than setting it to an empty list.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            
            flag = reader.ReadByte();
            if (flag != 0)
            {
                _Name = reader.ReadString();
            }
            flag = reader.ReadByte();
            if (flag != 0)
            {
                // The count comes straight from the stream. A negative value makes the List
                // constructor throw ArgumentOutOfRangeException, and a stream shorter than the
                // count makes the reader throw EndOfStreamException partway through the loop.
                int linkCount = reader.ReadInt32();
                _Link = new System.Collections.Generic.List<LinkProperty>(linkCount);
                for (int linkCounter = 0; linkCounter < linkCount; linkCounter++)
                {
                    // A null placeholder is added first so that the list index always equals
                    // linkCounter. The element is then assigned by index only when its flag is
                    // non-zero, and absent elements remain null.
                    _Link.Add(null);
                    flag = reader.ReadByte();
                    if (flag != 0)
                    {
                        // LinkProperty.Deserialize consumes that element's bytes from the shared
                        // reader, leaving the stream positioned at the next element's flag.
                        _Link[linkCounter] = (LinkProperty)new LinkProperty().Deserialize(reader);
                    }
                }
            }
            return this;
        }
    }
    
    /// <summary>
    /// Body carrying three strings: a robot name, a camera name and an IP value. The IP is kept as
    /// text and is not parsed or validated here.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="ImgSvrCamCMDRequest")]
    public class ImgSvrCamCMDRequest : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private string _RobotName;
        
        [DataMember(Order=-1)]
        public string RobotName
        {
            get
            {
                return _RobotName;
            }
            
            set
            {
                _RobotName = value;
            }
        }
        
        private string _CamName;
        
        [DataMember(Order=-1)]
        public string CamName
        {
            get
            {
                return _CamName;
            }
            
            set
            {
                _CamName = value;
            }
        }
        
        private string _IP;
        
        [DataMember(Order=-1)]
        public string IP
        {
            get
            {
                return _IP;
            }
            
            set
            {
                _IP = value;
            }
        }
        
        
    	
        public ImgSvrCamCMDRequest()
        {
            
        }
        
        /// <summary>
        /// Copies all three strings by reference; because strings are immutable, the copy cannot be
        /// altered through the source.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ImgSvrCamCMDRequest typedTarget = (ImgSvrCamCMDRequest)target;
            typedTarget._RobotName = this._RobotName;
            typedTarget._CamName = this._CamName;
            typedTarget._IP = this._IP;
        }

        public virtual object Clone()
        {
            ImgSvrCamCMDRequest cloneInstance = new ImgSvrCamCMDRequest();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// Writes three flag-and-string pairs in declaration order. Example: RobotName "a", CamName
        /// null, IP null give 01 01 61 00 00, five bytes.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (_RobotName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_RobotName);
            }

            if (_CamName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_CamName);
            }

            if (_IP == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_IP);
            }
        }
        
        /// <summary>
        /// Reads the three optional strings in the same order. Any field whose flag is 0 keeps its
        /// prior value.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _RobotName = reader.ReadString();
            }

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _CamName = reader.ReadString();
            }

            flag = reader.ReadByte();
            if (flag != 0)
            {
                _IP = reader.ReadString();
            }
            
            return this;
        }
    }
    
    /// <summary>
    /// Body with no fields. It exists so that an operation can carry a typed but empty payload.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="ImgSvrOKCMDRequest")]
    public class ImgSvrOKCMDRequest : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        
    	
        public ImgSvrOKCMDRequest()
        {
            
        }
        
        /// <summary>
        /// The cast is the method's only effect: it throws if target is not an ImgSvrOKCMDRequest,
        /// and otherwise there is nothing to copy.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ImgSvrOKCMDRequest typedTarget = (ImgSvrOKCMDRequest)target;
        }

        public virtual object Clone()
        {
            ImgSvrOKCMDRequest cloneInstance = new ImgSvrOKCMDRequest();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// Writes zero bytes. Deserialize therefore reads nothing, and both must stay empty
        /// together or streams carrying this body will go out of step.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            return this;
        }
    }
    
    /// <summary>
    /// Position report with a timestamp, an optional name, latitude and longitude each split into
    /// whole degrees, minutes and a cardinal character, plus Fix and Satellites counts. Only Name
    /// can be null, so it is the only field with a presence byte.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="GPS")]
    public class GPS : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private float _TimeStamp;
        
        [DataMember(Order=-1)]
        public float TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            
            set
            {
                _TimeStamp = value;
            }
        }
        
        private string _Name;
        
        [DataMember(Order=-1)]
        public string Name
        {
            get
            {
                return _Name;
            }
            
            set
            {
                _Name = value;
            }
        }
        
        private int _LatitudeDegrees;
        
        [DataMember(Order=-1)]
        public int LatitudeDegrees
        {
            get
            {
                return _LatitudeDegrees;
            }
            
            set
            {
                _LatitudeDegrees = value;
            }
        }
        
        private float _LatitudeMinutes;
        
        [DataMember(Order=-1)]
        public float LatitudeMinutes
        {
            get
            {
                return _LatitudeMinutes;
            }
            
            set
            {
                _LatitudeMinutes = value;
            }
        }
        
        /// <summary>
        /// The cardinal is a single char. It is written in the writer's text encoding, so its byte
        /// width depends on that encoding and on the character.
        /// </summary>
        private char _LatitudeCardinal;
        
        [DataMember(Order=-1)]
        public char LatitudeCardinal
        {
            get
            {
                return _LatitudeCardinal;
            }
            
            set
            {
                _LatitudeCardinal = value;
            }
        }
        
        private int _LongitudeDegrees;
        
        [DataMember(Order=-1)]
        public int LongitudeDegrees
        {
            get
            {
                return _LongitudeDegrees;
            }
            
            set
            {
                _LongitudeDegrees = value;
            }
        }
        
        private float _LongitudeMinutes;
        
        [DataMember(Order=-1)]
        public float LongitudeMinutes
        {
            get
            {
                return _LongitudeMinutes;
            }
            
            set
            {
                _LongitudeMinutes = value;
            }
        }
        
        private char _LongitudeCardinal;
        
        [DataMember(Order=-1)]
        public char LongitudeCardinal
        {
            get
            {
                return _LongitudeCardinal;
            }
            
            set
            {
                _LongitudeCardinal = value;
            }
        }
        
        private int _Fix;
        
        [DataMember(Order=-1)]
        public int Fix
        {
            get
            {
                return _Fix;
            }
            
            set
            {
                _Fix = value;
            }
        }
        
        private int _Satellites;
        
        [DataMember(Order=-1)]
        public int Satellites
        {
            get
            {
                return _Satellites;
            }
            
            set
            {
                _Satellites = value;
            }
        }
        
        
    	
        public GPS()
        {
            
        }
        
        /// <summary>
        /// Copies all ten fields. Nine are value types and Name is an immutable string, so the copy
        /// shares no mutable state with the source.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GPS typedTarget = (GPS)target;
            typedTarget._TimeStamp = this._TimeStamp;
            typedTarget._Name = this._Name;
            typedTarget._LatitudeDegrees = this._LatitudeDegrees;
            typedTarget._LatitudeMinutes = this._LatitudeMinutes;
            typedTarget._LatitudeCardinal = this._LatitudeCardinal;
            typedTarget._LongitudeDegrees = this._LongitudeDegrees;
            typedTarget._LongitudeMinutes = this._LongitudeMinutes;
            typedTarget._LongitudeCardinal = this._LongitudeCardinal;
            typedTarget._Fix = this._Fix;
            typedTarget._Satellites = this._Satellites;
        }

        public virtual object Clone()
        {
            GPS cloneInstance = new GPS();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// Fixed order: float timestamp, name flag and string, int degrees, float minutes, char
        /// cardinal for latitude, the same three for longitude, then two ints. Example: a null name
        /// and ASCII cardinals under UTF-8 give 4+1+4+4+1+4+4+1+4+4 = 35 bytes.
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
        /// Each Read call mirrors one Write in Serialize. ReadChar must use the same encoding the
        /// writer used, or the cardinal bytes are misread and every later field is shifted.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            
            _TimeStamp = reader.ReadSingle();
            flag = reader.ReadByte();
            if (flag != 0)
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
    }
    
    /// <summary>
    /// Pose record with a timestamp, an optional name, three position floats and three rotation
    /// floats. Units and axis conventions are not defined in this class.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="GroundTruth")]
    public class GroundTruth : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private float _TimeStamp;
        
        [DataMember(Order=-1)]
        public float TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            
            set
            {
                _TimeStamp = value;
            }
        }
        
        private string _Name;
        
        [DataMember(Order=-1)]
        public string Name
        {
            get
            {
                return _Name;
            }
            
            set
            {
                _Name = value;
            }
        }
        
        private float _xPos;
        
        [DataMember(Order=-1)]
        public float xPos
        {
            get
            {
                return _xPos;
            }
            
            set
            {
                _xPos = value;
            }
        }
        
        private float _yPos;
        
        [DataMember(Order=-1)]
        public float yPos
        {
            get
            {
                return _yPos;
            }
            
            set
            {
                _yPos = value;
            }
        }
        
        private float _zPos;
        
        [DataMember(Order=-1)]
        public float zPos
        {
            get
            {
                return _zPos;
            }
            
            set
            {
                _zPos = value;
            }
        }
        
        private float _xRot;
        
        [DataMember(Order=-1)]
        public float xRot
        {
            get
            {
                return _xRot;
            }
            
            set
            {
                _xRot = value;
            }
        }
        
        private float _yRot;
        
        [DataMember(Order=-1)]
        public float yRot
        {
            get
            {
                return _yRot;
            }
            
            set
            {
                _yRot = value;
            }
        }
        
        private float _zRot;
        
        [DataMember(Order=-1)]
        public float zRot
        {
            get
            {
                return _zRot;
            }
            
            set
            {
                _zRot = value;
            }
        }
        
        
    	
        public GroundTruth()
        {
            
        }
        
        /// <summary>
        /// Copies the timestamp, the name reference and all six pose floats; none of them is
        /// mutable shared state.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GroundTruth typedTarget = (GroundTruth)target;
            typedTarget._TimeStamp = this._TimeStamp;
            typedTarget._Name = this._Name;
            typedTarget._xPos = this._xPos;
            typedTarget._yPos = this._yPos;
            typedTarget._zPos = this._zPos;
            typedTarget._xRot = this._xRot;
            typedTarget._yRot = this._yRot;
            typedTarget._zRot = this._zRot;
        }

        public virtual object Clone()
        {
            GroundTruth cloneInstance = new GroundTruth();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// The timestamp comes first, then the name flag and name, then six four-byte floats.
        /// Example: a null name gives 4 + 1 + 6×4 = 29 bytes.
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

            writer.Write(_xPos);

            writer.Write(_yPos);

            writer.Write(_zPos);

            writer.Write(_xRot);

            writer.Write(_yRot);

            writer.Write(_zRot);
        }
        
        /// <summary>
        /// Reads the floats back in the exact order position x, y, z then rotation x, y, z.
        /// Swapping any two reads would silently exchange values, because all six are the same
        /// width.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            
            _TimeStamp = reader.ReadSingle();
            flag = reader.ReadByte();
            if (flag != 0)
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
    }
    
    /// <summary>
    /// Status record with a type string, a timestamp, a light on/off flag and intensity, a battery
    /// value and a view number. No ranges are enforced on any of them.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="BotStatus")]
    public class BotStatus : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private string _Type;
        
        [DataMember(Order=-1)]
        public string Type
        {
            get
            {
                return _Type;
            }
            
            set
            {
                _Type = value;
            }
        }
        
        private float _TimeStamp;
        
        [DataMember(Order=-1)]
        public float TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            
            set
            {
                _TimeStamp = value;
            }
        }
        
        private bool _LightOn;
        
        [DataMember(Order=-1)]
        public bool LightOn
        {
            get
            {
                return _LightOn;
            }
            
            set
            {
                _LightOn = value;
            }
        }
        
        private float _LightIntensity;
        
        [DataMember(Order=-1)]
        public float LightIntensity
        {
            get
            {
                return _LightIntensity;
            }
            
            set
            {
                _LightIntensity = value;
            }
        }
        
        private int _Battery;
        
        [DataMember(Order=-1)]
        public int Battery
        {
            get
            {
                return _Battery;
            }
            
            set
            {
                _Battery = value;
            }
        }
        
        private int _ViewNum;
        
        [DataMember(Order=-1)]
        public int ViewNum
        {
            get
            {
                return _ViewNum;
            }
            
            set
            {
                _ViewNum = value;
            }
        }
        
        
    	
        public BotStatus()
        {
            
        }
        
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            BotStatus typedTarget = (BotStatus)target;
            typedTarget._Type = this._Type;
            typedTarget._TimeStamp = this._TimeStamp;
            typedTarget._LightOn = this._LightOn;
            typedTarget._LightIntensity = this._LightIntensity;
            typedTarget._Battery = this._Battery;
            typedTarget._ViewNum = this._ViewNum;
        }

        public virtual object Clone()
        {
            BotStatus cloneInstance = new BotStatus();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// Only Type is optional. Example: a null Type gives flag 1 byte, float 4, bool 1, float 4,
        /// int 4, int 4, for 18 bytes in total.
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
        /// Reads the fields back in the same order. The type flag comes before the timestamp here,
        /// unlike GPS and GroundTruth, where the timestamp is first.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            

            flag = reader.ReadByte();
            if (flag != 0)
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
    }
    
    /// <summary>
    /// Wraps a single GPS value so it can travel as an operation body.
    /// </summary>
    [DataContract(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace="http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName="GPSMSGRequest")]
    public class GPSMSGRequest : Microsoft.Dss.Core.IDssSerializable, System.ICloneable
    {    
        
        private GPS _gps;
        
        [DataMember(Order=-1)]
        public GPS gps
        {
            get
            {
                return _gps;
            }
            
            set
            {
                _gps = value;
            }
        }
        
        
    	
        public GPSMSGRequest()
        {
            
        }
        
        /// <summary>
        /// Deep copy: a new GPS is filled through GPS.CopyTo, so later edits to the source's GPS do
        /// not reach the target. A null _gps leaves the target's field untouched.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            GPSMSGRequest typedTarget = (GPSMSGRequest)target;
            if (_gps != null)
            {
                GPS gpsCloned = new GPS();
                this._gps.CopyTo(gpsCloned);
                typedTarget._gps = gpsCloned;
            }
        }

        public virtual object Clone()
        {
            GPSMSGRequest cloneInstance = new GPSMSGRequest();
            this.CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        /// The nested GPS is written inline after its presence byte, with no length prefix.
        /// Deserialize must therefore consume exactly the bytes GPS.Serialize produced.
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
                _gps.Serialize(writer);
            }
        }
        
        /// <summary>
        /// Creates a new GPS and lets it read its own fields from the shared reader. The object is
        /// stored only when the presence byte is non-zero.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            byte flag;
            
            flag = reader.ReadByte();
            if (flag != 0)
            {
                _gps = (GPS)new GPS().Deserialize(reader);
            }
            return this;
        }
    }
    
    /// <summary>
    /// Get operation whose response port accepts either the service's AirRobotControllerState or a
    /// SOAP Fault. The three constructors only forward to the DSSP Get base class.
    /// </summary>
    [System.ComponentModel.Description("AirRobotController Get Operation")]
    [XmlType(IncludeInSchema=false)]
    public class Get : Microsoft.Dss.ServiceModel.Dssp.Get<Microsoft.Dss.ServiceModel.Dssp.GetRequestType, Microsoft.Ccr.Core.PortSet<AirRobotControllerState, W3C.Soap.Fault>>
    {
        
        public Get()
        {
        }
        
        public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body) : 
                base(body)
        {
        }
        
        public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body, Microsoft.Ccr.Core.PortSet<AirRobotControllerState, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Subscribe operation using the standard DSSP subscribe request and response types. Like the
    /// other operations here, it adds nothing beyond forwarding its constructors.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class Subscribe : Microsoft.Dss.ServiceModel.Dssp.Subscribe<Microsoft.Dss.ServiceModel.Dssp.SubscribeRequestType, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.SubscribeResponseType, W3C.Soap.Fault>>
    {
        
        public Subscribe()
        {
        }
        
        public Subscribe(Microsoft.Dss.ServiceModel.Dssp.SubscribeRequestType body) : 
                base(body)
        {
        }
        
        public Subscribe(Microsoft.Dss.ServiceModel.Dssp.SubscribeRequestType body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.SubscribeResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying a ConnectedMSGRequest body. Its response port takes either
    /// DefaultUpdateResponseType or a Fault. The parameterless, body-only and body-plus-port
    /// constructors all forward to the base Update class, and every operation class below follows
    /// the same pattern.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class CONNECTED_MSG : Microsoft.Dss.ServiceModel.Dssp.Update<ConnectedMSGRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public CONNECTED_MSG()
        {
        }
        
        public CONNECTED_MSG(ConnectedMSGRequest body) : 
                base(body)
        {
        }
        
        public CONNECTED_MSG(ConnectedMSGRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation for a DisconnectedMSGRequest body. It has the same response port and
    /// constructor forwarding as CONNECTED_MSG.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class DISCONNECTED_MSG : Microsoft.Dss.ServiceModel.Dssp.Update<DisconnectedMSGRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public DISCONNECTED_MSG()
        {
        }
        
        public DISCONNECTED_MSG(DisconnectedMSGRequest body) : 
                base(body)
        {
        }
        
        public DISCONNECTED_MSG(DisconnectedMSGRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying a StartPosesMSGRequest body, answered with a default update
    /// response or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class START_POSES_MSG : Microsoft.Dss.ServiceModel.Dssp.Update<StartPosesMSGRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public START_POSES_MSG()
        {
        }
        
        public START_POSES_MSG(StartPosesMSGRequest body) : 
                base(body)
        {
        }
        
        public START_POSES_MSG(StartPosesMSGRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying an InitializedMSGRequest body. It has the same response port type
    /// as the other update operations.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class INITIALIZED_MSG : Microsoft.Dss.ServiceModel.Dssp.Update<InitializedMSGRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public INITIALIZED_MSG()
        {
        }
        
        public INITIALIZED_MSG(InitializedMSGRequest body) : 
                base(body)
        {
        }
        
        public INITIALIZED_MSG(InitializedMSGRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying a MisStaMSGRequest body. The body type is not one of the classes
    /// defined in this document.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class MIS_STA_MSG : Microsoft.Dss.ServiceModel.Dssp.Update<MisStaMSGRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public MIS_STA_MSG()
        {
        }
        
        public MIS_STA_MSG(MisStaMSGRequest body) : 
                base(body)
        {
        }
        
        public MIS_STA_MSG(MisStaMSGRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying an ImageMSGRequest body, answered with DefaultUpdateResponseType
    /// or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class IMAGE_MSG : Microsoft.Dss.ServiceModel.Dssp.Update<ImageMSGRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public IMAGE_MSG()
        {
        }
        
        public IMAGE_MSG(ImageMSGRequest body) : 
                base(body)
        {
        }
        
        public IMAGE_MSG(ImageMSGRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying a ConnectCMDRequest body. It has the same three forwarding
    /// constructors as the other operations.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class CONNECT_CMD : Microsoft.Dss.ServiceModel.Dssp.Update<ConnectCMDRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public CONNECT_CMD()
        {
        }
        
        public CONNECT_CMD(ConnectCMDRequest body) : 
                base(body)
        {
        }
        
        public CONNECT_CMD(ConnectCMDRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
    
    /// <summary>
    /// Update operation carrying a GetPosesCMDRequest body. Despite the name it is an Update, so
    /// its reply is the default update response or a Fault, not pose data.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class GET_POSES_CMD : Microsoft.Dss.ServiceModel.Dssp.Update<GetPosesCMDRequest, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>>
    {
        
        public GET_POSES_CMD()
        {
        }
        
        public GET_POSES_CMD(GetPosesCMDRequest body) : 
                base(body)
        {
        }
        
        public GET_POSES_CMD(GetPosesCMDRequest body, Microsoft.Ccr.Core.PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault> responsePort) : 
                base(body, responsePort)
        {
        }
    }
}

#pragma warning restore 1591
