/*
 * Serializes objects to XML text and reads them back with XmlSerializer, building a new serializer
 * for the given type on every call.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace fenlanix.Express
{
    /// <summary>
    /// XML序列化（UTF-8，不带命名空间）
    /// </summary>
    public static class XmlUtil
    {
        public static string Serializer(Type type, object obj)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // The empty prefix-to-namespace pair stops the serializer from adding xsi and xsd
            // declarations to the root element.
            ns.Add("", "");
            XmlSerializer serializer = new XmlSerializer(type);
            using (MemoryStream ms = new MemoryStream())
            {
                // UTF8Encoding(false) keeps a byte order mark out of the stream, so the returned
                // string does not start with an invisible U+FEFF.
                using (XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    serializer.Serialize(writer, obj, ns);
                }
                // The writer's using block must close first so that its buffered output is flushed
                // into ms before ToArray reads it.
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public static object Deserialize(Type type, string xml)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (StringReader reader = new StringReader(xml))
            {
                // Text that does not match the type's XML shape makes Deserialize throw
                // InvalidOperationException.
                return serializer.Deserialize(reader);
            }
        }
    }
}
