/*
 * Converts objects to BinaryFormatter bytes and back. Serialize writes the whole object graph to a
 * memory stream and copies it out. Deserialize reads one graph back through a binder that resolves
 * each type named in the stream. The binder throws SerializationException for any type that is not
 * a primitive, from this assembly, on a fixed list of System types, or a
 * System.Collections.Generic type without delegate fields. It checks array element types and
 * generic arguments recursively.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace udplib
{
    public class FormatterHelper
    {
        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <returns>byte[]</returns>
        public static byte[] Serialize(object obj)
        {
            BinaryFormatter formatter = new BinaryFormatter();

            // 10240 is only the starting capacity; the stream grows for larger graphs.
            using (MemoryStream stream = new MemoryStream(10240))
            {
                formatter.Serialize(stream, obj);
                // Serialize leaves the position at the end, so without this seek the Read below
                // would copy nothing.
                stream.Seek(0, SeekOrigin.Begin);
                byte[] buffer = new byte[(int)stream.Length];
                stream.Read(buffer, 0, buffer.Length);
                stream.Close();
                return buffer;
            }
        }

        /// <summary>
        /// 反序列化为对象
        /// </summary>
        /// <returns>object</returns>
        public static object Deserialize(byte[] buffer)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            // Every type lookup during this call goes through AllowedTypesBinder.BindToType.
            formatter.Binder = new AllowedTypesBinder();

            // Wraps the given buffer read-only. A null buffer throws at buffer.Length, and bytes
            // after the first graph are not read.
            using (MemoryStream stream =
                new MemoryStream(buffer, 0, buffer.Length, false))
            {
                object obj = formatter.Deserialize(stream);
                stream.Close();
                return obj;
            }
        }

        private sealed class AllowedTypesBinder : SerializationBinder
        {
            /// <summary>
            /// Name of this library's assembly, compared with the assembly each stream type names.
            /// </summary>
            private static readonly string OwnAssembly = typeof(FormatterHelper).Assembly.GetName().Name;

            private static readonly HashSet<string> AllowedTypes = new HashSet<string>
            {
                "System.Net.IPEndPoint",
                "System.Net.IPAddress",
                "System.Net.Sockets.AddressFamily",
                "System.String",
                "System.DateTime",
                "System.TimeSpan",
                "System.Guid"
            };

            /// <summary>
            /// Checks twice: first by the names in the stream, before anything is loaded, then on
            /// the loaded Type. For example, a List`1 of udpUser passes the first test by its
            /// prefix, then IsAllowed checks udpUser as its generic argument.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                bool allowed = new AssemblyName(assemblyName).Name == OwnAssembly
                    || typeName.StartsWith("System.Collections.Generic.", StringComparison.Ordinal)
                    || AllowedTypes.Contains(typeName);
                if (!allowed)
                {
                    throw new SerializationException(typeName);
                }
                // Passing true makes an unresolvable name throw rather than return null.
                Type type = Type.GetType(typeName + ", " + assemblyName, true);
                if (!IsAllowed(type))
                {
                    throw new SerializationException(typeName);
                }
                return type;
            }

            private static bool IsAllowed(Type type)
            {
                // Arrays are judged by their element type, so byte[] passes as primitive and
                // udpUser[] passes by assembly.
                if (type.IsArray)
                {
                    return IsAllowed(type.GetElementType());
                }
                // A generic type fails if any argument fails, even when its definition alone would
                // pass.
                if (type.IsGenericType && !type.GetGenericArguments().All(IsAllowed))
                {
                    return false;
                }
                // A collection type must also come from the assembly of List<> or LinkedList<> and
                // hold no delegate field at any level.
                return type.IsPrimitive
                    || type.Assembly.GetName().Name == OwnAssembly
                    || AllowedTypes.Contains(type.FullName)
                    || (type.Namespace == "System.Collections.Generic"
                        && (type.Assembly == typeof(List<>).Assembly || type.Assembly == typeof(LinkedList<>).Assembly)
                        && !HasDelegateField(type));
            }

            private static bool HasDelegateField(Type type)
            {
                // Walks each base class, because DeclaredOnly returns the fields of one level
                // only. Any instance field of a delegate type makes the result true.
                for (Type t = type; t != null; t = t.BaseType)
                {
                    if (t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .Any(f => typeof(Delegate).IsAssignableFrom(f.FieldType)))
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
}
