/*
 * Round-trips objects through XML with XmlSerializer: an object is written by its runtime type to
 * a string that is parsed into a document, and the root element is read back as T.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Framework.Common
{
    public static class Utils
    {
        public static XmlDocument SerializeToXmlDocument(object value)
        {
            XmlDocument document = new XmlDocument();
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value);
                document.LoadXml(writer.ToString());
            }
            return document;
        }

        public static T DeserializeFromXmlDocument<T>(XmlDocument document)
        {
            // A null document, or one with no root, gives default(T) instead of throwing.
            if (document == null || document.DocumentElement == null)
            {
                return default(T);
            }
            using (XmlNodeReader reader = new XmlNodeReader(document.DocumentElement))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
