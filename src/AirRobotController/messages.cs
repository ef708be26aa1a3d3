/*
 * Defines the message types a DSS service uses for its controller commands. Each operation class
 * derives from Update and wraps a request body, with a response port that carries either a
 * DefaultUpdateResponseType or a Fault. The request bodies are DataContract classes whose public
 * properties are marked DataMember, so those properties form the serialized payload and the
 * private backing fields do not. Each body has a parameterless constructor, which leaves it empty
 * to be filled through its setters. The operation constructors that take arguments pass them
 * straight to the matching body constructor. Most command values, velocities included, travel as
 * strings rather than parsed numbers.
 */
using System;
using System.Collections.Generic;

using W3C.Soap;
using Robotics.AirRobotController.Proxy;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.ServiceModel.Dssp;

namespace Robotics.AirRobotController
{
  /// <summary>
  /// Holds an address and two port numbers. The constructor stores them exactly as given, with no
  /// check on range or format.
  /// </summary>
  [DataContract]
  public class ConnectCMDRequest 
  {
    public ConnectCMDRequest() {}
    public ConnectCMDRequest(string ip, int gameBotPort, int imgSvrPort)
    {
      _ip = ip;
      _gameBotPort = gameBotPort;
      _imgSvrPort = imgSvrPort;
    }
    
    private string _ip;
    [DataMember]
    public string IP
    {
      get { return _ip; }
      set { _ip = value; }
    }
    private int _gameBotPort;
    [DataMember]
    public int gameBotPort
    {
      get { return _gameBotPort; }
      set { _gameBotPort = value; }
    }
    private int _imgSvrPort;
    [DataMember]
    public int imgSvrPort
    {
      get { return _imgSvrPort; }
      set {_imgSvrPort = value; }
    }    
  }

  /// <summary>
  /// Its body has no members, so the operation type alone identifies the request. Success and
  /// failure come back on the same PortSet as either DefaultUpdateResponseType or Fault.
  /// </summary>
  public class GET_POSES_CMD : Update<GetPosesCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public GET_POSES_CMD()
      : base(new GetPosesCMDRequest())
    {
    }
  }
  
  [DataContract]
  public class GetPosesCMDRequest
  {
    public GetPosesCMDRequest() {}
  }

  public class INIT_CMD : Update<InitCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public INIT_CMD()
      : base(new InitCMDRequest()) {
    }
    /// <summary>
    /// Passes its four strings to InitCMDRequest in the same order. Callers must therefore keep the
    /// order robot, name, location, rotation.
    /// </summary>
    public INIT_CMD(string Robot, string Name, string Location, string Rotation)
      : base(new InitCMDRequest(Robot, Name, Location, Rotation)) {
    }
  }

  [DataContract]
  public class InitCMDRequest
  {
    public InitCMDRequest() {}
    /// <summary>
    /// Location and Rotation are plain strings, so any numeric format inside them is left to
    /// whoever builds or reads the message.
    /// </summary>
    public InitCMDRequest(string robot, string name, string location, string rotation)
    {
      _robot = robot;
      _name = name;
      _location = location;
      _rotation = rotation;
    }
    
    private string _robot;
    [DataMember]
    public string Robot
    {
      get { return _robot; }
      set { _robot = value; }
    }
    private string _name;
    [DataMember]
    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _location;
    [DataMember]
    public string Location
    {
      get { return _location; }
      set { _location = value; }
    }
    private string _rotation;
    [DataMember]
    public string Rotation
    {
      get { return _rotation; }
      set { _rotation = value; }
    }
  }

  public class GET_CONF_CMD : Update<GetConfCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public GET_CONF_CMD()
      : base(new GetConfCMDRequest())
    {
    }
    /// <summary>
    /// Arguments go through in the order Type then Name. Swapping them still compiles, because both
    /// are strings.
    /// </summary>
    public GET_CONF_CMD(string Type, string Name)
      : base(new GetConfCMDRequest(Type, Name))
    {
    }
  }

  [DataContract]
  public class GetConfCMDRequest
  {
    public GetConfCMDRequest() { }
    public GetConfCMDRequest(string type, string name)
    {
      _type = type;
      _name = name;
    }

    private string _type;
    [DataMember]
    public string Type
    {
      get { return _type; }
      set { _type = value; }
    }

    private string _name;
    [DataMember]
    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }
  }

  public class DRIVE_AERIAL_CMD : Update<DriveAerialCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public DRIVE_AERIAL_CMD() : base(new DriveAerialCMDRequest()) {}

    /// <summary>
    /// Velocities are passed as strings together with the Normalized flag. The parameterless form
    /// leaves every velocity null and Normalized false.
    /// </summary>
    public DRIVE_AERIAL_CMD(string AltitudeVelocity, string LinearVelocity, string LateralVelocity, string RotationalVelocity, bool Normalized)
      : base(new DriveAerialCMDRequest(AltitudeVelocity, LinearVelocity, LateralVelocity, RotationalVelocity, Normalized)) { }
  }

 [DataContract]
  public class DriveAerialCMDRequest
  {
    public DriveAerialCMDRequest() {}
    public DriveAerialCMDRequest(string altitudeVelocity, string linearVelocity, string lateralVelocity, string rotationalVelocity, bool normalized)
    {
      _altitudeVelocity = altitudeVelocity;
      _linearVelocity = linearVelocity;
      _lateralVelocity = lateralVelocity;
      _rotationalVelocity = rotationalVelocity;
      _normalized = normalized;
    }

    private string _altitudeVelocity;
    [DataMember]
    public string AltitudeVelocity
    {
      get { return _altitudeVelocity; }
      set { _altitudeVelocity = value; }
    }

    private string _linearVelocity;
    [DataMember]
    public string LinearVelocity
    {
      get { return _linearVelocity; }
      set { _linearVelocity = value; }
    }

    private string _lateralVelocity;
    [DataMember]
    public string LateralVelocity
    {
      get { return _lateralVelocity; }
      set { _lateralVelocity = value; }
    }

    private string _rotationalVelocity;
    [DataMember]
    public string RotationalVelocity
    {
      get { return _rotationalVelocity; }
      set { _rotationalVelocity = value; }
    }

    /// <summary>
    /// This flag travels with the velocity strings, and this class does nothing with it.
    /// </summary>
    private bool _normalized;
    [DataMember]
    public bool Normalized
    {
      get { return _normalized; }
      set { _normalized = value; }
    }
  }

  public class MIS_PKG_CMD : Update<MisPkgCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public MIS_PKG_CMD()
      : base(new MisPkgCMDRequest())
    {
    }
    /// <summary>
    /// The Link list is handed on by reference, not copied.
    /// </summary>
    public MIS_PKG_CMD(string Name, List<LinkProperty> Link)
      : base(new MisPkgCMDRequest(Name, Link))
    {
    }
  }

  [DataContract]
  public class MisPkgCMDRequest
  {
    public MisPkgCMDRequest() { }
    /// <summary>
    /// Stores the caller's list itself, so changes made to that list after construction still show
    /// in the request. A null list stays null.
    /// </summary>
    public MisPkgCMDRequest(string name, List<LinkProperty> link)
    {
      _name = name;
      _link = link;
    }

    private string _name;
    [DataMember]
    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }
    private List<LinkProperty> _link;
    [DataMember]
    public List<LinkProperty> Link
    {
      get { return _link; }
      set { _link = value; }
    }
  }

  public class IMG_SVR_CAM_CMD : Update<ImgSvrCamCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public IMG_SVR_CAM_CMD()
      : base(new ImgSvrCamCMDRequest())
    {
    }
    /// <summary>
    /// Robot and Cam land in the RobotName and CamName properties. The serialized member names
    /// therefore differ from these parameter names.
    /// </summary>
    public IMG_SVR_CAM_CMD(string Robot, string Cam, string IP)
      : base(new ImgSvrCamCMDRequest(Robot, Cam, IP))
    {
    }
  }

  [DataContract]
  public class ImgSvrCamCMDRequest
  {
    public ImgSvrCamCMDRequest(){}
    public ImgSvrCamCMDRequest(string robot, string cam, string ip)
    {
      _robot = robot;
      _cam = cam;
      _ip = ip;
    }

    /// <summary>
    /// The property is named RobotName while the field is _robot. Only the property name appears in
    /// the serialized payload, because only properties carry DataMember.
    /// </summary>
    private string _robot;
    [DataMember]
    public string RobotName
    {
      get { return _robot; }
      set { _robot = value; }
    }

    private string _cam;
    [DataMember]
    public string CamName
    {
      get { return _cam; }
      set { _cam = value; }
    }

    private string _ip;
    [DataMember]
    public string IP
    {
      get { return _ip; }
      set { _ip = value; }
    }
  }

  /// <summary>
  /// Like GET_POSES_CMD, this operation sends an empty body and relies on its type alone.
  /// </summary>
  public class IMG_SVR_OK_CMD : Update<ImgSvrOKCMDRequest, PortSet<DefaultUpdateResponseType, Fault>>
  {
    public IMG_SVR_OK_CMD()
      : base(new ImgSvrOKCMDRequest())
    {
    }
  }

  [DataContract]
  public class ImgSvrOKCMDRequest
  {
    public ImgSvrOKCMDRequest(){}
  }
}
