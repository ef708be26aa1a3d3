/*
 * Converts objects between the Robotics.AirRobotController types and their counterparts in the
 * Proxy namespace, in both directions. Register runs from the static constructor and hands every
 * converter to TransformBase. AddProxyTransform is keyed on a Proxy type, and AddSourceTransform
 * is keyed on the matching non-proxy type. Types that carry data are rebuilt as a new instance
 * with each member assigned across. List members are rebuilt element by element through the
 * element type's own converter, the nested gps member goes through the GPS converter, and JPEG
 * images are cloned. Types with nothing to copy map instead to one static instance per direction,
 * and every call returns that instance.
 */
namespace Dss.Transforms.TransformAirRobotController {
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.Transforms;
    using Robotics.AirRobotController.Proxy;
    using Robotics.AirRobotController;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    
    
    /// <summary>
    /// Holds only static members and derives from TransformBase, which supplies AddProxyTransform
    /// and AddSourceTransform. Every converter takes and returns object, so callers cast the result
    /// to the target type. The converters that read their input cast it first, so handing one an
    /// object of the wrong type throws InvalidCastException.
    /// </summary>
    public class Transforms : TransformBase {
        
        /// <summary>
        /// A static constructor runs once, before Transforms is first used. C# runs the static
        /// field initializers below before the constructor body, so the cached instances already
        /// exist when Register wires up the converters that return them.
        /// </summary>
        static Transforms() {
            // Touching the type once is enough to get every converter registered; no caller has to
            // invoke Register explicitly.
            Register();
        }
        
        /// <summary>
        /// Shared result of the source-to-proxy state conversion. It is created once and returned
        /// by reference on every call, so anything one consumer does to it is visible to every
        /// later caller of that converter.
        /// </summary>
        private static Robotics.AirRobotController.Proxy.AirRobotControllerState _cachedProxyState = new Robotics.AirRobotController.Proxy.AirRobotControllerState();
        
        /// <summary>
        /// Shared result of the proxy-to-source state conversion. Like the other cached fields, it
        /// is handed out as the same object each time rather than being built per call.
        /// </summary>
        private static Robotics.AirRobotController.AirRobotControllerState _cachedState = new Robotics.AirRobotController.AirRobotControllerState();
        
        /// <summary>
        /// The converter from the source type returns this Proxy instance, and the converter from
        /// the Proxy type returns the plain instance in the next field. Neither converter reads its
        /// input, so nothing from the converted request carries across.
        /// </summary>
        private static Robotics.AirRobotController.Proxy.ConnectedMSGRequest _cachedProxyConnectedMSGRequest = new Robotics.AirRobotController.Proxy.ConnectedMSGRequest();
        
        private static Robotics.AirRobotController.ConnectedMSGRequest _cachedConnectedMSGRequest = new Robotics.AirRobotController.ConnectedMSGRequest();
        
        /// <summary>
        /// Same pattern for DisconnectedMSGRequest: the object returned does not depend on the
        /// request being converted.
        /// </summary>
        private static Robotics.AirRobotController.Proxy.DisconnectedMSGRequest _cachedProxyDisconnectedMSGRequest = new Robotics.AirRobotController.Proxy.DisconnectedMSGRequest();
        
        private static Robotics.AirRobotController.DisconnectedMSGRequest _cachedDisconnectedMSGRequest = new Robotics.AirRobotController.DisconnectedMSGRequest();
        
        /// <summary>
        /// Cached results for GetPosesCMDRequest in both directions; no members of the request are
        /// copied.
        /// </summary>
        private static Robotics.AirRobotController.Proxy.GetPosesCMDRequest _cachedProxyGetPosesCMDRequest = new Robotics.AirRobotController.Proxy.GetPosesCMDRequest();
        
        private static Robotics.AirRobotController.GetPosesCMDRequest _cachedGetPosesCMDRequest = new Robotics.AirRobotController.GetPosesCMDRequest();
        
        /// <summary>
        /// Cached results for ImgSvrOKCMDRequest in both directions; the input is never read.
        /// </summary>
        private static Robotics.AirRobotController.Proxy.ImgSvrOKCMDRequest _cachedProxyImgSvrOKCMDRequest = new Robotics.AirRobotController.Proxy.ImgSvrOKCMDRequest();
        
        private static Robotics.AirRobotController.ImgSvrOKCMDRequest _cachedImgSvrOKCMDRequest = new Robotics.AirRobotController.ImgSvrOKCMDRequest();
        
        /// <summary>
        /// Pairs every type with two converters. AddProxyTransform takes the Proxy type and the
        /// function that produces the non-proxy type. AddSourceTransform takes the non-proxy type
        /// and the function that produces the Proxy type. Element types such as StartPoses,
        /// MisStatus, LinkProperty and GPS are registered on their own, and the message converters
        /// below also call them directly. Because Register is public, it can be invoked outside the
        /// static constructor too.
        /// </summary>
        public static void Register() {
            // The state comes first. Both directions resolve to cached instances, so these
            // functions never carry the state's contents over.
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.AirRobotControllerState), new Transform(Robotics_AirRobotController_Proxy_AirRobotControllerState_TO_Robotics_AirRobotController_AirRobotControllerState));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.AirRobotControllerState), new Transform(Robotics_AirRobotController_AirRobotControllerState_TO_Robotics_AirRobotController_Proxy_AirRobotControllerState));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.ConnectedMSGRequest), new Transform(Robotics_AirRobotController_Proxy_ConnectedMSGRequest_TO_Robotics_AirRobotController_ConnectedMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.ConnectedMSGRequest), new Transform(Robotics_AirRobotController_ConnectedMSGRequest_TO_Robotics_AirRobotController_Proxy_ConnectedMSGRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.DisconnectedMSGRequest), new Transform(Robotics_AirRobotController_Proxy_DisconnectedMSGRequest_TO_Robotics_AirRobotController_DisconnectedMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.DisconnectedMSGRequest), new Transform(Robotics_AirRobotController_DisconnectedMSGRequest_TO_Robotics_AirRobotController_Proxy_DisconnectedMSGRequest));
            // The message and its element type are registered side by side. The message converter
            // calls the StartPoses converter directly rather than looking it up through
            // TransformBase.
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.StartPosesMSGRequest), new Transform(Robotics_AirRobotController_Proxy_StartPosesMSGRequest_TO_Robotics_AirRobotController_StartPosesMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.StartPosesMSGRequest), new Transform(Robotics_AirRobotController_StartPosesMSGRequest_TO_Robotics_AirRobotController_Proxy_StartPosesMSGRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.StartPoses), new Transform(Robotics_AirRobotController_Proxy_StartPoses_TO_Robotics_AirRobotController_StartPoses));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.StartPoses), new Transform(Robotics_AirRobotController_StartPoses_TO_Robotics_AirRobotController_Proxy_StartPoses));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.InitializedMSGRequest), new Transform(Robotics_AirRobotController_Proxy_InitializedMSGRequest_TO_Robotics_AirRobotController_InitializedMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.InitializedMSGRequest), new Transform(Robotics_AirRobotController_InitializedMSGRequest_TO_Robotics_AirRobotController_Proxy_InitializedMSGRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.MisStaMSGRequest), new Transform(Robotics_AirRobotController_Proxy_MisStaMSGRequest_TO_Robotics_AirRobotController_MisStaMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.MisStaMSGRequest), new Transform(Robotics_AirRobotController_MisStaMSGRequest_TO_Robotics_AirRobotController_Proxy_MisStaMSGRequest));
            // MisStatus and LinkProperty sit at the second and third levels under
            // MisStaMSGRequest. LinkProperty is also reached from MisPkgCMDRequest.
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.MisStatus), new Transform(Robotics_AirRobotController_Proxy_MisStatus_TO_Robotics_AirRobotController_MisStatus));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.MisStatus), new Transform(Robotics_AirRobotController_MisStatus_TO_Robotics_AirRobotController_Proxy_MisStatus));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.LinkProperty), new Transform(Robotics_AirRobotController_Proxy_LinkProperty_TO_Robotics_AirRobotController_LinkProperty));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.LinkProperty), new Transform(Robotics_AirRobotController_LinkProperty_TO_Robotics_AirRobotController_Proxy_LinkProperty));
            // Image messages are the only ones whose payload is cloned rather than assigned.
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.ImageMSGRequest), new Transform(Robotics_AirRobotController_Proxy_ImageMSGRequest_TO_Robotics_AirRobotController_ImageMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.ImageMSGRequest), new Transform(Robotics_AirRobotController_ImageMSGRequest_TO_Robotics_AirRobotController_Proxy_ImageMSGRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.ConnectCMDRequest), new Transform(Robotics_AirRobotController_Proxy_ConnectCMDRequest_TO_Robotics_AirRobotController_ConnectCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.ConnectCMDRequest), new Transform(Robotics_AirRobotController_ConnectCMDRequest_TO_Robotics_AirRobotController_Proxy_ConnectCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.GetPosesCMDRequest), new Transform(Robotics_AirRobotController_Proxy_GetPosesCMDRequest_TO_Robotics_AirRobotController_GetPosesCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.GetPosesCMDRequest), new Transform(Robotics_AirRobotController_GetPosesCMDRequest_TO_Robotics_AirRobotController_Proxy_GetPosesCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.InitCMDRequest), new Transform(Robotics_AirRobotController_Proxy_InitCMDRequest_TO_Robotics_AirRobotController_InitCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.InitCMDRequest), new Transform(Robotics_AirRobotController_InitCMDRequest_TO_Robotics_AirRobotController_Proxy_InitCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.GetConfCMDRequest), new Transform(Robotics_AirRobotController_Proxy_GetConfCMDRequest_TO_Robotics_AirRobotController_GetConfCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.GetConfCMDRequest), new Transform(Robotics_AirRobotController_GetConfCMDRequest_TO_Robotics_AirRobotController_Proxy_GetConfCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.DriveAerialCMDRequest), new Transform(Robotics_AirRobotController_Proxy_DriveAerialCMDRequest_TO_Robotics_AirRobotController_DriveAerialCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.DriveAerialCMDRequest), new Transform(Robotics_AirRobotController_DriveAerialCMDRequest_TO_Robotics_AirRobotController_Proxy_DriveAerialCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.MisPkgCMDRequest), new Transform(Robotics_AirRobotController_Proxy_MisPkgCMDRequest_TO_Robotics_AirRobotController_MisPkgCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.MisPkgCMDRequest), new Transform(Robotics_AirRobotController_MisPkgCMDRequest_TO_Robotics_AirRobotController_Proxy_MisPkgCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.ImgSvrCamCMDRequest), new Transform(Robotics_AirRobotController_Proxy_ImgSvrCamCMDRequest_TO_Robotics_AirRobotController_ImgSvrCamCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.ImgSvrCamCMDRequest), new Transform(Robotics_AirRobotController_ImgSvrCamCMDRequest_TO_Robotics_AirRobotController_Proxy_ImgSvrCamCMDRequest));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.ImgSvrOKCMDRequest), new Transform(Robotics_AirRobotController_Proxy_ImgSvrOKCMDRequest_TO_Robotics_AirRobotController_ImgSvrOKCMDRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.ImgSvrOKCMDRequest), new Transform(Robotics_AirRobotController_ImgSvrOKCMDRequest_TO_Robotics_AirRobotController_Proxy_ImgSvrOKCMDRequest));
            // GPS is registered separately and is also used directly by the GPSMSGRequest
            // converters at the end of this list.
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.GPS), new Transform(Robotics_AirRobotController_Proxy_GPS_TO_Robotics_AirRobotController_GPS));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.GPS), new Transform(Robotics_AirRobotController_GPS_TO_Robotics_AirRobotController_Proxy_GPS));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.GroundTruth), new Transform(Robotics_AirRobotController_Proxy_GroundTruth_TO_Robotics_AirRobotController_GroundTruth));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.GroundTruth), new Transform(Robotics_AirRobotController_GroundTruth_TO_Robotics_AirRobotController_Proxy_GroundTruth));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.BotStatus), new Transform(Robotics_AirRobotController_Proxy_BotStatus_TO_Robotics_AirRobotController_BotStatus));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.BotStatus), new Transform(Robotics_AirRobotController_BotStatus_TO_Robotics_AirRobotController_Proxy_BotStatus));
            TransformBase.AddProxyTransform(typeof(Robotics.AirRobotController.Proxy.GPSMSGRequest), new Transform(Robotics_AirRobotController_Proxy_GPSMSGRequest_TO_Robotics_AirRobotController_GPSMSGRequest));
            TransformBase.AddSourceTransform(typeof(Robotics.AirRobotController.GPSMSGRequest), new Transform(Robotics_AirRobotController_GPSMSGRequest_TO_Robotics_AirRobotController_Proxy_GPSMSGRequest));
        }
        
        /// <summary>
        /// Ignores transformFrom entirely and does not even cast it. Any argument, including null
        /// or an object of another type, yields the same cached instance.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_AirRobotControllerState_TO_Robotics_AirRobotController_AirRobotControllerState(object transformFrom) {
            return _cachedState;
        }
        
        /// <summary>
        /// Mirror of the method above: returns the cached Proxy state for any input, so none of the
        /// source state's data reaches the Proxy side through this path.
        /// </summary>
        public static object Robotics_AirRobotController_AirRobotControllerState_TO_Robotics_AirRobotController_Proxy_AirRobotControllerState(object transformFrom) {
            return _cachedProxyState;
        }
        
        /// <summary>
        /// Returns the single cached ConnectedMSGRequest, so callers receive the same object on
        /// every call whatever they pass in.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_ConnectedMSGRequest_TO_Robotics_AirRobotController_ConnectedMSGRequest(object transformFrom) {
            return _cachedConnectedMSGRequest;
        }
        
        /// <summary>
        /// Returns the single cached Proxy ConnectedMSGRequest regardless of input.
        /// </summary>
        public static object Robotics_AirRobotController_ConnectedMSGRequest_TO_Robotics_AirRobotController_Proxy_ConnectedMSGRequest(object transformFrom) {
            return _cachedProxyConnectedMSGRequest;
        }
        
        /// <summary>
        /// Returns the cached DisconnectedMSGRequest without reading the argument.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_DisconnectedMSGRequest_TO_Robotics_AirRobotController_DisconnectedMSGRequest(object transformFrom) {
            return _cachedDisconnectedMSGRequest;
        }
        
        /// <summary>
        /// Returns the cached Proxy DisconnectedMSGRequest without reading the argument.
        /// </summary>
        public static object Robotics_AirRobotController_DisconnectedMSGRequest_TO_Robotics_AirRobotController_Proxy_DisconnectedMSGRequest(object transformFrom) {
            return _cachedProxyDisconnectedMSGRequest;
        }
        
        /// <summary>
        /// Builds a fresh source-side request and rebuilds its startPoses list element by element
        /// through the StartPoses converter. Length and order are kept, and null elements stay null
        /// at the same index. For example, a Proxy list [a, null, b] becomes a new three-item list
        /// [a', null, b'], where a' and b' are new StartPoses. A null list stays null, and a null
        /// transformFrom makes the member read throw NullReferenceException.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_StartPosesMSGRequest_TO_Robotics_AirRobotController_StartPosesMSGRequest(object transformFrom) {
            Robotics.AirRobotController.StartPosesMSGRequest transformTo = new Robotics.AirRobotController.StartPosesMSGRequest();
            Robotics.AirRobotController.Proxy.StartPosesMSGRequest transformedSource = ((Robotics.AirRobotController.Proxy.StartPosesMSGRequest)(transformFrom));
            if ((transformedSource.startPoses != null)) {
                // The count is read once. It sizes the new list so the list does not need to
                // regrow, and it bounds the loop.
                int count = transformedSource.startPoses.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.StartPoses> listForstartPoses = new System.Collections.Generic.List<Robotics.AirRobotController.StartPoses>(count);
                // The loop walks indices 0 to count-1, so an empty list produces a new empty list
                // rather than null.
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.StartPoses arrayItem = null;
                    // Null entries are kept rather than dropped, so element i of the result always
                    // corresponds to element i of the input.
                    if ((transformedSource.startPoses[i] != null)) {
                        arrayItem = ((Robotics.AirRobotController.StartPoses)(Robotics_AirRobotController_Proxy_StartPoses_TO_Robotics_AirRobotController_StartPoses(transformedSource.startPoses[i])));
                    }
                    else {
                        arrayItem = null;
                    }
                    listForstartPoses.Add(arrayItem);
                }
                transformTo.startPoses = listForstartPoses;
            }
            else {
                transformTo.startPoses = null;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Reverse of the converter above. It reads the source startPoses list once into a local
        /// and builds a Proxy list of the same length, converting non-null items and adding null
        /// for null ones. For example, a source list of two poses produces a new Proxy list of two
        /// new Proxy StartPoses.
        /// </summary>
        public static object Robotics_AirRobotController_StartPosesMSGRequest_TO_Robotics_AirRobotController_Proxy_StartPosesMSGRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.StartPosesMSGRequest transformTo = new Robotics.AirRobotController.Proxy.StartPosesMSGRequest();
            Robotics.AirRobotController.StartPosesMSGRequest transformedSource = ((Robotics.AirRobotController.StartPosesMSGRequest)(transformFrom));
            System.Collections.Generic.List<Robotics.AirRobotController.StartPoses> source = transformedSource.startPoses;
            // There is no else branch, so a null source list leaves transformTo.startPoses as the
            // Proxy constructor initialized it.
            if ((source != null)) {
                int count = source.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.Proxy.StartPoses> listForstartPoses = new System.Collections.Generic.List<Robotics.AirRobotController.Proxy.StartPoses>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    // arrayItem starts as null and becomes non-null only when sourceItem is
                    // non-null. That is how null slots are preserved without an else branch.
                    Robotics.AirRobotController.Proxy.StartPoses arrayItem = null;
                    Robotics.AirRobotController.StartPoses sourceItem = source[i];
                    if ((sourceItem != null)) {
                        arrayItem = ((Robotics.AirRobotController.Proxy.StartPoses)(Robotics_AirRobotController_StartPoses_TO_Robotics_AirRobotController_Proxy_StartPoses(sourceItem)));
                    }
                    // Each iteration adds exactly one item, so the result's Count always equals
                    // the source's Count.
                    listForstartPoses.Add(arrayItem);
                }
                transformTo.startPoses = listForstartPoses;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Copies the name, three position members and three rotation members by plain assignment.
        /// Value-type members are copied, while reference-type members end up shared by both
        /// objects. Nothing is validated or converted, so every value passes through unchanged.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_StartPoses_TO_Robotics_AirRobotController_StartPoses(object transformFrom) {
            Robotics.AirRobotController.StartPoses transformTo = new Robotics.AirRobotController.StartPoses();
            Robotics.AirRobotController.Proxy.StartPoses transformedSource = ((Robotics.AirRobotController.Proxy.StartPoses)(transformFrom));
            // The new object starts from its constructor defaults. Any StartPoses member not
            // listed in these assignments keeps that default instead of the source's value.
            transformTo.Name = transformedSource.Name;
            transformTo.xPos = transformedSource.xPos;
            transformTo.yPos = transformedSource.yPos;
            transformTo.zPos = transformedSource.zPos;
            transformTo.xRot = transformedSource.xRot;
            transformTo.yRot = transformedSource.yRot;
            transformTo.zRot = transformedSource.zRot;
            return transformTo;
        }
        
        /// <summary>
        /// Same member-by-member copy in the other direction. Both converters must list the same
        /// members; a member copied in only one of them would round-trip back as its default.
        /// </summary>
        public static object Robotics_AirRobotController_StartPoses_TO_Robotics_AirRobotController_Proxy_StartPoses(object transformFrom) {
            Robotics.AirRobotController.Proxy.StartPoses transformTo = new Robotics.AirRobotController.Proxy.StartPoses();
            Robotics.AirRobotController.StartPoses transformedSource = ((Robotics.AirRobotController.StartPoses)(transformFrom));
            transformTo.Name = transformedSource.Name;
            transformTo.xPos = transformedSource.xPos;
            transformTo.yPos = transformedSource.yPos;
            transformTo.zPos = transformedSource.zPos;
            transformTo.xRot = transformedSource.xRot;
            transformTo.yRot = transformedSource.yRot;
            transformTo.zRot = transformedSource.zRot;
            return transformTo;
        }
        
        /// <summary>
        /// Carries only the Robot member across, into a newly created request.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_InitializedMSGRequest_TO_Robotics_AirRobotController_InitializedMSGRequest(object transformFrom) {
            Robotics.AirRobotController.InitializedMSGRequest transformTo = new Robotics.AirRobotController.InitializedMSGRequest();
            Robotics.AirRobotController.Proxy.InitializedMSGRequest transformedSource = ((Robotics.AirRobotController.Proxy.InitializedMSGRequest)(transformFrom));
            transformTo.Robot = transformedSource.Robot;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror of the previous method; Robot is assigned as-is.
        /// </summary>
        public static object Robotics_AirRobotController_InitializedMSGRequest_TO_Robotics_AirRobotController_Proxy_InitializedMSGRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.InitializedMSGRequest transformTo = new Robotics.AirRobotController.Proxy.InitializedMSGRequest();
            Robotics.AirRobotController.InitializedMSGRequest transformedSource = ((Robotics.AirRobotController.InitializedMSGRequest)(transformFrom));
            transformTo.Robot = transformedSource.Robot;
            return transformTo;
        }
        
        /// <summary>
        /// Converts the misPkg list of MisStatus entries, and each entry in turn rebuilds its own
        /// Link list, so a single call walks two list levels. For example, a misPkg of two statuses
        /// holding three and zero links yields two new MisStatus objects. Their Link lists hold
        /// three converted LinkProperty items and zero items respectively.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_MisStaMSGRequest_TO_Robotics_AirRobotController_MisStaMSGRequest(object transformFrom) {
            Robotics.AirRobotController.MisStaMSGRequest transformTo = new Robotics.AirRobotController.MisStaMSGRequest();
            Robotics.AirRobotController.Proxy.MisStaMSGRequest transformedSource = ((Robotics.AirRobotController.Proxy.MisStaMSGRequest)(transformFrom));
            // A null misPkg becomes null in the result, while an empty one becomes a new empty
            // list.
            if ((transformedSource.misPkg != null)) {
                int count = transformedSource.misPkg.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.MisStatus> listFormisPkg = new System.Collections.Generic.List<Robotics.AirRobotController.MisStatus>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.MisStatus arrayItem = null;
                    // Null statuses are preserved at their index instead of being passed to the
                    // converter, which would throw on null.
                    if ((transformedSource.misPkg[i] != null)) {
                        arrayItem = ((Robotics.AirRobotController.MisStatus)(Robotics_AirRobotController_Proxy_MisStatus_TO_Robotics_AirRobotController_MisStatus(transformedSource.misPkg[i])));
                    }
                    else {
                        arrayItem = null;
                    }
                    listFormisPkg.Add(arrayItem);
                }
                transformTo.misPkg = listFormisPkg;
            }
            else {
                transformTo.misPkg = null;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Proxy-bound version of the misPkg conversion. Each non-null MisStatus goes through the
        /// MisStatus converter, which also converts that status's Link list.
        /// </summary>
        public static object Robotics_AirRobotController_MisStaMSGRequest_TO_Robotics_AirRobotController_Proxy_MisStaMSGRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.MisStaMSGRequest transformTo = new Robotics.AirRobotController.Proxy.MisStaMSGRequest();
            Robotics.AirRobotController.MisStaMSGRequest transformedSource = ((Robotics.AirRobotController.MisStaMSGRequest)(transformFrom));
            System.Collections.Generic.List<Robotics.AirRobotController.MisStatus> source = transformedSource.misPkg;
            // There is no else branch, so a null misPkg leaves the Proxy member at its constructor
            // value.
            if ((source != null)) {
                int count = source.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.Proxy.MisStatus> listFormisPkg = new System.Collections.Generic.List<Robotics.AirRobotController.Proxy.MisStatus>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.Proxy.MisStatus arrayItem = null;
                    Robotics.AirRobotController.MisStatus sourceItem = source[i];
                    if ((sourceItem != null)) {
                        arrayItem = ((Robotics.AirRobotController.Proxy.MisStatus)(Robotics_AirRobotController_MisStatus_TO_Robotics_AirRobotController_Proxy_MisStatus(sourceItem)));
                    }
                    listFormisPkg.Add(arrayItem);
                }
                transformTo.misPkg = listFormisPkg;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Copies Name and TimeStamp by assignment, then rebuilds the Link list through the
        /// LinkProperty converter, keeping length, order and null entries.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_MisStatus_TO_Robotics_AirRobotController_MisStatus(object transformFrom) {
            Robotics.AirRobotController.MisStatus transformTo = new Robotics.AirRobotController.MisStatus();
            Robotics.AirRobotController.Proxy.MisStatus transformedSource = ((Robotics.AirRobotController.Proxy.MisStatus)(transformFrom));
            transformTo.Name = transformedSource.Name;
            transformTo.TimeStamp = transformedSource.TimeStamp;
            // A null Link list becomes null in the result; it is not replaced by an empty list.
            if ((transformedSource.Link != null)) {
                int count = transformedSource.Link.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.LinkProperty> listForLink = new System.Collections.Generic.List<Robotics.AirRobotController.LinkProperty>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.LinkProperty arrayItem = null;
                    // The null check guards the LinkProperty converter, which reads members of its
                    // argument and would throw on null.
                    if ((transformedSource.Link[i] != null)) {
                        arrayItem = ((Robotics.AirRobotController.LinkProperty)(Robotics_AirRobotController_Proxy_LinkProperty_TO_Robotics_AirRobotController_LinkProperty(transformedSource.Link[i])));
                    }
                    else {
                        arrayItem = null;
                    }
                    listForLink.Add(arrayItem);
                }
                transformTo.Link = listForLink;
            }
            else {
                transformTo.Link = null;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Proxy-bound MisStatus conversion. It copies the same members, and the Link list is
        /// converted element by element into new Proxy LinkProperty objects.
        /// </summary>
        public static object Robotics_AirRobotController_MisStatus_TO_Robotics_AirRobotController_Proxy_MisStatus(object transformFrom) {
            Robotics.AirRobotController.Proxy.MisStatus transformTo = new Robotics.AirRobotController.Proxy.MisStatus();
            Robotics.AirRobotController.MisStatus transformedSource = ((Robotics.AirRobotController.MisStatus)(transformFrom));
            transformTo.Name = transformedSource.Name;
            transformTo.TimeStamp = transformedSource.TimeStamp;
            System.Collections.Generic.List<Robotics.AirRobotController.LinkProperty> source = transformedSource.Link;
            // When Link is null, no list is assigned, and the Proxy member keeps its constructor
            // value.
            if ((source != null)) {
                int count = source.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.Proxy.LinkProperty> listForLink = new System.Collections.Generic.List<Robotics.AirRobotController.Proxy.LinkProperty>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.Proxy.LinkProperty arrayItem = null;
                    Robotics.AirRobotController.LinkProperty sourceItem = source[i];
                    if ((sourceItem != null)) {
                        arrayItem = ((Robotics.AirRobotController.Proxy.LinkProperty)(Robotics_AirRobotController_LinkProperty_TO_Robotics_AirRobotController_Proxy_LinkProperty(sourceItem)));
                    }
                    listForLink.Add(arrayItem);
                }
                transformTo.Link = listForLink;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Assigns all ten link members across. No range checks are applied: a CurrVal outside
        /// MinRange and MaxRange, or a MinRange above MaxRange, is copied exactly as it is.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_LinkProperty_TO_Robotics_AirRobotController_LinkProperty(object transformFrom) {
            Robotics.AirRobotController.LinkProperty transformTo = new Robotics.AirRobotController.LinkProperty();
            Robotics.AirRobotController.Proxy.LinkProperty transformedSource = ((Robotics.AirRobotController.Proxy.LinkProperty)(transformFrom));
            transformTo.ID = transformedSource.ID;
            transformTo.Type = transformedSource.Type;
            transformTo.MaxSpeed = transformedSource.MaxSpeed;
            transformTo.MaxTorque = transformedSource.MaxTorque;
            transformTo.MinRange = transformedSource.MinRange;
            transformTo.MaxRange = transformedSource.MaxRange;
            transformTo.CurrVal = transformedSource.CurrVal;
            transformTo.CurrTorque = transformedSource.CurrTorque;
            transformTo.DesiredVal = transformedSource.DesiredVal;
            transformTo.DesiredOrder = transformedSource.DesiredOrder;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy into a new Proxy LinkProperty. Both the MisStatus and the MisPkgCMDRequest
        /// conversions rely on it for their Link lists.
        /// </summary>
        public static object Robotics_AirRobotController_LinkProperty_TO_Robotics_AirRobotController_Proxy_LinkProperty(object transformFrom) {
            Robotics.AirRobotController.Proxy.LinkProperty transformTo = new Robotics.AirRobotController.Proxy.LinkProperty();
            Robotics.AirRobotController.LinkProperty transformedSource = ((Robotics.AirRobotController.LinkProperty)(transformFrom));
            transformTo.ID = transformedSource.ID;
            transformTo.Type = transformedSource.Type;
            transformTo.MaxSpeed = transformedSource.MaxSpeed;
            transformTo.MaxTorque = transformedSource.MaxTorque;
            transformTo.MinRange = transformedSource.MinRange;
            transformTo.MaxRange = transformedSource.MaxRange;
            transformTo.CurrVal = transformedSource.CurrVal;
            transformTo.CurrTorque = transformedSource.CurrTorque;
            transformTo.DesiredVal = transformedSource.DesiredVal;
            transformTo.DesiredOrder = transformedSource.DesiredOrder;
            return transformTo;
        }
        
        /// <summary>
        /// Clones the JPEG image, so the result holds its own Image object rather than a reference
        /// to the input's. Clone returns object, hence the cast back to System.Drawing.Image.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_ImageMSGRequest_TO_Robotics_AirRobotController_ImageMSGRequest(object transformFrom) {
            Robotics.AirRobotController.ImageMSGRequest transformTo = new Robotics.AirRobotController.ImageMSGRequest();
            Robotics.AirRobotController.Proxy.ImageMSGRequest transformedSource = ((Robotics.AirRobotController.Proxy.ImageMSGRequest)(transformFrom));
            // Clone cannot be called on null, so a missing image is carried over as null instead.
            if ((transformedSource.JPEG != null)) {
                transformTo.JPEG = ((System.Drawing.Image)(transformedSource.JPEG.Clone()));
            }
            else {
                transformTo.JPEG = null;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Same cloning toward the Proxy side. The image is read once into a local before the null
        /// check.
        /// </summary>
        public static object Robotics_AirRobotController_ImageMSGRequest_TO_Robotics_AirRobotController_Proxy_ImageMSGRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.ImageMSGRequest transformTo = new Robotics.AirRobotController.Proxy.ImageMSGRequest();
            Robotics.AirRobotController.ImageMSGRequest transformedSource = ((Robotics.AirRobotController.ImageMSGRequest)(transformFrom));
            // When JPEG is null, the Proxy member is simply not assigned and keeps its constructor
            // value.
            System.Drawing.Image source = transformedSource.JPEG;
            if ((source != null)) {
                transformTo.JPEG = ((System.Drawing.Image)(source.Clone()));
            }
            return transformTo;
        }
        
        /// <summary>
        /// Copies the IP and the two port members as they are. No parsing or checking is done, so
        /// whatever address and port values the request holds pass through unchanged.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_ConnectCMDRequest_TO_Robotics_AirRobotController_ConnectCMDRequest(object transformFrom) {
            Robotics.AirRobotController.ConnectCMDRequest transformTo = new Robotics.AirRobotController.ConnectCMDRequest();
            Robotics.AirRobotController.Proxy.ConnectCMDRequest transformedSource = ((Robotics.AirRobotController.Proxy.ConnectCMDRequest)(transformFrom));
            transformTo.IP = transformedSource.IP;
            transformTo.gameBotPort = transformedSource.gameBotPort;
            transformTo.imgSvrPort = transformedSource.imgSvrPort;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of the connection target into a new Proxy request.
        /// </summary>
        public static object Robotics_AirRobotController_ConnectCMDRequest_TO_Robotics_AirRobotController_Proxy_ConnectCMDRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.ConnectCMDRequest transformTo = new Robotics.AirRobotController.Proxy.ConnectCMDRequest();
            Robotics.AirRobotController.ConnectCMDRequest transformedSource = ((Robotics.AirRobotController.ConnectCMDRequest)(transformFrom));
            transformTo.IP = transformedSource.IP;
            transformTo.gameBotPort = transformedSource.gameBotPort;
            transformTo.imgSvrPort = transformedSource.imgSvrPort;
            return transformTo;
        }
        
        /// <summary>
        /// Returns the cached GetPosesCMDRequest without reading the input.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_GetPosesCMDRequest_TO_Robotics_AirRobotController_GetPosesCMDRequest(object transformFrom) {
            return _cachedGetPosesCMDRequest;
        }
        
        /// <summary>
        /// Returns the cached Proxy GetPosesCMDRequest without reading the input.
        /// </summary>
        public static object Robotics_AirRobotController_GetPosesCMDRequest_TO_Robotics_AirRobotController_Proxy_GetPosesCMDRequest(object transformFrom) {
            return _cachedProxyGetPosesCMDRequest;
        }
        
        /// <summary>
        /// Copies Robot, Name, Location and Rotation by assignment. Any of these that are reference
        /// types end up shared by both requests afterwards.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_InitCMDRequest_TO_Robotics_AirRobotController_InitCMDRequest(object transformFrom) {
            Robotics.AirRobotController.InitCMDRequest transformTo = new Robotics.AirRobotController.InitCMDRequest();
            Robotics.AirRobotController.Proxy.InitCMDRequest transformedSource = ((Robotics.AirRobotController.Proxy.InitCMDRequest)(transformFrom));
            transformTo.Robot = transformedSource.Robot;
            transformTo.Name = transformedSource.Name;
            transformTo.Location = transformedSource.Location;
            transformTo.Rotation = transformedSource.Rotation;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of the same four members toward the Proxy side.
        /// </summary>
        public static object Robotics_AirRobotController_InitCMDRequest_TO_Robotics_AirRobotController_Proxy_InitCMDRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.InitCMDRequest transformTo = new Robotics.AirRobotController.Proxy.InitCMDRequest();
            Robotics.AirRobotController.InitCMDRequest transformedSource = ((Robotics.AirRobotController.InitCMDRequest)(transformFrom));
            transformTo.Robot = transformedSource.Robot;
            transformTo.Name = transformedSource.Name;
            transformTo.Location = transformedSource.Location;
            transformTo.Rotation = transformedSource.Rotation;
            return transformTo;
        }
        
        /// <summary>
        /// Copies Type and Name into a new request; nothing else is read.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_GetConfCMDRequest_TO_Robotics_AirRobotController_GetConfCMDRequest(object transformFrom) {
            Robotics.AirRobotController.GetConfCMDRequest transformTo = new Robotics.AirRobotController.GetConfCMDRequest();
            Robotics.AirRobotController.Proxy.GetConfCMDRequest transformedSource = ((Robotics.AirRobotController.Proxy.GetConfCMDRequest)(transformFrom));
            transformTo.Type = transformedSource.Type;
            transformTo.Name = transformedSource.Name;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of Type and Name.
        /// </summary>
        public static object Robotics_AirRobotController_GetConfCMDRequest_TO_Robotics_AirRobotController_Proxy_GetConfCMDRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.GetConfCMDRequest transformTo = new Robotics.AirRobotController.Proxy.GetConfCMDRequest();
            Robotics.AirRobotController.GetConfCMDRequest transformedSource = ((Robotics.AirRobotController.GetConfCMDRequest)(transformFrom));
            transformTo.Type = transformedSource.Type;
            transformTo.Name = transformedSource.Name;
            return transformTo;
        }
        
        /// <summary>
        /// Copies the four velocity members and Normalized unchanged. Whatever Normalized holds, no
        /// scaling or clamping happens here.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_DriveAerialCMDRequest_TO_Robotics_AirRobotController_DriveAerialCMDRequest(object transformFrom) {
            Robotics.AirRobotController.DriveAerialCMDRequest transformTo = new Robotics.AirRobotController.DriveAerialCMDRequest();
            Robotics.AirRobotController.Proxy.DriveAerialCMDRequest transformedSource = ((Robotics.AirRobotController.Proxy.DriveAerialCMDRequest)(transformFrom));
            transformTo.AltitudeVelocity = transformedSource.AltitudeVelocity;
            transformTo.LinearVelocity = transformedSource.LinearVelocity;
            transformTo.LateralVelocity = transformedSource.LateralVelocity;
            transformTo.RotationalVelocity = transformedSource.RotationalVelocity;
            transformTo.Normalized = transformedSource.Normalized;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of the drive command toward the Proxy side.
        /// </summary>
        public static object Robotics_AirRobotController_DriveAerialCMDRequest_TO_Robotics_AirRobotController_Proxy_DriveAerialCMDRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.DriveAerialCMDRequest transformTo = new Robotics.AirRobotController.Proxy.DriveAerialCMDRequest();
            Robotics.AirRobotController.DriveAerialCMDRequest transformedSource = ((Robotics.AirRobotController.DriveAerialCMDRequest)(transformFrom));
            transformTo.AltitudeVelocity = transformedSource.AltitudeVelocity;
            transformTo.LinearVelocity = transformedSource.LinearVelocity;
            transformTo.LateralVelocity = transformedSource.LateralVelocity;
            transformTo.RotationalVelocity = transformedSource.RotationalVelocity;
            transformTo.Normalized = transformedSource.Normalized;
            return transformTo;
        }
        
        /// <summary>
        /// Copies Name, then rebuilds the Link list with the same LinkProperty converter that
        /// MisStatus uses, keeping nulls and order.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_MisPkgCMDRequest_TO_Robotics_AirRobotController_MisPkgCMDRequest(object transformFrom) {
            Robotics.AirRobotController.MisPkgCMDRequest transformTo = new Robotics.AirRobotController.MisPkgCMDRequest();
            Robotics.AirRobotController.Proxy.MisPkgCMDRequest transformedSource = ((Robotics.AirRobotController.Proxy.MisPkgCMDRequest)(transformFrom));
            transformTo.Name = transformedSource.Name;
            // A null Link list becomes null, while an empty one becomes a new empty list.
            if ((transformedSource.Link != null)) {
                int count = transformedSource.Link.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.LinkProperty> listForLink = new System.Collections.Generic.List<Robotics.AirRobotController.LinkProperty>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.LinkProperty arrayItem = null;
                    if ((transformedSource.Link[i] != null)) {
                        arrayItem = ((Robotics.AirRobotController.LinkProperty)(Robotics_AirRobotController_Proxy_LinkProperty_TO_Robotics_AirRobotController_LinkProperty(transformedSource.Link[i])));
                    }
                    else {
                        arrayItem = null;
                    }
                    listForLink.Add(arrayItem);
                }
                transformTo.Link = listForLink;
            }
            else {
                transformTo.Link = null;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Proxy-bound version of the same conversion. A null Link list leaves the Proxy member at
        /// its constructor value.
        /// </summary>
        public static object Robotics_AirRobotController_MisPkgCMDRequest_TO_Robotics_AirRobotController_Proxy_MisPkgCMDRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.MisPkgCMDRequest transformTo = new Robotics.AirRobotController.Proxy.MisPkgCMDRequest();
            Robotics.AirRobotController.MisPkgCMDRequest transformedSource = ((Robotics.AirRobotController.MisPkgCMDRequest)(transformFrom));
            transformTo.Name = transformedSource.Name;
            System.Collections.Generic.List<Robotics.AirRobotController.LinkProperty> source = transformedSource.Link;
            if ((source != null)) {
                int count = source.Count;
                System.Collections.Generic.List<Robotics.AirRobotController.Proxy.LinkProperty> listForLink = new System.Collections.Generic.List<Robotics.AirRobotController.Proxy.LinkProperty>(count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    Robotics.AirRobotController.Proxy.LinkProperty arrayItem = null;
                    Robotics.AirRobotController.LinkProperty sourceItem = source[i];
                    if ((sourceItem != null)) {
                        arrayItem = ((Robotics.AirRobotController.Proxy.LinkProperty)(Robotics_AirRobotController_LinkProperty_TO_Robotics_AirRobotController_Proxy_LinkProperty(sourceItem)));
                    }
                    listForLink.Add(arrayItem);
                }
                transformTo.Link = listForLink;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Copies RobotName, CamName and IP into a new request.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_ImgSvrCamCMDRequest_TO_Robotics_AirRobotController_ImgSvrCamCMDRequest(object transformFrom) {
            Robotics.AirRobotController.ImgSvrCamCMDRequest transformTo = new Robotics.AirRobotController.ImgSvrCamCMDRequest();
            Robotics.AirRobotController.Proxy.ImgSvrCamCMDRequest transformedSource = ((Robotics.AirRobotController.Proxy.ImgSvrCamCMDRequest)(transformFrom));
            transformTo.RobotName = transformedSource.RobotName;
            transformTo.CamName = transformedSource.CamName;
            transformTo.IP = transformedSource.IP;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of the three members toward the Proxy side.
        /// </summary>
        public static object Robotics_AirRobotController_ImgSvrCamCMDRequest_TO_Robotics_AirRobotController_Proxy_ImgSvrCamCMDRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.ImgSvrCamCMDRequest transformTo = new Robotics.AirRobotController.Proxy.ImgSvrCamCMDRequest();
            Robotics.AirRobotController.ImgSvrCamCMDRequest transformedSource = ((Robotics.AirRobotController.ImgSvrCamCMDRequest)(transformFrom));
            transformTo.RobotName = transformedSource.RobotName;
            transformTo.CamName = transformedSource.CamName;
            transformTo.IP = transformedSource.IP;
            return transformTo;
        }
        
        /// <summary>
        /// Returns the cached ImgSvrOKCMDRequest without reading the input.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_ImgSvrOKCMDRequest_TO_Robotics_AirRobotController_ImgSvrOKCMDRequest(object transformFrom) {
            return _cachedImgSvrOKCMDRequest;
        }
        
        /// <summary>
        /// Returns the cached Proxy ImgSvrOKCMDRequest without reading the input.
        /// </summary>
        public static object Robotics_AirRobotController_ImgSvrOKCMDRequest_TO_Robotics_AirRobotController_Proxy_ImgSvrOKCMDRequest(object transformFrom) {
            return _cachedProxyImgSvrOKCMDRequest;
        }
        
        /// <summary>
        /// Copies ten members: TimeStamp, Name, latitude and longitude each split into degrees,
        /// minutes and cardinal, plus Fix and Satellites. No normalization is done between degrees
        /// and minutes; each part passes through as stored.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_GPS_TO_Robotics_AirRobotController_GPS(object transformFrom) {
            Robotics.AirRobotController.GPS transformTo = new Robotics.AirRobotController.GPS();
            Robotics.AirRobotController.Proxy.GPS transformedSource = ((Robotics.AirRobotController.Proxy.GPS)(transformFrom));
            transformTo.TimeStamp = transformedSource.TimeStamp;
            transformTo.Name = transformedSource.Name;
            transformTo.LatitudeDegrees = transformedSource.LatitudeDegrees;
            transformTo.LatitudeMinutes = transformedSource.LatitudeMinutes;
            transformTo.LatitudeCardinal = transformedSource.LatitudeCardinal;
            transformTo.LongitudeDegrees = transformedSource.LongitudeDegrees;
            transformTo.LongitudeMinutes = transformedSource.LongitudeMinutes;
            transformTo.LongitudeCardinal = transformedSource.LongitudeCardinal;
            transformTo.Fix = transformedSource.Fix;
            transformTo.Satellites = transformedSource.Satellites;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy. The Proxy-bound GPSMSGRequest converter calls it for its gps member.
        /// </summary>
        public static object Robotics_AirRobotController_GPS_TO_Robotics_AirRobotController_Proxy_GPS(object transformFrom) {
            Robotics.AirRobotController.Proxy.GPS transformTo = new Robotics.AirRobotController.Proxy.GPS();
            Robotics.AirRobotController.GPS transformedSource = ((Robotics.AirRobotController.GPS)(transformFrom));
            transformTo.TimeStamp = transformedSource.TimeStamp;
            transformTo.Name = transformedSource.Name;
            transformTo.LatitudeDegrees = transformedSource.LatitudeDegrees;
            transformTo.LatitudeMinutes = transformedSource.LatitudeMinutes;
            transformTo.LatitudeCardinal = transformedSource.LatitudeCardinal;
            transformTo.LongitudeDegrees = transformedSource.LongitudeDegrees;
            transformTo.LongitudeMinutes = transformedSource.LongitudeMinutes;
            transformTo.LongitudeCardinal = transformedSource.LongitudeCardinal;
            transformTo.Fix = transformedSource.Fix;
            transformTo.Satellites = transformedSource.Satellites;
            return transformTo;
        }
        
        /// <summary>
        /// Copies TimeStamp, Name and the six pose members. The layout matches StartPoses plus
        /// TimeStamp, but the types are distinct, so the StartPoses converter cannot be reused.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_GroundTruth_TO_Robotics_AirRobotController_GroundTruth(object transformFrom) {
            Robotics.AirRobotController.GroundTruth transformTo = new Robotics.AirRobotController.GroundTruth();
            Robotics.AirRobotController.Proxy.GroundTruth transformedSource = ((Robotics.AirRobotController.Proxy.GroundTruth)(transformFrom));
            transformTo.TimeStamp = transformedSource.TimeStamp;
            transformTo.Name = transformedSource.Name;
            transformTo.xPos = transformedSource.xPos;
            transformTo.yPos = transformedSource.yPos;
            transformTo.zPos = transformedSource.zPos;
            transformTo.xRot = transformedSource.xRot;
            transformTo.yRot = transformedSource.yRot;
            transformTo.zRot = transformedSource.zRot;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of the same eight members toward the Proxy side.
        /// </summary>
        public static object Robotics_AirRobotController_GroundTruth_TO_Robotics_AirRobotController_Proxy_GroundTruth(object transformFrom) {
            Robotics.AirRobotController.Proxy.GroundTruth transformTo = new Robotics.AirRobotController.Proxy.GroundTruth();
            Robotics.AirRobotController.GroundTruth transformedSource = ((Robotics.AirRobotController.GroundTruth)(transformFrom));
            transformTo.TimeStamp = transformedSource.TimeStamp;
            transformTo.Name = transformedSource.Name;
            transformTo.xPos = transformedSource.xPos;
            transformTo.yPos = transformedSource.yPos;
            transformTo.zPos = transformedSource.zPos;
            transformTo.xRot = transformedSource.xRot;
            transformTo.yRot = transformedSource.yRot;
            transformTo.zRot = transformedSource.zRot;
            return transformTo;
        }
        
        /// <summary>
        /// Copies Type, TimeStamp, LightOn, LightIntensity, Battery and ViewNum by assignment.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_BotStatus_TO_Robotics_AirRobotController_BotStatus(object transformFrom) {
            Robotics.AirRobotController.BotStatus transformTo = new Robotics.AirRobotController.BotStatus();
            Robotics.AirRobotController.Proxy.BotStatus transformedSource = ((Robotics.AirRobotController.Proxy.BotStatus)(transformFrom));
            transformTo.Type = transformedSource.Type;
            transformTo.TimeStamp = transformedSource.TimeStamp;
            transformTo.LightOn = transformedSource.LightOn;
            transformTo.LightIntensity = transformedSource.LightIntensity;
            transformTo.Battery = transformedSource.Battery;
            transformTo.ViewNum = transformedSource.ViewNum;
            return transformTo;
        }
        
        /// <summary>
        /// Mirror copy of the same six members toward the Proxy side.
        /// </summary>
        public static object Robotics_AirRobotController_BotStatus_TO_Robotics_AirRobotController_Proxy_BotStatus(object transformFrom) {
            Robotics.AirRobotController.Proxy.BotStatus transformTo = new Robotics.AirRobotController.Proxy.BotStatus();
            Robotics.AirRobotController.BotStatus transformedSource = ((Robotics.AirRobotController.BotStatus)(transformFrom));
            transformTo.Type = transformedSource.Type;
            transformTo.TimeStamp = transformedSource.TimeStamp;
            transformTo.LightOn = transformedSource.LightOn;
            transformTo.LightIntensity = transformedSource.LightIntensity;
            transformTo.Battery = transformedSource.Battery;
            transformTo.ViewNum = transformedSource.ViewNum;
            return transformTo;
        }
        
        /// <summary>
        /// Converts the single nested gps through the GPS converter, which produces a new GPS
        /// object rather than sharing the Proxy one.
        /// </summary>
        public static object Robotics_AirRobotController_Proxy_GPSMSGRequest_TO_Robotics_AirRobotController_GPSMSGRequest(object transformFrom) {
            Robotics.AirRobotController.GPSMSGRequest transformTo = new Robotics.AirRobotController.GPSMSGRequest();
            Robotics.AirRobotController.Proxy.GPSMSGRequest transformedSource = ((Robotics.AirRobotController.Proxy.GPSMSGRequest)(transformFrom));
            // A null gps is carried over as null, because the GPS converter would throw when
            // reading members of null.
            if ((transformedSource.gps != null)) {
                transformTo.gps = ((Robotics.AirRobotController.GPS)(Robotics_AirRobotController_Proxy_GPS_TO_Robotics_AirRobotController_GPS(transformedSource.gps)));
            }
            else {
                transformTo.gps = null;
            }
            return transformTo;
        }
        
        /// <summary>
        /// Proxy-bound version: the nested gps is converted into a new Proxy GPS.
        /// </summary>
        public static object Robotics_AirRobotController_GPSMSGRequest_TO_Robotics_AirRobotController_Proxy_GPSMSGRequest(object transformFrom) {
            Robotics.AirRobotController.Proxy.GPSMSGRequest transformTo = new Robotics.AirRobotController.Proxy.GPSMSGRequest();
            Robotics.AirRobotController.GPSMSGRequest transformedSource = ((Robotics.AirRobotController.GPSMSGRequest)(transformFrom));
            Robotics.AirRobotController.GPS source = transformedSource.gps;
            // When gps is null, the Proxy member is not assigned and keeps its constructor value.
            if ((source != null)) {
                transformTo.gps = ((Robotics.AirRobotController.Proxy.GPS)(Robotics_AirRobotController_GPS_TO_Robotics_AirRobotController_Proxy_GPS(source)));
            }
            return transformTo;
        }
    }
}
