#pragma warning disable 1591

namespace Robotics.AirRobotController.Proxy
{
    using W3C.Soap;
    using submgr = Microsoft.Dss.Services.SubscriptionManager;
    using Microsoft.Dss.Core;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.DsspHttp;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Xml.Serialization;



    #region Msgs
    //
    // AirRobotController Types
    //




    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "AirRobotControllerState")]
    [Description("The AirRobotController State")]
    public class AirRobotControllerState : IDssSerializable, ICloneable
    {
        
        


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public AirRobotControllerState()
        {
            
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // The state type has no fields, so CopyTo only performs the cast. A target of another
            // type throws InvalidCastException here, while a null target passes the cast, because
            // casting null to a reference type yields null, and then nothing else happens.
            AirRobotControllerState typedTarget = (AirRobotControllerState)target;
            
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Cloning goes through CopyTo, so any field later added to this type is cloned only
            // once CopyTo copies it.
            AirRobotControllerState target = new AirRobotControllerState();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Nothing is read and the stream position is left unchanged, which matches Serialize
            // writing zero bytes. A state embedded in a larger stream therefore takes no space in
            // it.
            return this;
        }
        #endregion

        #endregion
   }

    #endregion 

    #region Partner Types

    #region Operation Port Types

    # region ConnectedMSGRequest

    /// <summary>
    /// A message with no payload: the only information it carries is its type. Copying, cloning and
    /// binary round-trips all work, but every instance is indistinguishable from every other.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "ConnectedMSGRequest")]
    public class ConnectedMSGRequest : IDssSerializable, ICloneable
    {
        
        


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ConnectedMSGRequest()
        {
            
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast is the only work, so a wrong target type fails with InvalidCastException,
            // and no data is transferred.
            ConnectedMSGRequest typedTarget = (ConnectedMSGRequest)target;
            
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Returns a new empty instance; there is no field whose value could differ from the
            // original.
            ConnectedMSGRequest target = new ConnectedMSGRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads zero bytes, mirroring the empty Serialize, so the reader stays positioned at
            // whatever follows this message.
            return this;
        }
        #endregion

        #endregion
   }

    # endregion

    # region DisconnectedMSGRequest

    /// <summary>
    /// Another payload-free message with the same empty copy and serialization behaviour as the
    /// connected request. Only the type itself distinguishes it.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "DisconnectedMSGRequest")]
    public class DisconnectedMSGRequest : IDssSerializable, ICloneable
    {
        
        


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DisconnectedMSGRequest()
        {
            
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Only the cast runs; a target that is not this type throws before anything else
            // happens.
            DisconnectedMSGRequest typedTarget = (DisconnectedMSGRequest)target;
            
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Builds a fresh empty instance through the same CopyTo path used by the other types.
            DisconnectedMSGRequest target = new DisconnectedMSGRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Consumes no bytes, matching Serialize, which writes nothing.
            return this;
        }
        #endregion

        #endregion
   }

    # endregion

    # region StartPosesMSGRequest

    /// <summary>
    /// Carries an ordered list of start poses. The list may be null, empty, or contain null
    /// entries, and the copy and binary code preserve each of those cases separately.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "StartPosesMSGRequest")]
    public class StartPosesMSGRequest : IDssSerializable, ICloneable
    {
        
        /// <summary>
        /// Null and an empty list are distinct on the wire: null writes a single 0 byte, while an
        /// empty list writes 1 followed by an Int32 count of 0.
        /// </summary>
        private List<StartPoses > _startPoses;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public StartPosesMSGRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Start Poses
        /// </summary>
        [DataMember(Order = -1)]
        public List<StartPoses> startPoses
        {
            get { return this._startPoses; }
            set { this._startPoses = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // CopyTo makes a deep copy: the target gets a new list and a new StartPoses for each
            // non-null element, so later edits to either side do not reach the other.
            StartPosesMSGRequest typedTarget = (StartPosesMSGRequest)target;
            // When the source list is null, the target's existing list is left as it was rather
            // than set to null. Through Clone the target is fresh, so its list is null anyway.
            if (this._startPoses != null)
            {
                    int count_startPoses = this._startPoses.Count;
                    // The capacity is set to the known count, so the list does not grow while
                    // elements are added.
                    List<StartPoses  > list_startPoses = new List<StartPoses  >(count_startPoses);
                    for (int i = 0; i < count_startPoses; i++)
                    {
                        StartPoses  elem_startPoses = null;
                        // A null element stays null at the same index in the copy, so positions
                        // line up: a source of [pose, null, pose] becomes a copy with a null at
                        // index 1.
                        if (this._startPoses[i] != null)
                        {
                            elem_startPoses = new StartPoses ();
                            // Each non-null element is copied field by field through
                            // StartPoses.CopyTo into a freshly built instance rather than sharing
                            // the reference.
                            this._startPoses[i].CopyTo(elem_startPoses);
                        }
                        list_startPoses.Add(elem_startPoses);
                    }

                    // The new list is assigned only after the loop finishes, so the target never
                    // holds a partly filled list.
                    typedTarget._startPoses = list_startPoses;
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            StartPosesMSGRequest target = new StartPosesMSGRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // Layout: a presence byte, then the Int32 count, then for each element a presence byte
            // and, if it is 1, that element's bytes. For example, [pose, null] writes 1, 2, 1, the
            // pose's bytes, then 0.
            if (this._startPoses == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                // Count is written as a four-byte Int32, which Deserialize reads back with
                // ReadInt32 before reading any element.
                writer.Write(this._startPoses.Count);
                for(int i = 0; i < this._startPoses.Count; i++)
                {
                    // A null element writes only its 0 flag and no body, so the reader must check
                    // this byte before trying to read a pose.
                    if (this._startPoses[i] == null)
                    {
                        writer.Write((byte)0);
            
                    }
                    else
                    {
                        writer.Write((byte)1);
                        // The element writes its own fields straight into the same writer, so its
                        // bytes sit inline between this list's flags.
                        this._startPoses[i].Serialize(writer);
            
                    }
            
                }
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Deserialize fills this instance in place and returns it, so callers can use either
            // the return value or the object they called it on.
            StartPosesMSGRequest target = this;
            // When the flag is 0, nothing more is read and the field keeps its current value,
            // which is null on a freshly constructed instance.
            byte null_startPoses = reader.ReadByte();
            if (null_startPoses != 0)
            {
                
                // The count comes from the stream; a negative value makes the List constructor
                // throw ArgumentOutOfRangeException before any element is read.
                int count_startPoses = reader.ReadInt32();
                target._startPoses = new List<StartPoses  >(count_startPoses);
                for (int i = 0; i < count_startPoses; i++)
                {
                    // A placeholder null is added first so that index i exists before the
                    // assignment below. If the element's flag is 0, that slot simply stays null.
                    target._startPoses.Add(null);
                    byte null_ref_startPoses = reader.ReadByte();
                    if (null_ref_startPoses != 0)
                    {
                        // A new StartPoses reads its own fields from the same reader and returns
                        // itself, hence the cast. The reader then sits at the next element's flag.
                        target._startPoses[i] = (StartPoses)new StartPoses ().Deserialize(reader);
            
                    }
            
                }
            
            }
            
            // The returned object is this same instance, now holding the list read from the
            // stream.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region StartPoses

    /// <summary>
    /// A named pose made of a position (x, y, z) and a rotation (x, y, z), each component a float.
    /// Only Name is a reference and can be null.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "StartPoses")]
    public class StartPoses : IDssSerializable, ICloneable
    {
        
        private string _Name;
        private float _xPos;
        private float _yPos;
        private float _zPos;
        private float _xRot;
        private float _yRot;
        private float _zRot;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public StartPoses()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Order = -1)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        /// <summary>
        /// X Position
        /// </summary>
        [DataMember(Order = -1)]
        public float xPos
        {
            get { return this._xPos; }
            set { this._xPos = value; }
        }

        /// <summary>
        /// Y Position
        /// </summary>
        [DataMember(Order = -1)]
        public float yPos
        {
            get { return this._yPos; }
            set { this._yPos = value; }
        }

        /// <summary>
        /// Z Position
        /// </summary>
        [DataMember(Order = -1)]
        public float zPos
        {
            get { return this._zPos; }
            set { this._zPos = value; }
        }

        /// <summary>
        /// X Rotation
        /// </summary>
        [DataMember(Order = -1)]
        public float xRot
        {
            get { return this._xRot; }
            set { this._xRot = value; }
        }

        /// <summary>
        /// Y Rotation
        /// </summary>
        [DataMember(Order = -1)]
        public float yRot
        {
            get { return this._yRot; }
            set { this._yRot = value; }
        }

        /// <summary>
        /// Z Rotation
        /// </summary>
        [DataMember(Order = -1)]
        public float zRot
        {
            get { return this._zRot; }
            set { this._zRot = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Copies every field. The string Name shares its reference, which is harmless because
            // strings are immutable, and the six floats are copied by value.
            StartPoses typedTarget = (StartPoses)target;
            typedTarget._Name = this._Name;
            typedTarget._xPos = this._xPos;
            typedTarget._yPos = this._yPos;
            typedTarget._zPos = this._zPos;
            typedTarget._xRot = this._xRot;
            typedTarget._yRot = this._yRot;
            typedTarget._zRot = this._zRot;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Clone yields an independent pose; changing a coordinate on the clone leaves the
            // original untouched.
            StartPoses target = new StartPoses();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // Name goes first, with its presence byte. BinaryWriter.Write(string) prefixes the
            // text with its byte length, so "A" takes a flag byte, a length byte and one character
            // byte.
            if (this._Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Name);
            }
            
            // The six floats follow at four bytes each, position before rotation, for 24 bytes.
            // With Name "A" the whole pose is 3 + 24 = 27 bytes.
            writer.Write(this._xPos);
            writer.Write(this._yPos);
            writer.Write(this._zPos);
            writer.Write(this._xRot);
            writer.Write(this._yRot);
            writer.Write(this._zRot);
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            StartPoses target = this;
            // Read order mirrors Serialize exactly: Name flag, optional Name, then xPos, yPos,
            // zPos, xRot, yRot, zRot. Swapping any two reads would silently assign values to the
            // wrong fields.
            byte null_Name = reader.ReadByte();
            if (null_Name != 0)
            {
                
                // ReadString consumes the length prefix and then that many bytes, leaving the
                // reader at the first float.
                target._Name = reader.ReadString();
            }
            
            // The floats are read unconditionally, so even a null Name is followed by exactly 24
            // bytes of coordinates.
            target._xPos = reader.ReadSingle();
            target._yPos = reader.ReadSingle();
            target._zPos = reader.ReadSingle();
            target._xRot = reader.ReadSingle();
            target._yRot = reader.ReadSingle();
            target._zRot = reader.ReadSingle();
            
            // Returns this same instance, which the list deserializers cast back to StartPoses.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region InitializedMSGRequest

    /// <summary>
    /// Carries one optional string, Robot, and nothing else.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "InitializedMSGRequest")]
    public class InitializedMSGRequest : IDssSerializable, ICloneable
    {
        
        private string _Robot;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InitializedMSGRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Robot
        /// </summary>
        [DataMember(Order = -1)]
        public string Robot
        {
            get { return this._Robot; }
            set { this._Robot = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Copying just shares the immutable string reference, so this copy is effectively
            // independent.
            InitializedMSGRequest typedTarget = (InitializedMSGRequest)target;
            typedTarget._Robot = this._Robot;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Clone goes through CopyTo, so the clone's Robot refers to the same string as the
            // original.
            InitializedMSGRequest target = new InitializedMSGRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // Null writes one 0 byte. A non-null value, including an empty string, writes 1
            // followed by the length-prefixed text, so an empty string is kept distinct from null.
            if (this._Robot == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Robot);
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            InitializedMSGRequest target = this;
            // If the flag is 0, no string is read and Robot keeps its prior value, which is null
            // on a new instance.
            byte null_Robot = reader.ReadByte();
            if (null_Robot != 0)
            {
                
                target._Robot = reader.ReadString();
            }
            
            // Returns the filled-in instance itself.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region MisStaMSGRequest

    /// <summary>
    /// Holds an ordered list of mission-status entries, using the same nullable-list rules as the
    /// start-poses request: a null list, an empty list and null elements all survive copy and
    /// serialization.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "MisStaMSGRequest")]
    public class MisStaMSGRequest : IDssSerializable, ICloneable
    {
        
        /// <summary>
        /// Null, empty and populated lists are kept distinct here too, with the same presence byte
        /// and Int32 count encoding.
        /// </summary>
        private List<MisStatus > _misPkg;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public MisStaMSGRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Mission Package
        /// </summary>
        [DataMember(Order = -1)]
        public List<MisStatus> misPkg
        {
            get { return this._misPkg; }
            set { this._misPkg = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // CopyTo deep-copies the list and each MisStatus. Because MisStatus.CopyTo in turn
            // copies its Link list, the copy is independent down to the individual LinkProperty
            // objects.
            MisStaMSGRequest typedTarget = (MisStaMSGRequest)target;
            // A null source list leaves the target's list untouched rather than clearing it.
            if (this._misPkg != null)
            {
                    int count_misPkg = this._misPkg.Count;
                    List<MisStatus  > list_misPkg = new List<MisStatus  >(count_misPkg);
                    for (int i = 0; i < count_misPkg; i++)
                    {
                        MisStatus  elem_misPkg = null;
                        // Null entries are carried over as null at the same index, so the
                        // positions in both lists correspond.
                        if (this._misPkg[i] != null)
                        {
                            elem_misPkg = new MisStatus ();
                            this._misPkg[i].CopyTo(elem_misPkg);
                        }
                        list_misPkg.Add(elem_misPkg);
                    }

                    // The target gets the new list only after every element has been copied.
                    typedTarget._misPkg = list_misPkg;
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            MisStaMSGRequest target = new MisStaMSGRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // Same layout as the start-poses list: a flag, then an Int32 count, then a flag and
            // body per element. Each body is a full MisStatus, including its nested links.
            if (this._misPkg == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._misPkg.Count);
                for(int i = 0; i < this._misPkg.Count; i++)
                {
                    if (this._misPkg[i] == null)
                    {
                        writer.Write((byte)0);
            
                    }
                    else
                    {
                        writer.Write((byte)1);
                        // The nested MisStatus writes its name, timestamp and whole link list
                        // inline before the next element's flag.
                        this._misPkg[i].Serialize(writer);
            
                    }
            
                }
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            MisStaMSGRequest target = this;
            // If the presence byte is 0, the list stays as it was and no count is read.
            byte null_misPkg = reader.ReadByte();
            if (null_misPkg != 0)
            {
                
                // A negative count from the stream makes the List constructor throw
                // ArgumentOutOfRangeException.
                int count_misPkg = reader.ReadInt32();
                target._misPkg = new List<MisStatus  >(count_misPkg);
                for (int i = 0; i < count_misPkg; i++)
                {
                    // The null placeholder creates slot i; it is replaced only if the element's
                    // flag is non-zero.
                    target._misPkg.Add(null);
                    byte null_ref_misPkg = reader.ReadByte();
                    if (null_ref_misPkg != 0)
                    {
                        // Each non-null element deserializes itself, including its nested link
                        // list, from the same reader.
                        target._misPkg[i] = (MisStatus)new MisStatus ().Deserialize(reader);
            
                    }
            
                }
            
            }
            
            // Returns this instance with the decoded list.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region MisStatus

    /// <summary>
    /// One mission-status entry: an optional Name, a float TimeStamp and an optional list of link
    /// properties. It sits between the mission-status request and LinkProperty in the nesting.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "MisStatus")]
    public class MisStatus : IDssSerializable, ICloneable
    {
        
        private string _Name;
        private float _TimeStamp;
        private List<LinkProperty > _Link;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public MisStatus()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Order = -1)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        /// <summary>
        /// Time Stamp
        /// </summary>
        [DataMember(Order = -1)]
        public float TimeStamp
        {
            get { return this._TimeStamp; }
            set { this._TimeStamp = value; }
        }

        /// <summary>
        /// Link
        /// </summary>
        [DataMember(Order = -1)]
        public List<LinkProperty> Link
        {
            get { return this._Link; }
            set { this._Link = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Scalars and the name are copied directly; the link list is rebuilt below with a
            // fresh LinkProperty for each non-null entry.
            MisStatus typedTarget = (MisStatus)target;
            typedTarget._Name = this._Name;
            typedTarget._TimeStamp = this._TimeStamp;
            // As in the list requests, a null source list leaves the target's Link list unchanged.
            if (this._Link != null)
            {
                    int count_Link = this._Link.Count;
                    List<LinkProperty  > list_Link = new List<LinkProperty  >(count_Link);
                    for (int i = 0; i < count_Link; i++)
                    {
                        LinkProperty  elem_Link = null;
                        // Null links are kept as null at the same index, so a list like [link,
                        // null] keeps its length of 2.
                        if (this._Link[i] != null)
                        {
                            elem_Link = new LinkProperty ();
                            this._Link[i].CopyTo(elem_Link);
                        }
                        list_Link.Add(elem_Link);
                    }

                    // The finished list replaces the target's reference in one assignment.
                    typedTarget._Link = list_Link;
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            MisStatus target = new MisStatus();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // Field order is Name (flag plus text), TimeStamp (four bytes), then Link (flag,
            // count, per-element flag and body). Deserialize reads them back in exactly this
            // order.
            if (this._Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Name);
            }
            
            // The timestamp is written unconditionally, so a null Name is still followed by four
            // bytes of time.
            writer.Write(this._TimeStamp);
            if (this._Link == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                // The link count is an Int32, then each link is written, or marked absent with a 0
                // byte.
                writer.Write(this._Link.Count);
                for(int i = 0; i < this._Link.Count; i++)
                {
                    if (this._Link[i] == null)
                    {
                        writer.Write((byte)0);
            
                    }
                    else
                    {
                        writer.Write((byte)1);
                        this._Link[i].Serialize(writer);
            
                    }
            
                }
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads in the same order as Serialize: Name, TimeStamp, then the link list.
            MisStatus target = this;
            byte null_Name = reader.ReadByte();
            if (null_Name != 0)
            {
                
                target._Name = reader.ReadString();
            }
            
            // Read before the link flag, matching the write order; reading it later would shift
            // every following byte.
            target._TimeStamp = reader.ReadSingle();
            byte null_Link = reader.ReadByte();
            if (null_Link != 0)
            {
                
                // A negative count from the stream throws ArgumentOutOfRangeException in the List
                // constructor.
                int count_Link = reader.ReadInt32();
                target._Link = new List<LinkProperty  >(count_Link);
                for (int i = 0; i < count_Link; i++)
                {
                    // The placeholder creates index i so the assignment below has a slot to fill;
                    // a 0 flag leaves it null.
                    target._Link.Add(null);
                    byte null_ref_Link = reader.ReadByte();
                    if (null_ref_Link != 0)
                    {
                        // Each link reads its fixed-size fields and its optional Type string from
                        // the shared reader.
                        target._Link[i] = (LinkProperty)new LinkProperty ().Deserialize(reader);
            
                    }
            
                }
            
            }
            
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region LinkProperty

    /// <summary>
    /// Describes one link: an int ID, an optional Type string, speed and torque limits, a min/max
    /// range, current value and torque, a desired value, and an int DesiredOrder. Only Type is a
    /// reference.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "LinkProperty")]
    public class LinkProperty : IDssSerializable, ICloneable
    {
        
        private int _ID;
        private string _Type;
        private float _MaxSpeed;
        private float _MaxTorque;
        private float _MinRange;
        private float _MaxRange;
        private float _CurrVal;
        private float _CurrTorque;
        private float _DesiredVal;
        private int _DesiredOrder;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public LinkProperty()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// ID
        /// </summary>
        [DataMember(Order = -1)]
        public int ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Order = -1)]
        public string Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }

        /// <summary>
        /// Max Speed
        /// </summary>
        [DataMember(Order = -1)]
        public float MaxSpeed
        {
            get { return this._MaxSpeed; }
            set { this._MaxSpeed = value; }
        }

        /// <summary>
        /// Max Torque
        /// </summary>
        [DataMember(Order = -1)]
        public float MaxTorque
        {
            get { return this._MaxTorque; }
            set { this._MaxTorque = value; }
        }

        /// <summary>
        /// Min Range
        /// </summary>
        [DataMember(Order = -1)]
        public float MinRange
        {
            get { return this._MinRange; }
            set { this._MinRange = value; }
        }

        /// <summary>
        /// Max Range
        /// </summary>
        [DataMember(Order = -1)]
        public float MaxRange
        {
            get { return this._MaxRange; }
            set { this._MaxRange = value; }
        }

        /// <summary>
        /// Current Value
        /// </summary>
        [DataMember(Order = -1)]
        public float CurrVal
        {
            get { return this._CurrVal; }
            set { this._CurrVal = value; }
        }

        /// <summary>
        /// Current Torque
        /// </summary>
        [DataMember(Order = -1)]
        public float CurrTorque
        {
            get { return this._CurrTorque; }
            set { this._CurrTorque = value; }
        }

        /// <summary>
        /// Desired Value
        /// </summary>
        [DataMember(Order = -1)]
        public float DesiredVal
        {
            get { return this._DesiredVal; }
            set { this._DesiredVal = value; }
        }

        /// <summary>
        /// Desired Order
        /// </summary>
        [DataMember(Order = -1)]
        public int DesiredOrder
        {
            get { return this._DesiredOrder; }
            set { this._DesiredOrder = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Every field is copied. The ints and floats are copied by value and Type shares its
            // immutable string, so the copy is independent of the source.
            LinkProperty typedTarget = (LinkProperty)target;
            typedTarget._ID = this._ID;
            typedTarget._Type = this._Type;
            typedTarget._MaxSpeed = this._MaxSpeed;
            typedTarget._MaxTorque = this._MaxTorque;
            typedTarget._MinRange = this._MinRange;
            typedTarget._MaxRange = this._MaxRange;
            typedTarget._CurrVal = this._CurrVal;
            typedTarget._CurrTorque = this._CurrTorque;
            typedTarget._DesiredVal = this._DesiredVal;
            typedTarget._DesiredOrder = this._DesiredOrder;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Clone builds a fresh LinkProperty and fills it through CopyTo.
            LinkProperty target = new LinkProperty();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Unlike the other types, the int ID is written before the first string. The reader
            // must take four bytes of ID before the Type flag.
            writer.Write(this._ID);
            
            // Type uses the same presence byte followed by a length-prefixed string, so null and
            // empty Type stay distinct.
            if (this._Type == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Type);
            }
            
            // Seven floats follow at four bytes each, from MaxSpeed through DesiredVal, 28 bytes
            // in all, and then the four-byte DesiredOrder.
            writer.Write(this._MaxSpeed);
            writer.Write(this._MaxTorque);
            writer.Write(this._MinRange);
            writer.Write(this._MaxRange);
            writer.Write(this._CurrVal);
            writer.Write(this._CurrTorque);
            writer.Write(this._DesiredVal);
            // With Type null, a link totals 4 + 1 + 28 + 4 = 37 bytes; a non-null Type adds its
            // length prefix and text.
            writer.Write(this._DesiredOrder);
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads ID, the Type flag and optional text, the seven floats and DesiredOrder, in the
            // same order they were written.
            LinkProperty target = this;
            target._ID = reader.ReadInt32();
            byte null_Type = reader.ReadByte();
            if (null_Type != 0)
            {
                
                target._Type = reader.ReadString();
            }
            
            target._MaxSpeed = reader.ReadSingle();
            target._MaxTorque = reader.ReadSingle();
            target._MinRange = reader.ReadSingle();
            target._MaxRange = reader.ReadSingle();
            target._CurrVal = reader.ReadSingle();
            target._CurrTorque = reader.ReadSingle();
            target._DesiredVal = reader.ReadSingle();
            // DesiredOrder is read as Int32, matching the int written last in Serialize.
            target._DesiredOrder = reader.ReadInt32();
            
            // Returns this instance so that MisStatus can cast it and store it in its list.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region ImageMSGRequest

    /// <summary>
    /// Carries one System.Drawing Image. Only its presence is flagged directly in the stream; the
    /// image itself goes through the Dss serialization helper.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "ImageMSGRequest")]
    public class ImageMSGRequest : IDssSerializable, ICloneable
    {
        
        /// <summary>
        /// The image may be null; null is encoded as a single 0 byte.
        /// </summary>
        private Image _JPEG;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ImageMSGRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// JPEG
        /// </summary>
        [DataMember(Order = -1)]
        public Image JPEG
        {
            get { return this._JPEG; }
            set { this._JPEG = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            ImageMSGRequest typedTarget = (ImageMSGRequest)target;
            // A non-null image is duplicated with Image.Clone, so the target gets its own image
            // object. A null source leaves the target's image unchanged.
            if (this._JPEG != null)
            {
                typedTarget._JPEG = (Image)this._JPEG.Clone();
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            ImageMSGRequest target = new ImageMSGRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // A null image writes only the 0 flag. Otherwise the flag is 1 and the image follows
            // through the helper.
            if (this._JPEG == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                // The image is handed to the Dss helper's SerializeAsXml. Deserialize must use the
                // matching DeserializeXml with typeof(Image) to read these bytes back.
                global::Microsoft.Dss.Services.Serializer.BinarySerializationHelper.SerializeAsXml(writer, this._JPEG);
            
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            ImageMSGRequest target = this;
            // When the flag is 0, the helper is not called and JPEG keeps its current value.
            byte null_JPEG = reader.ReadByte();
            if (null_JPEG != 0)
            {
                
                // The helper reads what SerializeAsXml wrote and returns it as an object, which is
                // cast to Image.
                target._JPEG = (Image)global::Microsoft.Dss.Services.Serializer.BinarySerializationHelper.DeserializeXml(reader, typeof(Image));
            
            }
            
            // Returns this instance holding the decoded image.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region ConnectCMDRequest

    /// <summary>
    /// Holds an optional IP string and two int ports named for a bot endpoint and an image server.
    /// The values are stored, copied and serialized exactly as given.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "ConnectCMDRequest")]
    public class ConnectCMDRequest : IDssSerializable, ICloneable
    {
        
        private string _IP;
        private int _gameBotPort;
        private int _imgSvrPort;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ConnectCMDRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// IP
        /// </summary>
        [DataMember(Order = -1)]
        public string IP
        {
            get { return this._IP; }
            set { this._IP = value; }
        }

        /// <summary>
        /// Game Bot Port
        /// </summary>
        [DataMember(Order = -1)]
        public int gameBotPort
        {
            get { return this._gameBotPort; }
            set { this._gameBotPort = value; }
        }

        /// <summary>
        /// Image Server Port
        /// </summary>
        [DataMember(Order = -1)]
        public int imgSvrPort
        {
            get { return this._imgSvrPort; }
            set { this._imgSvrPort = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // The string reference and both ints are copied; strings are immutable, so sharing IP
            // is harmless.
            ConnectCMDRequest typedTarget = (ConnectCMDRequest)target;
            typedTarget._IP = this._IP;
            typedTarget._gameBotPort = this._gameBotPort;
            typedTarget._imgSvrPort = this._imgSvrPort;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Clone gives an independent request with the same address and ports.
            ConnectCMDRequest target = new ConnectCMDRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // IP is written first, with its presence byte and length-prefixed text.
            if (this._IP == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._IP);
            }
            
            // Both ports follow as four-byte Int32 values in this order. Any int, negative ones
            // included, round-trips unchanged because nothing checks its range here.
            writer.Write(this._gameBotPort);
            writer.Write(this._imgSvrPort);
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            ConnectCMDRequest target = this;
            // Reads the IP flag and optional text, then gameBotPort and imgSvrPort in the written
            // order.
            byte null_IP = reader.ReadByte();
            if (null_IP != 0)
            {
                
                target._IP = reader.ReadString();
            }
            
            target._gameBotPort = reader.ReadInt32();
            target._imgSvrPort = reader.ReadInt32();
            
            // Returns this instance with the address and ports filled in.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region GetPosesCMDRequest

    /// <summary>
    /// A command with no payload; its copy, clone and serialization do no field work and use zero
    /// bytes on the wire.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "GetPosesCMDRequest")]
    public class GetPosesCMDRequest : IDssSerializable, ICloneable
    {
        
        


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public GetPosesCMDRequest()
        {
            
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Only the cast runs; a target of the wrong type throws InvalidCastException.
            GetPosesCMDRequest typedTarget = (GetPosesCMDRequest)target;
            
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Returns a new empty instance.
            GetPosesCMDRequest target = new GetPosesCMDRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Reads nothing, matching the empty Serialize.
            return this;
        }
        #endregion

        #endregion
   }

    # endregion

    # region InitCMDRequest

    /// <summary>
    /// Holds four optional strings: Robot, Name, Location and Rotation. Location and Rotation are
    /// kept as text here, and no parsing or validation takes place in this type.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "InitCMDRequest")]
    public class InitCMDRequest : IDssSerializable, ICloneable
    {
        
        private string _Robot;
        private string _Name;
        private string _Location;
        private string _Rotation;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InitCMDRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Robot
        /// </summary>
        [DataMember(Order = -1)]
        public string Robot
        {
            get { return this._Robot; }
            set { this._Robot = value; }
        }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Order = -1)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        /// <summary>
        /// Location
        /// </summary>
        [DataMember(Order = -1)]
        public string Location
        {
            get { return this._Location; }
            set { this._Location = value; }
        }

        /// <summary>
        /// Rotation
        /// </summary>
        [DataMember(Order = -1)]
        public string Rotation
        {
            get { return this._Rotation; }
            set { this._Rotation = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // All four string references are copied; since strings are immutable, the copy behaves
            // independently.
            InitCMDRequest typedTarget = (InitCMDRequest)target;
            typedTarget._Robot = this._Robot;
            typedTarget._Name = this._Name;
            typedTarget._Location = this._Location;
            typedTarget._Rotation = this._Rotation;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Clone copies all four strings into a fresh request.
            InitCMDRequest target = new InitCMDRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // The four strings are written as flag and text pairs in the order Robot, Name,
            // Location, Rotation. If all are null, the message is four 0 bytes; Robot "X" with the
            // rest null gives 1, 1, 'X', 0, 0, 0, six bytes.
            if (this._Robot == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Robot);
            }
            
            if (this._Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Name);
            }
            
            if (this._Location == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Location);
            }
            
            if (this._Rotation == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Rotation);
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            InitCMDRequest target = this;
            // Each string is read as a flag followed by optional text, in the same order as
            // written; a 0 flag leaves that field unchanged.
            byte null_Robot = reader.ReadByte();
            if (null_Robot != 0)
            {
                
                target._Robot = reader.ReadString();
            }
            
            byte null_Name = reader.ReadByte();
            if (null_Name != 0)
            {
                
                target._Name = reader.ReadString();
            }
            
            byte null_Location = reader.ReadByte();
            if (null_Location != 0)
            {
                
                target._Location = reader.ReadString();
            }
            
            byte null_Rotation = reader.ReadByte();
            if (null_Rotation != 0)
            {
                
                target._Rotation = reader.ReadString();
            }
            
            // Returns this instance with whichever strings were present.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    # region GetConfCMDRequest

    /// <summary>
    /// Holds two optional strings, Type and Name, each flagged for null on the wire.
    /// </summary>
    [DataContract(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html")]
    [XmlRoot(Namespace = "http://schemas.tempuri.org/2008/04/airrobotcontroller.html", ElementName = "GetConfCMDRequest")]
    public class GetConfCMDRequest : IDssSerializable, ICloneable
    {
        
        private string _Type;
        private string _Name;


        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public GetConfCMDRequest()
        {
            
        }

        #endregion

        #region Properties

        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Order = -1)]
        public string Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Order = -1)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copy To
        /// </summary>
        /// <param name="target">the target</param>
        /// 
        public virtual void CopyTo(IDssSerializable target)
        {
            // Both string references are copied, so Type and Name are shared but immutable.
            GetConfCMDRequest typedTarget = (GetConfCMDRequest)target;
            typedTarget._Type = this._Type;
            typedTarget._Name = this._Name;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Clone</returns>
        public virtual object Clone()
        {
            // Clone yields a request with the same Type and Name.
            GetConfCMDRequest target = new GetConfCMDRequest();
            CopyTo(target);
            return target;
        }
        
        #region FxCop

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">Binary Writer</param>
        /// 
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            
            // Type is written before Name. Each is a presence byte, plus length-prefixed text when
            // the byte is 1.
            if (this._Type == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Type);
            }
            
            if (this._Name == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this._Name);
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">Binary Reader</param>
        /// <returns></returns>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            GetConfCMDRequest target = this;
            // Reads Type and then Name in the written order; a 0 flag skips the text and leaves
            // the field unchanged.
            byte null_Type = reader.ReadByte();
            if (null_Type != 0)
            {
                
                target._Type = reader.ReadString();
            }
            
            byte null_Name = reader.ReadByte();
            if (null_Name != 0)
            {
                
                target._Name = reader.ReadString();
            }
            
            // Returns this instance with Type and Name set from the stream.
            return target;
        }
        #endregion

        #endregion
   }

    # endregion

    #endregion

    #endregion
}
#pragma warning restore 1591
