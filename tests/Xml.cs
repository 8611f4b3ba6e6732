using System;
using System.IO;
using System.Xml.Serialization;

namespace velviVex.Tests
{
    /// <summary>
    /// Writes and reads the library's classes with XmlSerializer, as a caller does.
    /// </summary>
    static class Xml
    {
        public static string Write(object value)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(writer, value);
            return writer.ToString();
        }

        public static object Read(Type type, string xml)
        {
            return new XmlSerializer(type).Deserialize(new StringReader(xml));
        }

        public static T Read<T>(string xml)
        {
            return (T)Read(typeof(T), xml);
        }
    }
}
