// Stand-in for the framework's binary serializer registry and message-object contract.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace GEst.Common
{
    /// <summary>Writes and reads values of one registered type.</summary>
    public interface IBinarySerializableWrapper
    {
        void Pack(BinaryWriter writer, object value);
        object UnPack(BinaryReader reader);
    }

    /// <summary>An object sent as JSON.</summary>
    public interface IMessageObject
    {
        JObject GetJsonObject();
        void FillFromJsonObject(JObject obj);
    }

}

namespace GEst.Common.BinarySerializables
{
    /// <summary>Types by short key. A type without a wrapper has Pack(BinaryWriter) and a constructor from BinaryReader.</summary>
    public static class BinarySerializer
    {
        static readonly Dictionary<string, IBinarySerializableWrapper> byKey = new Dictionary<string, IBinarySerializableWrapper>();
        static readonly Dictionary<Type, string> keys = new Dictionary<Type, string>();

        public static void RegisterType<T>(string key) { RegisterType<T>(key, new ReflectionWrapper(typeof(T))); }
        public static void RegisterType<T>(string key, IBinarySerializableWrapper wrapper)
        {
            lock (byKey) { byKey[key] = wrapper; keys[typeof(T)] = key; }
        }

        /// <summary>Writes the type's key and the value.</summary>
        public static void Pack(BinaryWriter writer, object value)
        {
            string key;
            lock (byKey) if (!keys.TryGetValue(value.GetType(), out key)) throw new ArgumentException("Type is not registered: " + value.GetType());
            writer.Write(key);
            byKey[key].Pack(writer, value);
        }
        public static object UnPack(BinaryReader reader)
        {
            string key = reader.ReadString();
            IBinarySerializableWrapper w;
            lock (byKey) if (!byKey.TryGetValue(key, out w)) throw new ArgumentException("Key is not registered: " + key);
            return w.UnPack(reader);
        }

        class ReflectionWrapper : IBinarySerializableWrapper
        {
            readonly Type type;
            public ReflectionWrapper(Type type) { this.type = type; }
            public void Pack(BinaryWriter writer, object value) { type.GetMethod("Pack", new[] { typeof(BinaryWriter) }).Invoke(value, new object[] { writer }); }
            public object UnPack(BinaryReader reader) { return Activator.CreateInstance(type, reader); }
        }
    }
}
