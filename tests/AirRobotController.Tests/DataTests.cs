/*
 * Checks that data survives conversion between the service's types and their proxy types, and the
 * proxy types' own binary serialization and cloning. The static constructor registers both
 * transform sets before any test runs. Each test walks the types of two assemblies and builds each
 * type twice: once fully filled by Filled, once with only its defaults. It then compares the
 * result with the original through AssertSameMembers, which walks properties by name and recurses
 * into nested objects and lists. A test also fails when fewer than 40 types were checked, so a
 * lookup that silently finds nothing cannot pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Xunit;

namespace AirRobotController.Tests
{
    public class DataTests
    {
        /// <summary>
        /// One type from each assembly is enough to locate it; these four assemblies are the ones
        /// the tests scan.
        /// </summary>
        static readonly Assembly Service = typeof(Robotics.AirRobotController.GPS).Assembly;
        static readonly Assembly Proxy = typeof(Robotics.AirRobotController.Proxy.GPS).Assembly;
        static readonly Assembly GuiService = typeof(Microsoft.Robotics.Services.RoboCupGUI.GPS).Assembly;
        static readonly Assembly GuiProxy = typeof(Microsoft.Robotics.Services.RoboCupGUI.Proxy.GPS).Assembly;

        /// <summary>
        /// Without this registration GetTransform returns null for every type, the first test skips
        /// them all, and only its count check fails.
        /// </summary>
        static DataTests()
        {
            Dss.Transforms.TransformAirRobotController.Transforms.Register();
            Dss.Transforms.TransformRoboCupGUI.Transforms.Register();
        }

        [Fact]
        public void TransformsCarryEveryMemberThereAndBack()
        {
            int checkedTypes = 0;
            foreach (Type type in Service.GetTypes().Concat(GuiService.GetTypes()))
            {
                Transform there = TransformBase.GetTransform(type);
                if (there == null)
                    continue;
                // The default instance leaves reference members null, so each transform, Serialize
                // and Clone must also cope with null strings, lists and images.
                foreach (object original in new[] { Filled(type), Activator.CreateInstance(type) })
                {
                    object proxy = there(original);
                    // A transform that handed back its input unchanged would pass the member
                    // comparison, so the type must change.
                    Assert.NotEqual(type, proxy.GetType());
                    AssertSameMembers(original, proxy, type.Name);
                    // The reverse transform is found by the proxy's type; if none is registered
                    // the null delegate call throws NullReferenceException.
                    AssertSameMembers(original, TransformBase.GetTransform(proxy.GetType())(proxy), type.Name);
                }
                checkedTypes++;
            }
            Assert.True(checkedTypes >= 40, checkedTypes + " types");
        }

        [Fact]
        public void SerializeAndCloneKeepEveryMember()
        {
            int checkedTypes = 0;
            foreach (Type type in Proxy.GetTypes().Concat(GuiProxy.GetTypes()).Where(t => typeof(IDssSerializable).IsAssignableFrom(t)))
            {
                foreach (object original in new[] { Filled(type), Activator.CreateInstance(type) })
                {
                    MemoryStream stream = new MemoryStream();
                    ((IDssSerializable)original).Serialize(new BinaryWriter(stream));
                    stream.Position = 0;
                    object read = ((IDssSerializable)Activator.CreateInstance(type)).Deserialize(new BinaryReader(stream));
                    // Deserialize must read exactly the bytes Serialize wrote, no fewer and no
                    // more.
                    Assert.Equal(stream.Length, stream.Position);
                    AssertSameMembers(original, read, type.Name);
                    // The cast requires every IDssSerializable proxy type to implement ICloneable
                    // as well; otherwise it throws InvalidCastException.
                    AssertSameMembers(original, ((ICloneable)original).Clone(), type.Name);
                }
                checkedTypes++;
            }
            Assert.True(checkedTypes >= 40, checkedTypes + " types");
        }

        static int _next;

        /// <summary>
        /// An instance with a distinct value in every member; a list holds a filled item and a null.
        /// </summary>
        static object Filled(Type type)
        {
            // The counter is shared by all calls, nested ones included, so sibling members get
            // different values. For example, a string, an int and then a float get "s1", 2 and
            // 3.5f, and a swap of two members shows up as a mismatch.
            int n = ++_next;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(int)) return n;
            // Adding 0.5 keeps the value exactly representable as a float, so the exact Equals
            // comparison further down holds after a round trip.
            if (type == typeof(float)) return n + 0.5f;
            if (type == typeof(bool)) return true;
            // The letter cycles through 'A' to 'Z'; n = 27 gives 'B'.
            if (type == typeof(char)) return (char)('A' + n % 26);
            if (type == typeof(Image))
            {
                Bitmap image = new Bitmap(3, 2);
                // Only pixel (1,1) carries the counter, and it is the only pixel AssertSameMembers
                // compares, along with the size.
                image.SetPixel(1, 1, Color.FromArgb(255, n % 256, 7, 9));
                return image;
            }
            object value = Activator.CreateInstance(type);
            // A list type is taken to be generic with its item type as the first argument. The
            // trailing null checks that null items are kept in place, not dropped.
            if (value is IList)
            {
                ((IList)value).Add(Filled(type.GetGenericArguments()[0]));
                ((IList)value).Add(null);
                return value;
            }
            // Read-only properties keep their defaults, but AssertSameMembers still compares them.
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.CanWrite))
                property.SetValue(value, Filled(property.PropertyType));
            return value;
        }

        static void AssertSameMembers(object expected, object actual, string path)
        {
            if (expected == null || actual == null)
            {
                Assert.True(expected == null && actual == null, path + " null on one side only");
                return;
            }
            Type type = expected.GetType();
            // Equals on a boxed primitive also needs the same type, so an int that became a float
            // fails here.
            if (type.IsPrimitive || expected is string)
                Assert.True(expected.Equals(actual), path + ": " + expected + " became " + actual);
            else if (expected is Image)
            {
                // Copying actual into a new Bitmap accepts any Image that comes back, for example
                // one decoded from PNG bytes.
                Bitmap a = (Bitmap)expected, b = new Bitmap((Image)actual);
                Assert.Equal(a.Size, b.Size);
                Assert.Equal(a.GetPixel(1, 1).ToArgb(), b.GetPixel(1, 1).ToArgb());
            }
            else if (expected is IList)
            {
                IList a = (IList)expected, b = (IList)actual;
                Assert.Equal(a.Count, b.Count);
                for (int i = 0; i < a.Count; i++)
                    AssertSameMembers(a[i], b[i], path + "[" + i + "]");
            }
            else
                foreach (PropertyInfo property in type.GetProperties())
                {
                    // Properties are matched by name because the two sides are usually different
                    // types. Properties that exist only on actual are never checked.
                    PropertyInfo other = actual.GetType().GetProperty(property.Name);
                    Assert.True(other != null, path + "." + property.Name + " is missing");
                    AssertSameMembers(property.GetValue(expected), other.GetValue(actual), path + "." + property.Name);
                }
        }
    }
}
