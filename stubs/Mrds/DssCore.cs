// Stand-in for the core of Decentralized Software Services (DSS) in Microsoft Robotics Developer Studio,
// which no package registry serves: the data-contract and service attributes, serialization, transforms and
// the directory of running ports. Only what the AirRobotController parts and their host call. Not the real library.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Ccr.Core;

namespace Microsoft.Dss.Core
{
    public interface IDssSerializable
    {
        void CopyTo(IDssSerializable target);
        void Serialize(BinaryWriter writer);
        object Deserialize(BinaryReader reader);
    }

    /// <summary>
    /// The ports of this host by name: services, partners registered by the host, and subscribers.
    /// </summary>
    public static class DssDirectory
    {
        private static readonly Dictionary<string, IPort> _ports = new Dictionary<string, IPort>();

        /// <summary>
        /// Registers the port under the name (a unique one when the name is taken) and returns that name.
        /// </summary>
        public static string Register(string name, IPort port)
        {
            lock (_ports)
            {
                string unique = name;
                for (int i = 1; _ports.ContainsKey(unique) && _ports[unique] != port; i++)
                    unique = name + "/" + i;
                _ports[unique] = port;
                return unique;
            }
        }

        public static IPort Lookup(string name)
        {
            lock (_ports)
            {
                IPort port;
                return name != null && _ports.TryGetValue(name, out port) ? port : null;
            }
        }
    }

    public class DssOperationsPortMetadata
    {
        public DssOperationsPortMetadata(IPort port, string contract, string name, string description)
        {
            Port = port;
            Contract = contract;
            Name = name;
        }

        public IPort Port { get; private set; }
        public string Contract { get; private set; }
        public string Name { get; private set; }
    }

    public class DssCombinedOperationsPort
    {
        public DssOperationsPortMetadata[] Metadata { get; private set; }

        protected void Initialize(DssOperationsPortMetadata[] metadata)
        {
            Metadata = metadata;
        }
    }
}

namespace Microsoft.Dss.Core.Attributes
{
    public delegate object Transform(object transformFrom);

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
    public class DataContractAttribute : Attribute
    {
        public string Namespace { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DataMemberAttribute : Attribute
    {
        public int Order { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ContractAttribute : Attribute
    {
        public ContractAttribute(string identifier)
        {
            Identifier = identifier;
        }

        public string Identifier { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class ServicePortAttribute : Attribute
    {
        public ServicePortAttribute() { }

        public ServicePortAttribute(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }
        public bool AllowMultipleInstances { get; set; }
    }

    public enum PartnerCreationPolicy
    {
        UseExisting,
        CreateAlways
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class PartnerAttribute : Attribute
    {
        public PartnerAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
        public string Contract { get; set; }
        public PartnerCreationPolicy CreationPolicy { get; set; }
    }

    public enum ServiceHandlerBehavior
    {
        /// <summary>
        /// This stub defines only Exclusive, unlike DSS, whose ServiceHandlerBehavior also has
        /// Concurrent and Teardown.
        /// </summary>
        Exclusive
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ServiceHandlerAttribute : Attribute
    {
        public ServiceHandlerAttribute(ServiceHandlerBehavior behavior)
        {
            Behavior = behavior;
        }

        public ServiceHandlerBehavior Behavior { get; private set; }
    }
}

namespace Microsoft.Dss.Core.Transforms
{
    using Microsoft.Dss.Core.Attributes;

    /// <summary>
    /// Keeps the transforms between a service's own data types and its proxy's, by the type they take.
    /// </summary>
    public class TransformBase
    {
        private static readonly Dictionary<Type, Transform> _transforms = new Dictionary<Type, Transform>();

        public static void AddProxyTransform(Type proxyType, Transform transform)
        {
            lock (_transforms)
                _transforms[proxyType] = transform;
        }

        public static void AddSourceTransform(Type sourceType, Transform transform)
        {
            lock (_transforms)
                _transforms[sourceType] = transform;
        }

        public static Transform GetTransform(Type type)
        {
            lock (_transforms)
            {
                Transform transform;
                return _transforms.TryGetValue(type, out transform) ? transform : null;
            }
        }
    }
}

namespace Microsoft.Dss.Services.Serializer
{
    /// <summary>
    /// Writes a value as XML inside a binary stream; an image goes as its PNG bytes.
    /// </summary>
    public static class BinarySerializationHelper
    {
        public static void SerializeAsXml(BinaryWriter writer, object value)
        {
            object data = value;
            Image image = value as Image;
            if (image != null)
            {
                MemoryStream png = new MemoryStream();
                image.Save(png, ImageFormat.Png);
                data = png.ToArray();
            }
            StringWriter xml = new StringWriter();
            new XmlSerializer(data.GetType()).Serialize(xml, data);
            writer.Write(xml.ToString());
        }

        public static object DeserializeXml(BinaryReader reader, Type type)
        {
            bool image = typeof(Image).IsAssignableFrom(type);
            object data = new XmlSerializer(image ? typeof(byte[]) : type).Deserialize(new StringReader(reader.ReadString()));
            return image ? Image.FromStream(new MemoryStream((byte[])data)) : data;
        }
    }
}
