/*
 * Converts the RoboCupGUI data contracts between their proxy form and their service form, in both
 * directions, so messages can cross between the two type families. On first use of the class, the
 * static constructor runs Register, which pairs each type with a conversion delegate through the
 * AddProxyTransform and AddSourceTransform methods inherited from TransformBase. Each conversion
 * casts its object argument, builds a new target and copies the fields one by one. Nested
 * contracts and lists are converted by calling the matching conversion method of this class
 * directly. Request types that have no copied fields instead share one cached instance per
 * direction, created by the static field initializers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
namespace Dss.Transforms.TransformRoboCupGUI
{
/// <summary>
/// Static container class which maintains the transforms between Dss Host and Service Data Contracts
/// </summary> 
public class  Transforms : TransformBase
{
	/// <summary>
	/// Cached instances for the disconnect request, one per direction. The matching conversions
	/// never read their argument and return these objects, so every conversion of such a request
	/// yields the same shared instance, and any change made to it is seen by every later caller.
	/// </summary>
	static Microsoft.Robotics.Services.RoboCupGUI.Proxy.DisconnectCMDRequest _cachedProxyDisconnectCMDRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.Proxy.DisconnectCMDRequest();
	static Microsoft.Robotics.Services.RoboCupGUI.DisconnectCMDRequest _cachedDisconnectCMDRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.DisconnectCMDRequest();
	/// <summary>
	/// GetPoses request pair, handled the same way: both conversions hand back these fields instead
	/// of building a new object on each call.
	/// </summary>
	static Microsoft.Robotics.Services.RoboCupGUI.Proxy.GetPosesCMDRequest _cachedProxyGetPosesCMDRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.Proxy.GetPosesCMDRequest();
	static Microsoft.Robotics.Services.RoboCupGUI.GetPosesCMDRequest _cachedGetPosesCMDRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.GetPosesCMDRequest();
	/// <summary>
	/// Connected message pair; no field of the input ever reaches the result, because the
	/// conversions return these objects without looking at what they were given.
	/// </summary>
	static Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectedMSGRequest _cachedProxyConnectedMSGRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectedMSGRequest();
	static Microsoft.Robotics.Services.RoboCupGUI.ConnectedMSGRequest _cachedConnectedMSGRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.ConnectedMSGRequest();
	/// <summary>
	/// Initialized message pair, the fourth and last of the types backed by shared instances rather
	/// than copies.
	/// </summary>
	static Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitializedMSGRequest _cachedProxyInitializedMSGRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitializedMSGRequest();
	static Microsoft.Robotics.Services.RoboCupGUI.InitializedMSGRequest _cachedInitializedMSGRequest = 
		new Microsoft.Robotics.Services.RoboCupGUI.InitializedMSGRequest();

	/// <summary>
	/// The runtime runs a static constructor once, before the first access to any static member, so
	/// the delegates are registered as soon as anything touches this class.
	/// </summary>
	static Transforms()
	{
		// Static field initializers run before the static constructor body, so the cached request
		// objects above already exist when the delegates that return them are registered.
		Register();
	}
	
	/// <summary>
	/// Register all transforms
	/// </summary>
	public static void Register()
	{
		
		// ----- transforms ------
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_RoboCupGUIState_TO_Microsoft_Robotics_Services_RoboCupGUI_RoboCupGUIState));
		// Each contract is registered twice. The proxy type is keyed to the proxy-to-service
		// method, and the service type is keyed to the reverse method. All twenty pairs below
		// follow this pattern. Every delegate takes and returns object, so a pairing with the
		// wrong method still compiles but throws InvalidCastException when it is invoked.
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_RoboCupGUIState_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_RoboCupGUIState));
		
		// Connect request pair; its conversions copy the address and the three port fields.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_ConnectCMDRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_ConnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectCMDRequest));
		
		// Disconnect request pair: both delegates ignore their input and return one of the cached
		// instances.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.DisconnectCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_DisconnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_DisconnectCMDRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.DisconnectCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_DisconnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_DisconnectCMDRequest));
		
		// GetPoses request pair, also backed by cached instances rather than copies.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.GetPosesCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_GetPosesCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_GetPosesCMDRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.GetPosesCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_GetPosesCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GetPosesCMDRequest));
		
		// Init request pair; its four fields are assigned across without any nested conversion.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_InitCMDRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_InitCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitCMDRequest));
		
		// Waypoint request pair. Its conversions call the RoboCupGUIState methods registered
		// first, for their nested GPS field.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_WaypointCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_WaypointCMDRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_WaypointCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_WaypointCMDRequest));
		
		// Connected message pair, returning cached instances in both directions.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectedMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_ConnectedMSGRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.ConnectedMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_ConnectedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectedMSGRequest));
		
		// The start-poses message carries a list, and its conversions call the StartPoses methods
		// registered next for each element.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPosesMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_StartPosesMSGRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_StartPosesMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPosesMSGRequest));
		
		// StartPoses pair; these methods serve both as registered transforms and as the element
		// conversion for startPoses lists.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPoses_TO_Microsoft_Robotics_Services_RoboCupGUI_StartPoses));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.StartPoses),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_StartPoses_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPoses));
		
		// Initialized message pair, the last of the cached-instance registrations.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitializedMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitializedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_InitializedMSGRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.InitializedMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_InitializedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitializedMSGRequest));
		
		// StaMSGRequest pair; its conversions delegate the nested botStatus field to the BotStatus
		// methods registered next.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_StaMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_StaMSGRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_StaMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StaMSGRequest));
		
		// BotStatus pair; these methods are used directly and are also called from the
		// StaMSGRequest conversions.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_BotStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_BotStatus));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.BotStatus),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_BotStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_BotStatus));
		
		// GPSMSGRequest pair, whose conversions call the GPS methods registered just after it for
		// the nested gps field.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPSMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_GPSMSGRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_GPSMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPSMSGRequest));
		
		// GPS pair, a flat copy of the position and fix fields.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPS_TO_Microsoft_Robotics_Services_RoboCupGUI_GPS));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.GPS),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_GPS_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPS));
		
		// Image message pair; these are the only conversions here that clone a field instead of
		// assigning it.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_ImageMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_ImageMSGRequest));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_ImageMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_ImageMSGRequest));
		
		// GroundTruth pair, a flat copy of a name, a time stamp and a six-value pose.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_GroundTruth_TO_Microsoft_Robotics_Services_RoboCupGUI_GroundTruth));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.GroundTruth),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_GroundTruth_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GroundTruth));
		
		// LinkProperty pair; the MisStatus conversions below also call these methods for each list
		// element.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_LinkProperty_TO_Microsoft_Robotics_Services_RoboCupGUI_LinkProperty));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.LinkProperty),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_LinkProperty_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_LinkProperty));
		
		// MisStatus pair; its conversions rebuild the Link list element by element.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_MisStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_MisStatus));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.MisStatus),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_MisStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_MisStatus));
		
		// VictimLoc pair, a flat copy of grid and position fields.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_VictimLoc_TO_Microsoft_Robotics_Services_RoboCupGUI_VictimLoc));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.VictimLoc),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_VictimLoc_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_VictimLoc));
		
		// Point pair, a flat copy of X and Y.
		AddProxyTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Proxy_Point_TO_Microsoft_Robotics_Services_RoboCupGUI_Point));
		AddSourceTransform(typeof(Microsoft.Robotics.Services.RoboCupGUI.Point),
			 new Microsoft.Dss.Core.Attributes.Transform(Microsoft_Robotics_Services_RoboCupGUI_Point_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_Point));
	}   

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState => Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_RoboCupGUIState_TO_Microsoft_Robotics_Services_RoboCupGUI_RoboCupGUIState(object transformFrom)
	{
			// A new service object is built for each call, so the result never shares its identity
			// with the input.
			Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState();
			// The input must be a non-null proxy RoboCupGUIState: another type makes this cast
			// throw InvalidCastException, and a null input makes the first field read below throw
			// NullReferenceException.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState)transformFrom;
			// The time stamp and both coordinates are plain assignments, with no scaling or
			// conversion between the two forms.
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState => Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_RoboCupGUIState_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_RoboCupGUIState(object transformFrom)
	{
			// Besides being a registered transform, this method is called by the waypoint
			// conversion for its GPS field, which only passes non-null values.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState();
			// Casting to the service type means a proxy object passed here by mistake throws
			// InvalidCastException instead of being copied.
			Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState source = (Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState)transformFrom;
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_ConnectCMDRequest(object transformFrom)
	{
			// Builds a new service connect request and fills it field by field from the proxy one.
			Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest)transformFrom;
			// The IP and the three port numbers are assigned straight across. Nothing here checks
			// the port values, so any value that arrives, zero included, reaches the target
			// unchanged.
			transformTo.IP = source.IP;
			transformTo.gameBotPort = source.gameBotPort;
			transformTo.imgSvrPort = source.imgSvrPort;
			transformTo.wssPort = source.wssPort;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_ConnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectCMDRequest(object transformFrom)
	{
			// Reverse of the connect conversion above, copying the same four fields in the same
			// order onto a new proxy request.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectCMDRequest();
			Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest source = (Microsoft.Robotics.Services.RoboCupGUI.ConnectCMDRequest)transformFrom;
			// As in the other direction, the address and ports are passed through without
			// validation.
			transformTo.IP = source.IP;
			transformTo.gameBotPort = source.gameBotPort;
			transformTo.imgSvrPort = source.imgSvrPort;
			transformTo.wssPort = source.wssPort;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.DisconnectCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.DisconnectCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_DisconnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_DisconnectCMDRequest(object transformFrom)
	{
		// transformFrom is not read: every proxy DisconnectCMDRequest maps to the one shared
		// service instance. Callers must treat the result as shared and not as a private copy.
		return _cachedDisconnectCMDRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.DisconnectCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.DisconnectCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_DisconnectCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_DisconnectCMDRequest(object transformFrom)
	{
		// Returns the cached proxy instance for any input, including null, since the argument is
		// never touched.
		return _cachedProxyDisconnectCMDRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.GetPosesCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.GetPosesCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_GetPosesCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_GetPosesCMDRequest(object transformFrom)
	{
		// Every proxy GetPosesCMDRequest becomes the same service object; no cast is made, so even
		// an argument of the wrong type is accepted here.
		return _cachedGetPosesCMDRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.GetPosesCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.GetPosesCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_GetPosesCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GetPosesCMDRequest(object transformFrom)
	{
		// Mirror of the method above, returning the single cached proxy GetPosesCMDRequest.
		return _cachedProxyGetPosesCMDRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_InitCMDRequest(object transformFrom)
	{
			// A new service Init request receives the four fields of the proxy request.
			Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest)transformFrom;
			// Robot, Name, Location and Rotation are assigned directly, with no registered
			// transform applied to them, so whatever those fields hold is carried over by plain
			// assignment.
			transformTo.Robot = source.Robot;
			transformTo.Name = source.Name;
			transformTo.Location = source.Location;
			transformTo.Rotation = source.Rotation;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_InitCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitCMDRequest(object transformFrom)
	{
			// Reverse of the Init conversion, assigning the same four fields onto a new proxy
			// request.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitCMDRequest();
			Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest source = (Microsoft.Robotics.Services.RoboCupGUI.InitCMDRequest)transformFrom;
			transformTo.Robot = source.Robot;
			transformTo.Name = source.Name;
			transformTo.Location = source.Location;
			transformTo.Rotation = source.Rotation;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_WaypointCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_WaypointCMDRequest(object transformFrom)
	{
			// The waypoint request carries one nested contract, which needs its own conversion
			// instead of a plain assignment.
			Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest)transformFrom;
			// The null check runs before the nested call because that call reads fields of its
			// argument and would throw NullReferenceException on null.
			if(source.GPS != null)
			{
				// The field named GPS holds a RoboCupGUIState, so it goes through the
				// RoboCupGUIState conversion, not the GPS one. The result is cast back because
				// every conversion returns object.
				transformTo.GPS = (Microsoft.Robotics.Services.RoboCupGUI.RoboCupGUIState)Microsoft_Robotics_Services_RoboCupGUI_Proxy_RoboCupGUIState_TO_Microsoft_Robotics_Services_RoboCupGUI_RoboCupGUIState(source.GPS);
			}
			else
			{
				// A null GPS is written as null explicitly, so the target field is null whatever
				// the new object's constructor may have set.
				transformTo.GPS = null;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_WaypointCMDRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_WaypointCMDRequest(object transformFrom)
	{
			// Reverse waypoint conversion, building a new proxy request.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.WaypointCMDRequest();
			Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest source = (Microsoft.Robotics.Services.RoboCupGUI.WaypointCMDRequest)transformFrom;
			// Unlike the proxy-to-service direction, this branch has no else: a null GPS leaves
			// the field with whatever value the new proxy object's constructor gave it.
			if(source.GPS != null)
			{
				// Converts the nested service RoboCupGUIState into a proxy one with the method
				// that is also registered for that type.
				transformTo.GPS = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.RoboCupGUIState)Microsoft_Robotics_Services_RoboCupGUI_RoboCupGUIState_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_RoboCupGUIState(source.GPS);
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectedMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.ConnectedMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_ConnectedMSGRequest(object transformFrom)
	{
		// Shared service ConnectedMSGRequest, returned regardless of the argument.
		return _cachedConnectedMSGRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.ConnectedMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.ConnectedMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_ConnectedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_ConnectedMSGRequest(object transformFrom)
	{
		// Shared proxy ConnectedMSGRequest; as with the other cached pairs, a change to it is
		// visible to every later caller.
		return _cachedProxyConnectedMSGRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPosesMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_StartPosesMSGRequest(object transformFrom)
	{
			// The start-poses message holds a list, which is rebuilt as a new list of converted
			// elements rather than assigned across.
			Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest)transformFrom;
			// A null list stays null in the result, while an empty list yields a new empty list,
			// since the loop below simply runs zero times.
			if(source.startPoses != null)
			{
				// Count is read once and used both as the new list's capacity and as the loop
				// bound, so the list is sized once for its final length.
				int sourceListStartPosesSize = source.startPoses.Count;
				List<Microsoft.Robotics.Services.RoboCupGUI.StartPoses> transformListStartPosesTo = new List<Microsoft.Robotics.Services.RoboCupGUI.StartPoses>(sourceListStartPosesSize);
				for(int sourceListStartPosesCounter=0; sourceListStartPosesCounter<sourceListStartPosesSize; sourceListStartPosesCounter ++)
				{
					Microsoft.Robotics.Services.RoboCupGUI.StartPoses transformListStartPosesObjectTemp;
					// Each element is converted on its own. A non-null entry goes through the
					// StartPoses conversion, and a null entry is kept as null at the same index,
					// so the output keeps the length and order. Example: a source list [a, null,
					// b] becomes [a', null, b'], still three entries long.
					if(source.startPoses[sourceListStartPosesCounter] != null)
					{
						transformListStartPosesObjectTemp = (Microsoft.Robotics.Services.RoboCupGUI.StartPoses)Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPoses_TO_Microsoft_Robotics_Services_RoboCupGUI_StartPoses(source.startPoses[sourceListStartPosesCounter]);
					}
					else
					{
						transformListStartPosesObjectTemp = null;
					}
					transformListStartPosesTo.Add(transformListStartPosesObjectTemp);
				}
				// The target receives a new list, so adding to or removing from the source list
				// afterwards does not change the converted message.
				transformTo.startPoses = transformListStartPosesTo;
			}
			else
			{
				// Written explicitly so that a null source list always produces a null target list
				// in this direction.
				transformTo.startPoses = null;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_StartPosesMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPosesMSGRequest(object transformFrom)
	{
			// Reverse conversion of the start-poses message into its proxy form.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPosesMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.StartPosesMSGRequest)transformFrom;
			// The source list is read once into a local and then indexed, giving the same
			// element-by-element result as the other direction.
			List<Microsoft.Robotics.Services.RoboCupGUI.StartPoses> sourceListStartPoses = source.startPoses;
			if(sourceListStartPoses != null)
			{
				int sourceListStartPosesSize = sourceListStartPoses.Count;
				List<Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses> transformListStartPosesTo = new System.Collections.Generic.List<Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses>(sourceListStartPosesSize);
				for(int sourceListStartPosesCounter=0; sourceListStartPosesCounter<sourceListStartPosesSize; sourceListStartPosesCounter ++)
				{
					Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses transformListStartPosesTemp;
					// Reading the element into a local means the null check and the conversion use
					// the same reference.
					Microsoft.Robotics.Services.RoboCupGUI.StartPoses sourceListStartPosesObject = sourceListStartPoses[sourceListStartPosesCounter];
					if(sourceListStartPosesObject != null)
					{
						transformListStartPosesTemp = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses)Microsoft_Robotics_Services_RoboCupGUI_StartPoses_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPoses(sourceListStartPosesObject);
					}
					else
					{
						// Null elements are kept so that indexes in the proxy list match those in
						// the service list.
						transformListStartPosesTemp = null;
					}
					transformListStartPosesTo.Add(transformListStartPosesTemp);
				}
				// When the source list is null this assignment is skipped, leaving startPoses at
				// whatever the new proxy object's constructor set, whereas the other direction
				// writes null.
				transformTo.startPoses = transformListStartPosesTo;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses => Microsoft.Robotics.Services.RoboCupGUI.StartPoses
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPoses_TO_Microsoft_Robotics_Services_RoboCupGUI_StartPoses(object transformFrom)
	{
			// Builds a new service StartPoses; this method is also the per-element conversion for
			// proxy startPoses lists.
			Microsoft.Robotics.Services.RoboCupGUI.StartPoses transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.StartPoses();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses)transformFrom;
			// The name, the three position values and the three rotation values are copied one to
			// one, with no unit or angle conversion.
			transformTo.Name = source.Name;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
			transformTo.zPos = source.zPos;
			transformTo.xRot = source.xRot;
			transformTo.yRot = source.yRot;
			transformTo.zRot = source.zRot;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.StartPoses => Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_StartPoses_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StartPoses(object transformFrom)
	{
			// Builds a new proxy StartPoses; the service-to-proxy start-poses list conversion
			// calls it for each non-null element.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.StartPoses();
			Microsoft.Robotics.Services.RoboCupGUI.StartPoses source = (Microsoft.Robotics.Services.RoboCupGUI.StartPoses)transformFrom;
			// The same seven fields are copied in the same order as the other direction.
			transformTo.Name = source.Name;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
			transformTo.zPos = source.zPos;
			transformTo.xRot = source.xRot;
			transformTo.yRot = source.yRot;
			transformTo.zRot = source.zRot;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitializedMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.InitializedMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitializedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_InitializedMSGRequest(object transformFrom)
	{
		// Shared service InitializedMSGRequest, returned without reading or casting the argument.
		return _cachedInitializedMSGRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.InitializedMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.InitializedMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_InitializedMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_InitializedMSGRequest(object transformFrom)
	{
		// Shared proxy InitializedMSGRequest, the last of the cached-instance conversions.
		return _cachedProxyInitializedMSGRequest;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_StaMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_StaMSGRequest(object transformFrom)
	{
			// The status message wraps a single nested BotStatus, converted through its own
			// method.
			Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest)transformFrom;
			// The nested status goes through the BotStatus conversion rather than plain
			// assignment, so the result holds a service-type BotStatus; a null status stays null.
			if(source.botStatus != null)
			{
				transformTo.botStatus = (Microsoft.Robotics.Services.RoboCupGUI.BotStatus)Microsoft_Robotics_Services_RoboCupGUI_Proxy_BotStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_BotStatus(source.botStatus);
			}
			else
			{
				transformTo.botStatus = null;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_StaMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_StaMSGRequest(object transformFrom)
	{
			// Reverse status message conversion into a new proxy request.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.StaMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.StaMSGRequest)transformFrom;
			// Without an else branch, a null botStatus leaves the proxy field at its constructor
			// value instead of an explicit null.
			if(source.botStatus != null)
			{
				transformTo.botStatus = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus)Microsoft_Robotics_Services_RoboCupGUI_BotStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_BotStatus(source.botStatus);
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus => Microsoft.Robotics.Services.RoboCupGUI.BotStatus
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_BotStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_BotStatus(object transformFrom)
	{
			// A new service BotStatus is built; both StaMSGRequest conversions and the registry
			// reach this method pair.
			Microsoft.Robotics.Services.RoboCupGUI.BotStatus transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.BotStatus();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus)transformFrom;
			// Six fields are copied straight across, with no checks on the values in between.
			transformTo.Type = source.Type;
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.LightOn = source.LightOn;
			transformTo.LightIntensity = source.LightIntensity;
			transformTo.Battery = source.Battery;
			transformTo.ViewNum = source.ViewNum;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.BotStatus => Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_BotStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_BotStatus(object transformFrom)
	{
			// Proxy-side BotStatus, built fresh on each call so the result never shares its
			// identity with the input.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.BotStatus();
			Microsoft.Robotics.Services.RoboCupGUI.BotStatus source = (Microsoft.Robotics.Services.RoboCupGUI.BotStatus)transformFrom;
			// The same six fields, in the same order as the reverse method.
			transformTo.Type = source.Type;
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.LightOn = source.LightOn;
			transformTo.LightIntensity = source.LightIntensity;
			transformTo.Battery = source.Battery;
			transformTo.ViewNum = source.ViewNum;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPSMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_GPSMSGRequest(object transformFrom)
	{
			// The GPS message wraps one nested GPS contract.
			Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest)transformFrom;
			// A non-null gps goes through the GPS conversion, and a null one is written as null.
			if(source.gps != null)
			{
				transformTo.gps = (Microsoft.Robotics.Services.RoboCupGUI.GPS)Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPS_TO_Microsoft_Robotics_Services_RoboCupGUI_GPS(source.gps);
			}
			else
			{
				transformTo.gps = null;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_GPSMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPSMSGRequest(object transformFrom)
	{
			// Reverse GPS message conversion into a new proxy request.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPSMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.GPSMSGRequest)transformFrom;
			// Without an else branch, a null gps leaves the proxy field at whatever its
			// constructor set.
			if(source.gps != null)
			{
				transformTo.gps = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS)Microsoft_Robotics_Services_RoboCupGUI_GPS_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPS(source.gps);
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS => Microsoft.Robotics.Services.RoboCupGUI.GPS
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPS_TO_Microsoft_Robotics_Services_RoboCupGUI_GPS(object transformFrom)
	{
			// The GPS reading is copied as ten separate fields.
			Microsoft.Robotics.Services.RoboCupGUI.GPS transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.GPS();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS)transformFrom;
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.Name = source.Name;
			// Latitude and longitude are carried as separate degree, minute and cardinal parts and
			// are assigned as they stand, with no normalisation or range check, so out-of-range
			// values pass through unchanged.
			transformTo.LatitudeDegrees = source.LatitudeDegrees;
			transformTo.LatitudeMinutes = source.LatitudeMinutes;
			transformTo.LatitudeCardinal = source.LatitudeCardinal;
			transformTo.LongitudeDegrees = source.LongitudeDegrees;
			transformTo.LongitudeMinutes = source.LongitudeMinutes;
			transformTo.LongitudeCardinal = source.LongitudeCardinal;
			// Fix and Satellites are copied after the coordinates; nothing here relates their
			// values to whether the coordinates are usable.
			transformTo.Fix = source.Fix;
			transformTo.Satellites = source.Satellites;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.GPS => Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_GPS_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GPS(object transformFrom)
	{
			// Proxy-side GPS, built with the same ten assignments as the method above.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS();
			Microsoft.Robotics.Services.RoboCupGUI.GPS source = (Microsoft.Robotics.Services.RoboCupGUI.GPS)transformFrom;
			// Field order matches the other direction, so the two methods can be checked line
			// against line when a field is added.
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.Name = source.Name;
			transformTo.LatitudeDegrees = source.LatitudeDegrees;
			transformTo.LatitudeMinutes = source.LatitudeMinutes;
			transformTo.LatitudeCardinal = source.LatitudeCardinal;
			transformTo.LongitudeDegrees = source.LongitudeDegrees;
			transformTo.LongitudeMinutes = source.LongitudeMinutes;
			transformTo.LongitudeCardinal = source.LongitudeCardinal;
			transformTo.Fix = source.Fix;
			transformTo.Satellites = source.Satellites;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_ImageMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_ImageMSGRequest(object transformFrom)
	{
			// The image message is the one contract whose payload is cloned instead of assigned.
			Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest)transformFrom;
			// Image.Clone gives the target its own System.Drawing.Image, so disposing of or
			// drawing on one side's image does not touch the other. A null image yields null.
			if(source.JPEG != null)
			{
				transformTo.JPEG = (System.Drawing.Image)source.JPEG.Clone();
			}
			else
			{
				transformTo.JPEG = null;
			}
			// Valid is copied separately from the image, so it is carried across even when JPEG is
			// null.
			transformTo.Valid = source.Valid;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest => Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_ImageMSGRequest_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_ImageMSGRequest(object transformFrom)
	{
			// Reverse image conversion into a new proxy request.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.ImageMSGRequest();
			Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest source = (Microsoft.Robotics.Services.RoboCupGUI.ImageMSGRequest)transformFrom;
			// The image is read once into a local, which is checked and then cloned.
			System.Drawing.Image sourceJPEG = source.JPEG;
			if(sourceJPEG != null)
			{
				// Cloning here gives the proxy message its own image as well. If the source image
				// is null, this is skipped and JPEG keeps its constructor value.
				transformTo.JPEG = (System.Drawing.Image)sourceJPEG.Clone();
			}
			// Valid is copied whether or not an image was present.
			transformTo.Valid = source.Valid;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth => Microsoft.Robotics.Services.RoboCupGUI.GroundTruth
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_GroundTruth_TO_Microsoft_Robotics_Services_RoboCupGUI_GroundTruth(object transformFrom)
	{
			// GroundTruth is copied as a flat record, with no nested conversion.
			Microsoft.Robotics.Services.RoboCupGUI.GroundTruth transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.GroundTruth();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth)transformFrom;
			// The time stamp, name, three positions and three rotations are assigned directly, in
			// the same order as StartPoses apart from the extra TimeStamp.
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.Name = source.Name;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
			transformTo.zPos = source.zPos;
			transformTo.xRot = source.xRot;
			transformTo.yRot = source.yRot;
			transformTo.zRot = source.zRot;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.GroundTruth => Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_GroundTruth_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_GroundTruth(object transformFrom)
	{
			// Proxy-side GroundTruth, built with the same eight assignments.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.GroundTruth();
			Microsoft.Robotics.Services.RoboCupGUI.GroundTruth source = (Microsoft.Robotics.Services.RoboCupGUI.GroundTruth)transformFrom;
			transformTo.TimeStamp = source.TimeStamp;
			transformTo.Name = source.Name;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
			transformTo.zPos = source.zPos;
			transformTo.xRot = source.xRot;
			transformTo.yRot = source.yRot;
			transformTo.zRot = source.zRot;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty => Microsoft.Robotics.Services.RoboCupGUI.LinkProperty
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_LinkProperty_TO_Microsoft_Robotics_Services_RoboCupGUI_LinkProperty(object transformFrom)
	{
			// A new service LinkProperty; the proxy-to-service MisStatus conversion calls this for
			// each non-null Link element.
			Microsoft.Robotics.Services.RoboCupGUI.LinkProperty transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.LinkProperty();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty)transformFrom;
			// Ten fields are copied one to one. MinRange and MaxRange are not compared with each
			// other or with CurrVal and DesiredVal, so any combination passes through.
			transformTo.ID = source.ID;
			transformTo.Type = source.Type;
			transformTo.MaxSpeed = source.MaxSpeed;
			transformTo.MaxTorque = source.MaxTorque;
			transformTo.MinRange = source.MinRange;
			transformTo.MaxRange = source.MaxRange;
			transformTo.CurrVal = source.CurrVal;
			transformTo.CurrTorque = source.CurrTorque;
			transformTo.DesiredVal = source.DesiredVal;
			transformTo.DesiredOrder = source.DesiredOrder;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.LinkProperty => Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_LinkProperty_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_LinkProperty(object transformFrom)
	{
			// Proxy-side LinkProperty, used by the service-to-proxy MisStatus conversion for each
			// non-null element.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty();
			Microsoft.Robotics.Services.RoboCupGUI.LinkProperty source = (Microsoft.Robotics.Services.RoboCupGUI.LinkProperty)transformFrom;
			// The same ten assignments as the reverse method, in the same order.
			transformTo.ID = source.ID;
			transformTo.Type = source.Type;
			transformTo.MaxSpeed = source.MaxSpeed;
			transformTo.MaxTorque = source.MaxTorque;
			transformTo.MinRange = source.MinRange;
			transformTo.MaxRange = source.MaxRange;
			transformTo.CurrVal = source.CurrVal;
			transformTo.CurrTorque = source.CurrTorque;
			transformTo.DesiredVal = source.DesiredVal;
			transformTo.DesiredOrder = source.DesiredOrder;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus => Microsoft.Robotics.Services.RoboCupGUI.MisStatus
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_MisStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_MisStatus(object transformFrom)
	{
			// MisStatus combines two plain fields with a list of nested LinkProperty contracts.
			Microsoft.Robotics.Services.RoboCupGUI.MisStatus transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.MisStatus();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus)transformFrom;
			// Name and TimeStamp are assigned directly before the list is rebuilt.
			transformTo.Name = source.Name;
			transformTo.TimeStamp = source.TimeStamp;
			// The Link list is converted with the same loop used for startPoses. A null list gives
			// null, an empty list gives an empty list, and a null entry stays null at its index.
			// Example: four links with index 2 null give a new list of four, with index 2 null and
			// the other three converted.
			if(source.Link != null)
			{
				// Count is read once and used both as the capacity and as the loop bound.
				int sourceListLinkSize = source.Link.Count;
				List<Microsoft.Robotics.Services.RoboCupGUI.LinkProperty> transformListLinkTo = new List<Microsoft.Robotics.Services.RoboCupGUI.LinkProperty>(sourceListLinkSize);
				for(int sourceListLinkCounter=0; sourceListLinkCounter<sourceListLinkSize; sourceListLinkCounter ++)
				{
					Microsoft.Robotics.Services.RoboCupGUI.LinkProperty transformListLinkObjectTemp;
					// Each non-null entry goes through the LinkProperty conversion rather than
					// being assigned, so the result holds service-type objects only.
					if(source.Link[sourceListLinkCounter] != null)
					{
						transformListLinkObjectTemp = (Microsoft.Robotics.Services.RoboCupGUI.LinkProperty)Microsoft_Robotics_Services_RoboCupGUI_Proxy_LinkProperty_TO_Microsoft_Robotics_Services_RoboCupGUI_LinkProperty(source.Link[sourceListLinkCounter]);
					}
					else
					{
						transformListLinkObjectTemp = null;
					}
					transformListLinkTo.Add(transformListLinkObjectTemp);
				}
				// The target gets a new list, so later changes to the source list are not
				// reflected in the result.
				transformTo.Link = transformListLinkTo;
			}
			else
			{
				// Written explicitly so that a null source list always produces a null Link list
				// here.
				transformTo.Link = null;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.MisStatus => Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_MisStatus_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_MisStatus(object transformFrom)
	{
			// Reverse MisStatus conversion into a new proxy object.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.MisStatus();
			Microsoft.Robotics.Services.RoboCupGUI.MisStatus source = (Microsoft.Robotics.Services.RoboCupGUI.MisStatus)transformFrom;
			transformTo.Name = source.Name;
			transformTo.TimeStamp = source.TimeStamp;
			// The source list is read into a local once, before it is checked and indexed.
			List<Microsoft.Robotics.Services.RoboCupGUI.LinkProperty> sourceListLink = source.Link;
			if(sourceListLink != null)
			{
				int sourceListLinkSize = sourceListLink.Count;
				List<Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty> transformListLinkTo = new System.Collections.Generic.List<Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty>(sourceListLinkSize);
				for(int sourceListLinkCounter=0; sourceListLinkCounter<sourceListLinkSize; sourceListLinkCounter ++)
				{
					Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty transformListLinkTemp;
					// Reading the element into a local means the null check and the conversion see
					// the same reference.
					Microsoft.Robotics.Services.RoboCupGUI.LinkProperty sourceListLinkObject = sourceListLink[sourceListLinkCounter];
					if(sourceListLinkObject != null)
					{
						transformListLinkTemp = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.LinkProperty)Microsoft_Robotics_Services_RoboCupGUI_LinkProperty_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_LinkProperty(sourceListLinkObject);
					}
					else
					{
						// A null element is kept, so positions in the proxy list line up with
						// those in the service list.
						transformListLinkTemp = null;
					}
					transformListLinkTo.Add(transformListLinkTemp);
				}
				// Only reached for a non-null source list; otherwise Link keeps the new proxy
				// object's constructor value instead of an explicit null.
				transformTo.Link = transformListLinkTo;
			}
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc => Microsoft.Robotics.Services.RoboCupGUI.VictimLoc
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_VictimLoc_TO_Microsoft_Robotics_Services_RoboCupGUI_VictimLoc(object transformFrom)
	{
			// VictimLoc is copied as four independent fields.
			Microsoft.Robotics.Services.RoboCupGUI.VictimLoc transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.VictimLoc();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc)transformFrom;
			// Row, Col and the two positions are assigned directly. Nothing here derives one pair
			// from the other, so each arrives exactly as it was sent.
			transformTo.Row = source.Row;
			transformTo.Col = source.Col;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.VictimLoc => Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_VictimLoc_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_VictimLoc(object transformFrom)
	{
			// Proxy-side VictimLoc, with the same four assignments.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.VictimLoc();
			Microsoft.Robotics.Services.RoboCupGUI.VictimLoc source = (Microsoft.Robotics.Services.RoboCupGUI.VictimLoc)transformFrom;
			transformTo.Row = source.Row;
			transformTo.Col = source.Col;
			transformTo.xPos = source.xPos;
			transformTo.yPos = source.yPos;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point => Microsoft.Robotics.Services.RoboCupGUI.Point
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Proxy_Point_TO_Microsoft_Robotics_Services_RoboCupGUI_Point(object transformFrom)
	{
			// The Point conversions copy only X and Y. This Point is the RoboCupGUI contract type,
			// named in full here so that it is not confused with System.Drawing.Point, which the
			// using directives also bring into scope.
			Microsoft.Robotics.Services.RoboCupGUI.Point transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Point();
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point source = (Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point)transformFrom;
			transformTo.X = source.X;
			transformTo.Y = source.Y;
		return transformTo;
	}

 /// <summary>
        /// Microsoft.Robotics.Services.RoboCupGUI.Point => Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point
        /// </summary>
	public static object Microsoft_Robotics_Services_RoboCupGUI_Point_TO_Microsoft_Robotics_Services_RoboCupGUI_Proxy_Point(object transformFrom)
	{
			// Proxy-side Point, built fresh from the two coordinates of the service Point.
			Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point transformTo = 
				new Microsoft.Robotics.Services.RoboCupGUI.Proxy.Point();
			Microsoft.Robotics.Services.RoboCupGUI.Point source = (Microsoft.Robotics.Services.RoboCupGUI.Point)transformFrom;
			transformTo.X = source.X;
			transformTo.Y = source.Y;
		return transformTo;
	}  
}
}
